/*
 * Declares a SplashBase subclass whose only added member is a component container field.
 */
namespace Src_Tutor
{
    using CommonLib.Design;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class FormStart : SplashBase
    {
        private IContainer components;

    }
}
