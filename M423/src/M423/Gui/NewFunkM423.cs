/*
 * Radio device tagged with a FunkModel attribute that gives the M423 model, UHF wave, NATO licence
 * and a resource type for its full name. It is built on BasisUkwFunkGeraet around one
 * RadioContext, a navigation panel and an update timer. On top of MMSI, ATIS, power, page, channel
 * and settings state it overrides call sign visibility and a secondary flag. It implements
 * IFunkDevice, IUkwFunkGeraetAufgaben, ISupportSprechfunk and ISupportSprechfunkHardware, and
 * exposes AufgabenEreignis and AufgabenWarteEreignis events.
 */
namespace M423.Gui
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Aufgaben;
    using Aufgaben.Interface;
    using CommonLib.Attributes;
    using CommonLib.Log;
    using DscControls.Advanced;
    using FunkCommon;
    using FunkCommon.Dsc;
    using FunkCommon.Sprechfunk;
    using Ibl.Framework.Devices.Funk;
    using M423.Logic;
    using M423.Properties;
    using WinFormExtensions;

    [FunkModel("M423", Wave.UHF, ModelLicence.NATO, typeof(M423Res), "STR_FullRadioNameM423")]
    public partial class NewFunkM423 : BasisUkwFunkGeraet, IFunkDevice, IUkwFunkGeraetAufgaben, ISupportSprechfunk, ISupportSprechfunkHardware
    {
        private static readonly ILog log = LogFactory.Create(typeof(NewFunkM423));
        /// <summary>
        /// Readonly, so it is set only while the device is constructed and every member works with
        /// that same RadioContext afterwards.
        /// </summary>
        private readonly RadioContext context;
        private EventHandler<AufgabenEreignisEventArgs> aufgabenEreignis;
        private EventHandler<AufgabenWarteEreignisEventArgs> aufgabenWarteEreignis;
        private System.ComponentModel.IContainer components;
        private NavigationPanel navigationPanel;
        private Timer updateTimer;

        public override object Einstellungen { get; set; }

        public override Mmsi Mmsi { get; set; }

        public override Atis Atis { get; set; }

        public override bool IsPowerOn { get; }

        public IDisplayPage CurrentPage { get; }

        public override bool IsOwnNumberVisible { get; set; }

        public override bool IsCallSignVisible { get; set; }

        public override bool IsSecondary { get; set; }

        public bool ShowTxButtonAsPushed { get; set; }

        public Rectangle MaxSprechfunkRectangle { get; }

        public AufgabenGerateTyp AufgabenGerateTyp { get; }

        public event EventHandler<AufgabenEreignisEventArgs> AufgabenEreignis;

        public event EventHandler<AufgabenWarteEreignisEventArgs> AufgabenWarteEreignis;

        public bool SpeakerVisible { get; set; }

        public int ActualChannel { get; set; }
    }
}
