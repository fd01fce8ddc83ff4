/*
 * Radio device built on BasisUkwFunkGeraet that combines a control panel, a display panel, a
 * status label and an update timer around one RadioContext. Next to IUkwFunkGeraetAufgaben,
 * ISupportSprechfunk, ISupportSprechfunkHardware and IFunkDevice, it exposes AufgabenEreignis and
 * AufgabenWarteEreignis events and a read-only AufgabenGerateTyp. Its device state sits in
 * properties for MMSI, ATIS, power, current page, own number visibility, channel, speaker and TX
 * button display, and the settings object. Power, page and the maximum rectangle have getters
 * only.
 */
namespace M423.Gui
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Aufgaben;
    using Aufgaben.Interface;
    using CommonLib.Log;
    using DscControls;
    using DscControls.Advanced;
    using FunkCommon;
    using FunkCommon.Dsc;
    using FunkCommon.Sprechfunk;
    using Ibl.Framework.Devices.Funk;
    using M423.Logic;
    using M423.Properties;

    public partial class FunkM423 : BasisUkwFunkGeraet, IUkwFunkGeraetAufgaben, ISupportSprechfunk, ISupportSprechfunkHardware, IFunkDevice
    {
        private static readonly ILog log = LogFactory.Create(typeof (FunkM423));
        /// <summary>
        /// Being readonly, the context is assigned only during construction, so the whole device
        /// keeps working against the same RadioContext instance.
        /// </summary>
        private readonly RadioContext context;
        private EventHandler<AufgabenEreignisEventArgs> aufgabenEreignis;
        private EventHandler<AufgabenWarteEreignisEventArgs> aufgabenWarteEreignis;
        private IContainer components;
        private ControlPanel controlPanel;
        private Panel displayPanel;
        private Label statusLabel;
        private Timer updateTimer;

        public override Mmsi Mmsi { get; set; }

        public override Atis Atis { get; set; }

        public override bool IsPowerOn { get; }

        public IDisplayPage CurrentPage { get; }

        public override bool IsOwnNumberVisible { get; set; }

        public bool ShowTxButtonAsPushed { get; set; }

        public Rectangle MaxSprechfunkRectangle { get; }

        public override object Einstellungen { get; set; }

        public AufgabenGerateTyp AufgabenGerateTyp { get; }

        public event EventHandler<AufgabenEreignisEventArgs> AufgabenEreignis;

        public event EventHandler<AufgabenWarteEreignisEventArgs> AufgabenWarteEreignis;

        public bool SpeakerVisible { get; set; }

        public int ActualChannel { get; set; }
    }
}
