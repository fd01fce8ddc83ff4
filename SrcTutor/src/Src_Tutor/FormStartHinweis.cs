/*
 * Declares a Windows Forms form with button, check box and component container fields.
 */
namespace Src_Tutor
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public class FormStartHinweis : Form
    {
        private Button button;
        private CheckBox checkBox;
        private IContainer components;
    }
}
