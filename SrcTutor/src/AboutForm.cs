using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Easy;
using FunkCommon;

internal sealed class AboutForm : Form
{
    private static readonly CommonLib.Log.ILog log = CommonLib.Log.LogManager.GetLogger();

    private FontFamily fontFamily;

    private IContainer components;

    private Button button1;

    private Button button2;

    private Label label1;

    private Label label2;

    private Label label3;

    private Label label4;

    private LinkLabel linkLabel;

    private Label label5;

    private Label label6;

    private Label label7;

    private Label label8;

    private Label label9;

    private Label label10;

    /// <summary>
    /// Declared with new, so it hides Form.ProductName; code holding the dialog as a plain Form
    /// reads the base value instead.
    /// </summary>
    public new string ProductName { get; }

    public new string ProductVersion { get; }

    public string CopyrightText { get; }

    public new string CompanyName { get; }

    public string WebsiteUrl { get; }
}
