namespace M423.Properties
{
    /// <summary>
    /// Resources of the M423 radio.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class M423Res
    {
        private static System.Resources.ResourceManager mResourceManager;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager => M423Res.mResourceManager ?? (M423Res.mResourceManager = new System.Resources.ResourceManager("M423.Properties.M423Res", typeof(M423Res).Assembly));

        public static string STR_FullRadioNameM423
        {
            get
            {
                return M423Res.ResourceManager.GetString("STR_FullRadioNameM423");
            }
        }
    }
}
