/*
 * Holds a RufSpeicherEintrag entry together with an acknowledgement type, an attempt count and a
 * pending flag, all as settable properties.
 */
using FunkCommon.Dsc;
using FunkCommon.RufSpeicher;

sealed class AckState
{
    private RufSpeicherEintrag entry;

    private int attempts;

    private eIndAckn ackType;

    private bool isPending;

    public RufSpeicherEintrag Entry { get; set; }

    public int Attempts { get; set; }

    public eIndAckn AckType { get; set; }

    public bool IsPending { get; set; }
}
