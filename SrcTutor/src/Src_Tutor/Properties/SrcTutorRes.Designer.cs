using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonLib.Design;
using Src_Tutor.Properties;

namespace Src_Tutor.Properties
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class SrcTutorRes
	{
		private static System.Resources.ResourceManager mResourceManager;

		private static System.Globalization.CultureInfo resourceCulture;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Resources.ResourceManager ResourceManager => SrcTutorRes.mResourceManager ?? (SrcTutorRes.mResourceManager = new System.Resources.ResourceManager("Src_Tutor.Properties.SrcTutorRes", typeof(SrcTutorRes).Assembly));

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Globalization.CultureInfo Culture
		{
			get => SrcTutorRes.resourceCulture;
			set => SrcTutorRes.resourceCulture = value;
		}

		public static Bitmap check_mark => (Bitmap)SrcTutorRes.ResourceManager.GetObject("check_mark", SrcTutorRes.resourceCulture);

		public static Icon ClientStarted => (Icon)SrcTutorRes.ResourceManager.GetObject("ClientStarted", SrcTutorRes.resourceCulture);

		public static Bitmap EasyFunkHfIcon => (Bitmap)SrcTutorRes.ResourceManager.GetObject("EasyFunkHfIcon", SrcTutorRes.resourceCulture);

		public static Bitmap EasyFunkHfIconHd => (Bitmap)SrcTutorRes.ResourceManager.GetObject("EasyFunkHfIconHd", SrcTutorRes.resourceCulture);

		public static Bitmap EasyFunkIcon => (Bitmap)SrcTutorRes.ResourceManager.GetObject("EasyFunkIcon", SrcTutorRes.resourceCulture);

		public static Bitmap EasyFunkIconHd => (Bitmap)SrcTutorRes.ResourceManager.GetObject("EasyFunkIconHd", SrcTutorRes.resourceCulture);

		public static Bitmap feedbackIcon => (Bitmap)SrcTutorRes.ResourceManager.GetObject("feedbackIcon", SrcTutorRes.resourceCulture);

		public static string FormMain_CouldNotSaveUserSettings
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("FormMain_CouldNotSaveUserSettings", SrcTutorRes.resourceCulture);
			}
		}

		public static string FormMain_Fehler
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("FormMain_Fehler", SrcTutorRes.resourceCulture);
			}
		}

		public static Bitmap funkgeraetI => (Bitmap)SrcTutorRes.ResourceManager.GetObject("funkgeraetI", SrcTutorRes.resourceCulture);

		public static Bitmap funkgeraetII => (Bitmap)SrcTutorRes.ResourceManager.GetObject("funkgeraetII", SrcTutorRes.resourceCulture);

		public static Bitmap IconAufgabenSettings => (Bitmap)SrcTutorRes.ResourceManager.GetObject("IconAufgabenSettings", SrcTutorRes.resourceCulture);

		public static Bitmap IconAufgabenSettingsHd => (Bitmap)SrcTutorRes.ResourceManager.GetObject("IconAufgabenSettingsHd", SrcTutorRes.resourceCulture);

		public static Bitmap IconGeraeteSettings => (Bitmap)SrcTutorRes.ResourceManager.GetObject("IconGeraeteSettings", SrcTutorRes.resourceCulture);

		public static Bitmap IconGeraeteSettingsHd => (Bitmap)SrcTutorRes.ResourceManager.GetObject("IconGeraeteSettingsHd", SrcTutorRes.resourceCulture);

		public static Bitmap IconHandbuch => (Bitmap)SrcTutorRes.ResourceManager.GetObject("IconHandbuch", SrcTutorRes.resourceCulture);

		public static Bitmap IconHandbuchKlein => (Bitmap)SrcTutorRes.ResourceManager.GetObject("IconHandbuchKlein", SrcTutorRes.resourceCulture);

		public static Bitmap IconHandbuchKleinHd => (Bitmap)SrcTutorRes.ResourceManager.GetObject("IconHandbuchKleinHd", SrcTutorRes.resourceCulture);

		public static Bitmap IconHelp => (Bitmap)SrcTutorRes.ResourceManager.GetObject("IconHelp", SrcTutorRes.resourceCulture);

		public static Bitmap IconHelpHd => (Bitmap)SrcTutorRes.ResourceManager.GetObject("IconHelpHd", SrcTutorRes.resourceCulture);

		public static Bitmap IconNewPlayer => (Bitmap)SrcTutorRes.ResourceManager.GetObject("IconNewPlayer", SrcTutorRes.resourceCulture);

		public static Bitmap IconPhoneOver => (Bitmap)SrcTutorRes.ResourceManager.GetObject("IconPhoneOver", SrcTutorRes.resourceCulture);

		public static Bitmap IconSrcFragenkatalog => (Bitmap)SrcTutorRes.ResourceManager.GetObject("IconSrcFragenkatalog", SrcTutorRes.resourceCulture);

		public static Bitmap IconSrcVokabeln => (Bitmap)SrcTutorRes.ResourceManager.GetObject("IconSrcVokabeln", SrcTutorRes.resourceCulture);

		public static string ids_CouldNotOpenManual_Text
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("ids_CouldNotOpenManual_Text", SrcTutorRes.resourceCulture);
			}
		}

		public static string ids_CouldNotOpenManual_Title
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("ids_CouldNotOpenManual_Title", SrcTutorRes.resourceCulture);
			}
		}

		public static Bitmap info => (Bitmap)SrcTutorRes.ResourceManager.GetObject("info", SrcTutorRes.resourceCulture);

		public static Bitmap InfoBg => (Bitmap)SrcTutorRes.ResourceManager.GetObject("InfoBg", SrcTutorRes.resourceCulture);

		public static Bitmap infoHd => (Bitmap)SrcTutorRes.ResourceManager.GetObject("infoHd", SrcTutorRes.resourceCulture);

		public static Bitmap Journal => (Bitmap)SrcTutorRes.ResourceManager.GetObject("Journal", SrcTutorRes.resourceCulture);

		public static Bitmap Kopf => (Bitmap)SrcTutorRes.ResourceManager.GetObject("Kopf", SrcTutorRes.resourceCulture);

		public static Bitmap KopfKlein => (Bitmap)SrcTutorRes.ResourceManager.GetObject("KopfKlein", SrcTutorRes.resourceCulture);

		public static Bitmap Lock => (Bitmap)SrcTutorRes.ResourceManager.GetObject("Lock", SrcTutorRes.resourceCulture);

		public static Bitmap LockHd => (Bitmap)SrcTutorRes.ResourceManager.GetObject("LockHd", SrcTutorRes.resourceCulture);

		public static Bitmap Logo => (Bitmap)SrcTutorRes.ResourceManager.GetObject("Logo", SrcTutorRes.resourceCulture);

		public static Bitmap M505Aufgaben => (Bitmap)SrcTutorRes.ResourceManager.GetObject("M505Aufgaben", SrcTutorRes.resourceCulture);

		public static Bitmap M505FreeWork => (Bitmap)SrcTutorRes.ResourceManager.GetObject("M505FreeWork", SrcTutorRes.resourceCulture);

		public static Bitmap Microphone => (Bitmap)SrcTutorRes.ResourceManager.GetObject("Microphone", SrcTutorRes.resourceCulture);

		public static Bitmap MicrophoneHd => (Bitmap)SrcTutorRes.ResourceManager.GetObject("MicrophoneHd", SrcTutorRes.resourceCulture);

		public static Bitmap Network => (Bitmap)SrcTutorRes.ResourceManager.GetObject("Network", SrcTutorRes.resourceCulture);

		public static Bitmap Network_ConnectTo => (Bitmap)SrcTutorRes.ResourceManager.GetObject("Network_ConnectTo", SrcTutorRes.resourceCulture);

		public static Bitmap sateliteIcon => (Bitmap)SrcTutorRes.ResourceManager.GetObject("sateliteIcon", SrcTutorRes.resourceCulture);

		public static Bitmap sateliteIconHd => (Bitmap)SrcTutorRes.ResourceManager.GetObject("sateliteIconHd", SrcTutorRes.resourceCulture);

		public static Icon ServerStarted => (Icon)SrcTutorRes.ResourceManager.GetObject("ServerStarted", SrcTutorRes.resourceCulture);

		public static Bitmap settings_32 => (Bitmap)SrcTutorRes.ResourceManager.GetObject("settings_32", SrcTutorRes.resourceCulture);

		public static Bitmap settings_48 => (Bitmap)SrcTutorRes.ResourceManager.GetObject("settings_48", SrcTutorRes.resourceCulture);

		public static Icon SrcTutorIIb => (Icon)SrcTutorRes.ResourceManager.GetObject("SrcTutorIIb", SrcTutorRes.resourceCulture);

		public static string STR_ApplicationCouldntStart
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_ApplicationCouldntStart", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_AskRadioSettings
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_AskRadioSettings", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_Fehler => SrcTutorRes.ResourceManager.GetString("STR_Fehler", SrcTutorRes.resourceCulture);

		public static string STR_GeraeteNotFoundText
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_GeraeteNotFoundText", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HandMicroErkannt
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HandMicroErkannt", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HandMicroErkanntText
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HandMicroErkanntText", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HandMicroGetrennt
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HandMicroGetrennt", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HandMicroGetrenntText
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HandMicroGetrenntText", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HelpBtnAufgaben
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HelpBtnAufgaben", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HelpBtnClient
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HelpBtnClient", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HelpBtnContextHelp
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HelpBtnContextHelp", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HelpBtnEasyFunk => SrcTutorRes.ResourceManager.GetString("STR_HelpBtnEasyFunk", SrcTutorRes.resourceCulture);

		public static string STR_HelpBtnFreiesUeben
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HelpBtnFreiesUeben", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HelpBtnHandbuch
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HelpBtnHandbuch", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HelpBtnPlayer
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HelpBtnPlayer", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HelpBtnPrimary
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HelpBtnPrimary", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HelpBtnSecondary
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HelpBtnSecondary", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HelpBtnSeefunkKatalog
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HelpBtnSeefunkKatalog", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HelpBtnSeefunkVokabeln
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HelpBtnSeefunkVokabeln", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HelpBtnServer
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HelpBtnServer", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HelpBtnTheory
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HelpBtnTheory", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HelpBtnUkwTransmission
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HelpBtnUkwTransmission", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HelpFormMain
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_HelpFormMain", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_HelpLeitfaden => SrcTutorRes.ResourceManager.GetString("STR_HelpLeitfaden", SrcTutorRes.resourceCulture);

		public static string STR_Hint
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_Hint", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_IfYouChangeMode
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_IfYouChangeMode", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_IfYouEndAppNow => SrcTutorRes.ResourceManager.GetString("STR_IfYouEndAppNow", SrcTutorRes.resourceCulture);

		public static string STR_KeineAufgabenSettings
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_KeineAufgabenSettings", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_KeineGeraeteSettings
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_KeineGeraeteSettings", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_Language_Deutsch
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_Language_Deutsch", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_Language_Englisch
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_Language_Englisch", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_Language_French
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_Language_French", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_LanguageChanged_Message
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_LanguageChanged_Message", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_LanguageChanged_Title
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_LanguageChanged_Title", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_LicencingFailed => SrcTutorRes.ResourceManager.GetString("STR_LicencingFailed", SrcTutorRes.resourceCulture);

		public static string STR_LicenseExpired
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_LicenseExpired", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_LicenseExpireSoon
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_LicenseExpireSoon", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_LicenseInfo
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_LicenseInfo", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_LicenseInUse => SrcTutorRes.ResourceManager.GetString("STR_LicenseInUse", SrcTutorRes.resourceCulture);

		public static string STR_LicenseNotValid
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_LicenseNotValid", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_LicenseNotValidText
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_LicenseNotValidText", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_LicenseValidUntil
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_LicenseValidUntil", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_LicenseValidUntil2
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_LicenseValidUntil2", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_LicFehler
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_LicFehler", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_LicFehlerCap
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_LicFehlerCap", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_LoadError
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_LoadError", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_ModeFree
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_ModeFree", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_ModeNetwork
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_ModeNetwork", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_ModeTasks
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_ModeTasks", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_NetConfigNotStarted
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_NetConfigNotStarted", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_NetConnected
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_NetConnected", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_NetConnection
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_NetConnection", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_NetConnectionActive
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_NetConnectionActive", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_NetConnectionBroken
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_NetConnectionBroken", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_NetConnectionNowActive
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_NetConnectionNowActive", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_NetServerConnected
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_NetServerConnected", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_NoCommercialUse
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_NoCommercialUse", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_PleaseUseUsbStick
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_PleaseUseUsbStick", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_ReallyChangeMode
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_ReallyChangeMode", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_ReallyCloseApp
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_ReallyCloseApp", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_RestartAppForChange
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_RestartAppForChange", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_WarningClientLicence
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_WarningClientLicence", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_WarningClientLicence2
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_WarningClientLicence2", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_YouDisconnectServer
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_YouDisconnectServer", SrcTutorRes.resourceCulture);
			}
		}

		public static string STR_YouWillDisconnectAll
		{
			get
			{
				return SrcTutorRes.ResourceManager.GetString("STR_YouWillDisconnectAll", SrcTutorRes.resourceCulture);
			}
		}
	}
}
