/*
 * Display control that carries a settable channel number.
 */
namespace M423.Display
{
    public class DChannelSelectBox : DControl
    {
        private int channel;

        public int Channel { get; set; }
    }
}
