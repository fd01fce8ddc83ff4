/*
 * Data holder for one DSC call request: sender and recipient MMSI, position, priority, channel, an
 * acknowledgement flag, a distress flag with nature and position, and the DscCall itself.
 */
using FunkCommon.Dsc;

sealed class DscCallRequest
{
    private Mmsi sender;

    private Mmsi recipient;

    private Position position;

    private ePriority priority;

    private int channel;

    private bool isAcknowledged;

    private eDistressNature distressNature;

    private bool isDistress;

    private Position distressPosition;

    private DscCall call;

    /// <summary>
    /// Position, priority, channel, acknowledgement and sender are internal to the assembly, while
    /// the distress data, recipient and call are public.
    /// </summary>
    internal Position Position { get; set; }

    internal ePriority Priority { get; set; }

    internal int Channel { get; set; }

    internal bool IsAcknowledged { get; set; }

    internal Mmsi Sender { get; set; }

    public eDistressNature DistressNature { get; set; }

    public bool IsDistress { get; set; }

    public Mmsi Recipient { get; set; }

    public Position DistressPosition { get; set; }

    public DscCall Call { get; set; }
}
