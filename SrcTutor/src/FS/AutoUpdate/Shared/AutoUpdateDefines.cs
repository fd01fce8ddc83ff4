/*
 * Holds only string constants: an executable file name, command-line switches with a
 * three-placeholder format template, and registry key segments and value names; nothing here keeps
 * state.
 */
namespace FS.AutoUpdate.Shared
{
    using System;

    public static class AutoUpdateDefines
    {
        public const string Filename = "AutoUpdate.exe";

        public static class Args
        {
            public const string NoAutoClose = "-noAutoClose";
            /// <summary>
            /// Composite format for string.Format, where {0} and {2} go in bare and {1} goes inside
            /// escaped double quotes, so a title with spaces stays one argument.
            /// </summary>
            public const string Template = "-license={0} -title=\"{1}\" -version={2}";
            public const string UiAlwaysVisible = "-uiAlwaysVisible";
        }

        public static class Registry
        {
            public const string AutoUpdate = "AutoUpdate";
            public const string ElsarixSoftware = "Elsarix Software";
            /// <summary>
            /// Software, ElsarixSoftware and AutoUpdate joined with backslashes.
            /// </summary>
            public const string FullPath = Software + @"\" + ElsarixSoftware + @"\" + AutoUpdate;
            public const string Password = "Password";
            public const string Software = "Software";
            public const string Uri = "Uri";
            public const string UseCredentials = "UseCredentials";
            public const string UseProxy = "UseProxy";
            public const string Username = "Username";
        }
    }
}
