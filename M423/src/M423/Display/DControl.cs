/*
 * Abstract base for display controls, storing an arbitrary tag object and a text that subclasses
 * can override.
 */
namespace M423.Display
{
    public abstract class DControl
    {
        private object tag;
        private string text;

        public object Tag
        {
            get { return tag; }
            set { tag = value; }
        }

        public virtual string Text
        {
            get { return text; }
            set { text = value; }
        }
    }
}
