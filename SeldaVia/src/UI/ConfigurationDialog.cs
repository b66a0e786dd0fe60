namespace SeldaVia.UI
{
    using System;
    using System.ComponentModel;
    using System.Configuration;
    using System.Drawing;
    using System.Windows.Forms;
    using SeldaVia.Addins;
    using SeldaVia.Framework;
    using SeldaVia.IO;
    using SeldaVia.Profiler;
    using SeldaVia.UI;
    using NORLERIO.Client;

    /// <summary>
    /// Settings dialog. The constructor copies AppSettings into the controls, and Save copies them
    /// back and persists them. The Tripple Gauge sliders command the MIP servos while the dialog is
    /// open.
    /// </summary>
    public class ConfigurationDialog : Form
    {


        private SERVO _servo;


        private SeldaVia.Framework.IModuleParent _moduleParent;
        private readonly NORLERIO.Client.Client _client = new NORLERIO.Client.Client();
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox1;
        private Button button1;
        private Button button2;
        private CheckBox RunDefaultCheckBox;
        private GroupBox groupBox4;
        private RadioButton A320radio;
        private RadioButton MD80radio;
        private GroupBox TaltarioServerBox;
        private NumericUpDown ServerPortNumeric;
        private Label ServerPortLabel;
        private Label ServerIP_label;
        /// <summary>
        /// Created and started in the constructor; stopped and disposed in
        /// ConfigurationDialog_FormClosed.
        /// </summary>
        private DeviceWorker _mipWorker;

        // Methods
        public ConfigurationDialog()
        {
            this.InitializeComponent();
            // The MIP device worker runs for as long as the dialog is open, so the gauge sliders
            // can drive the servos live.
            _mipWorker = XmlConfiguration.Load().Create(DeviceType.MIP);
            _mipWorker.Start(true);
            this.ServerIPtextBox.Text = "127.0.0.1";
            this.RunDefaultCheckBox.Checked = SeldaVia.Addins.AppSettings.Instance.RunDEFAULT;
            this.ColdDarkCheckBox.Checked = SeldaVia.Addins.AppSettings.Instance.ColdDark;
            // Each Checked assignment here can raise a CheckedChanged handler wired in
            // InitializeComponent, so GlareBox_Settings already runs while later settings are
            // still unloaded. The call at the end of the constructor applies it to the complete
            // state.
            this.A320radio.Checked = SeldaVia.Addins.AppSettings.Instance.A320;
            this.MD80radio.Checked = SeldaVia.Addins.AppSettings.Instance.Md80;
            this.A340radio.Checked = SeldaVia.Addins.AppSettings.Instance.A340;
            this.NewFCU_box.Checked = SeldaVia.Addins.AppSettings.Instance.NewFCU;
            // With the new FCU the Glare settings are not loaded, so these controls keep their
            // designer state.
            if (NewFCU_box.Checked)
            {
                Glare_Box5.Visible = false;
                groupBox5.Visible = false;
            }
            else
            {
                this.Glare_AdINPUTS.Checked = SeldaVia.Addins.AppSettings.Instance.GlareAdINPUTS;
                this.Glare_AdOUTPUTS.Checked = SeldaVia.Addins.AppSettings.Instance.GlareAdOUTPUTS;
                this.Glare_AdDISPLAYS.Checked = SeldaVia.Addins.AppSettings.Instance.GlareAdDISPLAYS;
                this.Glare_ADC1.Checked = SeldaVia.Addins.AppSettings.Instance.GlareADC1;
                this.Glare_ADC2.Checked = SeldaVia.Addins.AppSettings.Instance.GlareADC2;
                this.Glare_ADC3.Checked = SeldaVia.Addins.AppSettings.Instance.GlareADC3;
                this.Glare_ADC4.Checked = SeldaVia.Addins.AppSettings.Instance.GlareADC4;
                this.Glare_ADC5.Checked = SeldaVia.Addins.AppSettings.Instance.GlareADC5;
                this.Glare_ADC6.Checked = SeldaVia.Addins.AppSettings.Instance.GlareADC6;
                this.Glare_ADC7.Checked = SeldaVia.Addins.AppSettings.Instance.GlareADC7;
                this.Glare_ADC8.Checked = SeldaVia.Addins.AppSettings.Instance.GlareADC8;
            }
            this.MIP_EFIS_cs.Checked = SeldaVia.Addins.AppSettings.Instance.MipEFIS_cs;
            // Each analog dimmer channel is enabled only when its EFIS panel is connected, and its
            // stored value is loaded only then.
            if (!MIP_EFIS_cs.Checked)
            {
                this.MIP_ADC1.Enabled = false;
                this.MIP_ADC2.Enabled = false;
            }
            else
            {
                this.MIP_ADC1.Enabled = true;
                this.MIP_ADC1.Checked = SeldaVia.Addins.AppSettings.Instance.MipADC1;
                this.MIP_ADC2.Enabled = true;
                this.MIP_ADC2.Checked = SeldaVia.Addins.AppSettings.Instance.MipADC2;
            }
            this.MIP_EFIS_fo.Checked = SeldaVia.Addins.AppSettings.Instance.MipEFIS_fo;
            if (!MIP_EFIS_fo.Checked)
            {
                this.MIP_ADC3.Enabled = false;
                this.MIP_ADC4.Enabled = false;
            }
            else
            {
                this.MIP_ADC3.Enabled = true;
                this.MIP_ADC3.Checked = SeldaVia.Addins.AppSettings.Instance.MipADC3;
                this.MIP_ADC4.Enabled = true;
                this.MIP_ADC4.Checked = SeldaVia.Addins.AppSettings.Instance.MipADC4;
            }
            this.MIP_ISIS.Checked = SeldaVia.Addins.AppSettings.Instance.MipISIS;
            if (!MIP_ISIS.Checked)
            {
                this.MIP_ADC5.Enabled = false;
            }
            else
            {
                this.MIP_ADC5.Enabled = true;
                this.MIP_ADC5.Checked = SeldaVia.Addins.AppSettings.Instance.MipADC5;
            }
            this.MIP_TOND.Checked = SeldaVia.Addins.AppSettings.Instance.MipTOND;
            this.MIP_TGAUGE.Checked = SeldaVia.Addins.AppSettings.Instance.MipTGAUGE;
            if (MIP_TGAUGE.Checked)
            {
                this.MIP_TGauge_GroupBox.Enabled = true;
                // Assigning Value raises MIP_TGauge_AccuMinUpDown_ValueChanged when the value
                // differs. That handler writes the offset back to AppSettings and moves servo (0,
                // 0) to the offset plus the slider's current position, before the slider itself is
                // set below.
                this.MIP_TGauge_AccuMinUpDown.Value = SeldaVia.Addins.AppSettings.Instance.MipACCUPRESSOffset;
                AccuPress_label.Text = "Accu Press Value: " + ((MIP_TGauge_AccuMinUpDown.Value + 150) / 2).ToString();
                // The slider starts halfway between the offset and 150. An offset of 50 gives (50
                // + 150) / 2 = 100, and the servo then receives 50 + 100 = 150. The int cast
                // applies to the sum, so an odd offset truncates: 51 gives 100, while the label
                // above shows 100.5. An offset above 151 would put the slider past its maximum of
                // 150, so the slider stops there.
                Accu_TrackBar.Value = Math.Min(Accu_TrackBar.Maximum, (int)(MIP_TGauge_AccuMinUpDown.Value + 150) / 2);
                this.MIP_TGauge_LeftMinUpDown.Value = SeldaVia.Addins.AppSettings.Instance.MipLEFTBRAKEOffset;
                LeftBrake_label.Text = "Left Brake Value: " + ((MIP_TGauge_LeftMinUpDown.Value + 150) / 2).ToString();
                LeftBrake_TrackBar.Value = Math.Min(LeftBrake_TrackBar.Maximum, (int)(MIP_TGauge_LeftMinUpDown.Value + 150) / 2);
                this.MIP_TGauge_RightMinUpDown.Value = SeldaVia.Addins.AppSettings.Instance.MipRIGHTBRAKEOffset;
                RightBrake_label.Text = "Right Brake Value: " + ((MIP_TGauge_RightMinUpDown.Value + 150) / 2).ToString();
                RightBrake_TrackBar.Value = Math.Min(RightBrake_TrackBar.Maximum, (int)(MIP_TGauge_RightMinUpDown.Value + 150) / 2);
            }
            else
            {
                this.MIP_TGauge_GroupBox.Enabled = false;
            }

            // NumericUpDown throws ArgumentOutOfRangeException for a value outside
            // Minimum..Maximum, so the stored dimmer must be 0 to 15 here. Likewise, the port
            // below must be 0 to 65535, FlapsPosition 0 to 1024, and the gauge offsets above 0 to
            // 255.
            this.MIP_KorrysDimmer_numericSteps.Value = SeldaVia.Addins.AppSettings.Instance.MipDIMMER;

            this.Pedestal_AdINPUTS.Checked = SeldaVia.Addins.AppSettings.Instance.PedestalAdINPUTS;
            this.Pedestal_AdOUTPUTS.Checked = SeldaVia.Addins.AppSettings.Instance.PedestalAdOUTPUTS;
            this.Pedestal_ADC1.Checked = SeldaVia.Addins.AppSettings.Instance.PedestalADC1;
            this.Pedestal_ADC2.Checked = SeldaVia.Addins.AppSettings.Instance.PedestalADC2;
            this.Pedestal_ADC3.Checked = SeldaVia.Addins.AppSettings.Instance.PedestalADC3;
            this.Pedestal_ADC4.Checked = SeldaVia.Addins.AppSettings.Instance.PedestalADC4;
            this.Pedestal_ADC5.Checked = SeldaVia.Addins.AppSettings.Instance.PedestalADC5;
            this.LowerPed_FLAPS.Checked = SeldaVia.Addins.AppSettings.Instance.PedestalFLAPS;
            this.LowerPed_SPDBRK.Checked = SeldaVia.Addins.AppSettings.Instance.PedestalSPDBRK;
            this.LowerPed_GRAVITYLDG.Checked = SeldaVia.Addins.AppSettings.Instance.PedestalGRAVITY;
            this.Pedestal_TGAUGE.Checked = SeldaVia.Addins.AppSettings.Instance.PedestalTGAUGE;
            this.Ecam_Lower.Checked = SeldaVia.Addins.AppSettings.Instance.PedestalECAMlower;
            this.Ecam_Upper.Checked = SeldaVia.Addins.AppSettings.Instance.PedestalECAMupper;
            this.WXRadar_Gain.Checked = SeldaVia.Addins.AppSettings.Instance.PedestalWXRADARgain;
            this.WXRadar_Tilt.Checked = SeldaVia.Addins.AppSettings.Instance.PedestalWXRADARtilt;

            this.Overhead_AdINPUTS.Checked = SeldaVia.Addins.AppSettings.Instance.OverheadAdINPUTS;
            this.Overhead_AdOUTPUTS.Checked = SeldaVia.Addins.AppSettings.Instance.OverheadAdOUTPUTS;
            this.Overhead_AdDISPLAYS.Checked = SeldaVia.Addins.AppSettings.Instance.OverheadAdDISPLAYS;
            this.Overhead_ADC1.Checked = SeldaVia.Addins.AppSettings.Instance.OverheadADC1;
            this.Overhead_ADC2.Checked = SeldaVia.Addins.AppSettings.Instance.OverheadADC2;
            this.Overhead_ADC3.Checked = SeldaVia.Addins.AppSettings.Instance.OverheadADC3;
            this.Overhead_ADC4.Checked = SeldaVia.Addins.AppSettings.Instance.OverheadADC4;
            this.Overhead_ADC5.Checked = SeldaVia.Addins.AppSettings.Instance.OverheadADC5;
            this.Overhead_ADC6.Checked = SeldaVia.Addins.AppSettings.Instance.OverheadADC6;
            this.Overhead_ADC7.Checked = SeldaVia.Addins.AppSettings.Instance.OverheadADC7;
            this.Overhead_ADC8.Checked = SeldaVia.Addins.AppSettings.Instance.OverheadADC8;
            this.Overhead_TGAUGE.Checked = SeldaVia.Addins.AppSettings.Instance.OverheadTGAUGE;
            // The stored address replaces the one assigned at the start of the constructor.
            this.ServerIPtextBox.Text = SeldaVia.Addins.AppSettings.Instance.JeehellFMGSServerIP;
            this.ServerPortNumeric.Value = SeldaVia.Addins.AppSettings.Instance.JeehellFMGSServerPORT;

            this.TQ_ADC1.Checked = SeldaVia.Addins.AppSettings.Instance.TqADC1;
            this.TQ_ADC2.Checked = SeldaVia.Addins.AppSettings.Instance.TqADC2;
            this.TQ_ADC3.Checked = SeldaVia.Addins.AppSettings.Instance.TqADC3;
            this.TQ_ADC4.Checked = SeldaVia.Addins.AppSettings.Instance.TqADC4;
            this.JLFMGSradioButton.Checked = SeldaVia.Addins.AppSettings.Instance.RENDALIX;
            this.WILCOradioButton.Checked = SeldaVia.Addins.AppSettings.Instance.SYLARA;
            this.ASTradioButton.Checked = SeldaVia.Addins.AppSettings.Instance.AST;
            this.PMradioButton.Checked = SeldaVia.Addins.AppSettings.Instance.PM;
            this.AEROSOFTradioButton.Checked = SeldaVia.Addins.AppSettings.Instance.AEROSOFT;
            this.trimCalibration_textBox.Text = Convert.ToString(SeldaVia.Addins.AppSettings.Instance.TrimCalibration);
            this.motorCalibration_textBox.Text = Convert.ToString(SeldaVia.Addins.AppSettings.Instance.MotorCalibration);

            this.Reverser_UpDown.Value = SeldaVia.Addins.AppSettings.Instance.FlapsPosition;
            this.TQ2012.Checked = SeldaVia.Addins.AppSettings.Instance.Tq2012;
            this.TQ2013.Checked = SeldaVia.Addins.AppSettings.Instance.Tq2013;
            this.TQ2014.Checked = SeldaVia.Addins.AppSettings.Instance.Tq2014;

            this.AdcAcp1_VHF1.Checked = SeldaVia.Addins.AppSettings.Instance.Acp1VHF1;
            this.AdcAcp1_VHF2.Checked = SeldaVia.Addins.AppSettings.Instance.Acp1VHF2;
            this.AdcAcp1_VHF3.Checked = SeldaVia.Addins.AppSettings.Instance.Acp1VHF3;
            this.AdcAcp1_HF1.Checked = SeldaVia.Addins.AppSettings.Instance.Acp1HF1;
            this.AdcAcp1_HF2.Checked = SeldaVia.Addins.AppSettings.Instance.Acp1HF2;
            this.AdcAcp1_INT.Checked = SeldaVia.Addins.AppSettings.Instance.Acp1INT;
            this.AdcAcp1_CAB.Checked = SeldaVia.Addins.AppSettings.Instance.Acp1CAB;
            this.AdcAcp1_VOR1.Checked = SeldaVia.Addins.AppSettings.Instance.Acp1VOR1;
            this.AdcAcp1_VOR2.Checked = SeldaVia.Addins.AppSettings.Instance.Acp1VOR2;
            this.AdcAcp1_MKR.Checked = SeldaVia.Addins.AppSettings.Instance.Acp1MKR;
            this.AdcAcp1_ILS.Checked = SeldaVia.Addins.AppSettings.Instance.Acp1ILS;
            this.AdcAcp1_MLS.Checked = SeldaVia.Addins.AppSettings.Instance.Acp1MLS;
            this.AdcAcp1_ADF1.Checked = SeldaVia.Addins.AppSettings.Instance.Acp1ADF1;
            this.AdcAcp1_ADF2.Checked = SeldaVia.Addins.AppSettings.Instance.Acp1ADF2;
            this.AdcAcp1_PA.Checked = SeldaVia.Addins.AppSettings.Instance.Acp1PA;

            this.AdcAcp2_VHF1.Checked = SeldaVia.Addins.AppSettings.Instance.Acp2VHF1;
            this.AdcAcp2_VHF2.Checked = SeldaVia.Addins.AppSettings.Instance.Acp2VHF2;
            this.AdcAcp2_VHF3.Checked = SeldaVia.Addins.AppSettings.Instance.Acp2VHF3;
            this.AdcAcp2_HF1.Checked = SeldaVia.Addins.AppSettings.Instance.Acp2HF1;
            this.AdcAcp2_HF2.Checked = SeldaVia.Addins.AppSettings.Instance.Acp2HF2;
            this.AdcAcp2_INT.Checked = SeldaVia.Addins.AppSettings.Instance.Acp2INT;
            this.AdcAcp2_CAB.Checked = SeldaVia.Addins.AppSettings.Instance.Acp2CAB;
            this.AdcAcp2_VOR1.Checked = SeldaVia.Addins.AppSettings.Instance.Acp2VOR1;
            this.AdcAcp2_VOR2.Checked = SeldaVia.Addins.AppSettings.Instance.Acp2VOR2;
            this.AdcAcp2_MKR.Checked = SeldaVia.Addins.AppSettings.Instance.Acp2MKR;
            this.AdcAcp2_ILS.Checked = SeldaVia.Addins.AppSettings.Instance.Acp2ILS;
            this.AdcAcp2_MLS.Checked = SeldaVia.Addins.AppSettings.Instance.Acp2MLS;
            this.AdcAcp2_ADF1.Checked = SeldaVia.Addins.AppSettings.Instance.Acp2ADF1;
            this.AdcAcp2_ADF2.Checked = SeldaVia.Addins.AppSettings.Instance.Acp2ADF2;
            this.AdcAcp2_PA.Checked = SeldaVia.Addins.AppSettings.Instance.Acp2PA;
            GlareBox_Settings();
        }

        /// <summary>
        /// Derives enabled, visible and label state from the aircraft and developer radios. It sets
        /// only what each branch names and never resets first, so a control changed by one branch
        /// keeps that state under another; no branch re-enables Overhead_ADC6, Overhead_ADC7 or
        /// Overhead_ADC8. It runs from the constructor and from most radio and ISIS CheckedChanged
        /// handlers, often several times per click.
        /// </summary>
        private void GlareBox_Settings()
        {
            // MD-80 MCP Panel

            if (MD80radio.Checked)
            {
                this.Glare_Box5.Text = "MD80 MCP Extensions";
                this.Glare_AdINPUTS.Enabled = true;
                this.Glare_AdOUTPUTS.Enabled = true;
                this.Glare_AdDISPLAYS.Enabled = true;
                this.Glare_ADC1.Visible = true;
                this.Glare_ADC2.Visible = true;
                this.Glare_ADC3.Visible = true;
                this.Glare_ADC4.Visible = true;
                this.Glare_ADC5.Visible = true;
                this.Glare_ADC6.Visible = true;
                this.Glare_ADC7.Visible = true;
                this.Glare_ADC8.Visible = true;
                // The MD80 shows all eight Glare channels, but only channels 1 to 5 can be ticked.
                this.Glare_ADC6.Enabled = false;
                this.Glare_ADC7.Enabled = false;
                this.Glare_ADC8.Enabled = false;
                this.Overhead_ADC7.Enabled = false;
                this.Overhead_ADC8.Enabled = false;
                this.TQBox.Enabled = false;
                // Clearing a developer radio raises its CheckedChanged handler, which re-enters
                // this method. Each nested call finds fewer radios still checked, so the recursion
                // ends once all are cleared. AEROSOFTradioButton has no handler and is cleared
                // without re-entry.
                this.JLFMGSradioButton.Checked = false;
                this.JLFMGSradioButton.Enabled = false;
                this.WILCOradioButton.Checked = false;
                this.WILCOradioButton.Enabled = false;
                this.ASTradioButton.Checked = false;
                this.ASTradioButton.Enabled = false;
                this.PMradioButton.Checked = false;
                this.PMradioButton.Enabled = false;
                this.AEROSOFTradioButton.Checked = false;
                this.AEROSOFTradioButton.Enabled = false;
            }

            // GLARE EXTENSIONS for A320 

            if (A320radio.Checked)
            {
                this.Glare_Box5.Text = "GLARE Extensions";
                this.Glare_AdINPUTS.Enabled = false;
                this.Glare_AdOUTPUTS.Enabled = false;
                this.Glare_AdDISPLAYS.Enabled = false;
                this.Glare_ADC1.Visible = true;
                this.Glare_ADC2.Visible = true;
                this.Glare_ADC3.Visible = true;
                this.Glare_ADC4.Visible = true;
                // Hidden checkboxes keep their Checked value, and Save still writes it.
                this.Glare_ADC5.Visible = false;
                this.Glare_ADC6.Visible = false;
                this.Glare_ADC7.Visible = false;
                this.Glare_ADC8.Visible = false;
                this.Overhead_ADC6.Enabled = false;
                this.Overhead_ADC7.Enabled = false;
                this.Overhead_ADC8.Enabled = false;
                // The TQ group is enabled only for the Airbus types; the MD80 branch disables it.
                this.TQBox.Enabled = true;
                this.TQ_ADC1.Enabled = true;
                this.TQ_ADC2.Enabled = true;
                this.TQ_ADC3.Enabled = true;
                this.TQ_ADC4.Enabled = true;

                // JeeHell FMGS and AST use a 0 to 255 range for every digital dimmer. The range is
                // raised before the stored value is set, as a developer chosen before may have
                // lowered it to 100.
                if (JLFMGSradioButton.Checked || ASTradioButton.Checked)
                {
                    this.MIP_DimDigPFD_CSUpDown.Maximum = 255;
                    this.MIP_DimDigPFD_CSUpDown.Value = SeldaVia.Addins.AppSettings.Instance.Pfd_cs_DIMMERdig;
                    this.MIP_DimDigND_CSUpDown.Maximum = 255;
                    this.MIP_DimDigND_CSUpDown.Value = SeldaVia.Addins.AppSettings.Instance.Nd_cs_DIMMERdig;
                    this.MIP_DimDigPFD_FOUpDown.Maximum = 255;
                    this.MIP_DimDigPFD_FOUpDown.Value = SeldaVia.Addins.AppSettings.Instance.Pfd_fo_DIMMERdig;
                    this.MIP_DimDigND_FOUpDown.Maximum = 255;
                    this.MIP_DimDigND_FOUpDown.Value = SeldaVia.Addins.AppSettings.Instance.Nd_fo_DIMMERdig;
                    this.MIP_DimDigEWDUpDown.Value = SeldaVia.Addins.AppSettings.Instance.Ewd_DIMMERdig;
                    this.MIP_DimDigEWDUpDown.Maximum = 255;
                    this.MIP_DimDigSDUpDown.Value = SeldaVia.Addins.AppSettings.Instance.Sd_DIMMERdig;
                    this.MIP_DimDigSDUpDown.Maximum = 255;                    
                }
                if (PMradioButton.Checked || WILCOradioButton.Checked)
                {
                    // A stored PFD or ND level above 100, such as 180, shows, and saves, as 100
                    // for these two developers. The value is capped before it is set, as Maximum
                    // may already be 100 from an earlier pass. EWD and SD keep the full 0 to 255
                    // range.
                    this.MIP_DimDigPFD_CSUpDown.Value = Math.Min(100, SeldaVia.Addins.AppSettings.Instance.Pfd_cs_DIMMERdig);
                    this.MIP_DimDigPFD_CSUpDown.Maximum = 100;
                    this.MIP_DimDigND_CSUpDown.Value = Math.Min(100, SeldaVia.Addins.AppSettings.Instance.Nd_cs_DIMMERdig);
                    this.MIP_DimDigND_CSUpDown.Maximum = 100;
                    this.MIP_DimDigPFD_FOUpDown.Value = Math.Min(100, SeldaVia.Addins.AppSettings.Instance.Pfd_fo_DIMMERdig);
                    this.MIP_DimDigPFD_FOUpDown.Maximum = 100;
                    this.MIP_DimDigND_FOUpDown.Value = Math.Min(100, SeldaVia.Addins.AppSettings.Instance.Nd_fo_DIMMERdig);
                    this.MIP_DimDigND_FOUpDown.Maximum = 100;
                    this.MIP_DimDigEWDUpDown.Value = SeldaVia.Addins.AppSettings.Instance.Ewd_DIMMERdig;
                    this.MIP_DimDigEWDUpDown.Maximum = 255;
                    this.MIP_DimDigSDUpDown.Value = SeldaVia.Addins.AppSettings.Instance.Sd_DIMMERdig;
                    this.MIP_DimDigSDUpDown.Maximum = 255;
                    
                }

                // With any developer chosen, TQ channels 3 and 4 are relabelled for flaps and
                // speed brake; with none chosen they are disabled. The A340 branch labels them as
                // the engine 3 and 4 throttles instead.
                if (this.JLFMGSradioButton.Checked || this.ASTradioButton.Checked || this.PMradioButton.Checked || this.AEROSOFTradioButton.Checked || WILCOradioButton.Checked)
                {
                    this.TQ_ADC3.Text = "Flaps - Channel 3";
                    this.TQ_ADC4.Text = "Speed Brake - Channel 4";
                }
                else
                {
                    TQ_ADC3.Enabled = false;
                    this.TQ_ADC4.Enabled = false;
                }
                
                JLFMGSradioButton.Enabled = true;
                WILCOradioButton.Enabled = true;
                this.ASTradioButton.Enabled = true;
                this.PMradioButton.Enabled = true;
                this.AEROSOFTradioButton.Enabled = true;
            }

            // A340 EXTENSIONS
            
            if (A340radio.Checked)
            {
                this.Glare_Box5.Text = "GLARE Extensions";
                this.Glare_AdINPUTS.Enabled = false;
                this.Glare_AdOUTPUTS.Enabled = false;
                this.Glare_AdDISPLAYS.Enabled = false;
                this.Glare_ADC1.Visible = true;
                this.Glare_ADC2.Visible = true;
                this.Glare_ADC3.Visible = true;
                this.Glare_ADC4.Visible = true;
                this.Glare_ADC5.Visible = false;
                this.Glare_ADC6.Visible = false;
                this.Glare_ADC7.Visible = false;
                this.Glare_ADC8.Visible = false;
                this.Overhead_ADC6.Enabled = false;
                this.Overhead_ADC7.Enabled = false;
                this.Overhead_ADC8.Enabled = false;
                this.TQBox.Enabled = true;
                this.TQ_ADC1.Enabled = true;
                this.TQ_ADC2.Enabled = true;
                this.TQ_ADC3.Enabled = true;
                this.TQ_ADC4.Enabled = true;
                this.TQ_ADC3.Text = "Throttle ENG 3- Channel 3";
                this.TQ_ADC4.Text = "Throttle ENG 4 - Channel 4";
                // For the A340, only SYLARA and AST stay selectable. Disabling a radio does not
                // clear its Checked state.
                this.JLFMGSradioButton.Enabled = false;
                this.WILCOradioButton.Enabled = true;
                this.ASTradioButton.Enabled = true;
                this.PMradioButton.Enabled = false;
                this.AEROSOFTradioButton.Enabled = false;
            }

            // The server address and port apply only to JeeHell FMGS.
            if (JLFMGSradioButton.Checked)
            {
                this.TaltarioServerBox.Enabled = true;
            }
            else
            {
                this.TaltarioServerBox.Enabled = false;
            }

            // Without the ISIS panel, its analog dimmer channel is cleared as well as disabled, so
            // it cannot be saved as on.
            if (!MIP_ISIS.Checked)
            {
                this.MIP_ADC5.Enabled = false;
                this.MIP_ADC5.Checked = false;
            }
            else
            {
                this.MIP_ADC5.Enabled = true;
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Cancel writes nothing here, but the gauge offset handlers have already written their
            // values to AppSettings.
            base.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            base.Close();
        }

        /// <summary>
        /// Copies every control into AppSettings, persists them, and only then closes with OK.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Both calibrations must parse as 16-bit integers, -32768 to 32767, before any setting
            // is changed; otherwise nothing is saved and the dialog stays open.
            short trimCalibration, motorCalibration;
            if (!short.TryParse(this.trimCalibration_textBox.Text, out trimCalibration) || !short.TryParse(this.motorCalibration_textBox.Text, out motorCalibration))
            {
                MessageBox.Show(this, "Enter the calibrations as whole numbers from -32768 to 32767.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SeldaVia.Addins.AppSettings.Instance.RunDEFAULT = this.RunDefaultCheckBox.Checked;
            SeldaVia.Addins.AppSettings.Instance.ColdDark = this.ColdDarkCheckBox.Checked;

            SeldaVia.Addins.AppSettings.Instance.GlareAdINPUTS = this.Glare_AdINPUTS.Checked;
            SeldaVia.Addins.AppSettings.Instance.GlareAdOUTPUTS = this.Glare_AdOUTPUTS.Checked;
            SeldaVia.Addins.AppSettings.Instance.GlareAdDISPLAYS = this.Glare_AdDISPLAYS.Checked;
            SeldaVia.Addins.AppSettings.Instance.GlareADC1 = this.Glare_ADC1.Checked;
            SeldaVia.Addins.AppSettings.Instance.GlareADC2 = this.Glare_ADC2.Checked;
            SeldaVia.Addins.AppSettings.Instance.GlareADC3 = this.Glare_ADC3.Checked;
            SeldaVia.Addins.AppSettings.Instance.GlareADC4 = this.Glare_ADC4.Checked;
            SeldaVia.Addins.AppSettings.Instance.GlareADC5 = this.Glare_ADC5.Checked;
            SeldaVia.Addins.AppSettings.Instance.GlareADC6 = this.Glare_ADC6.Checked;
            SeldaVia.Addins.AppSettings.Instance.GlareADC7 = this.Glare_ADC7.Checked;
            SeldaVia.Addins.AppSettings.Instance.GlareADC8 = this.Glare_ADC8.Checked;

            SeldaVia.Addins.AppSettings.Instance.MipEFIS_cs = this.MIP_EFIS_cs.Checked;
            SeldaVia.Addins.AppSettings.Instance.MipEFIS_fo = this.MIP_EFIS_fo.Checked;
            SeldaVia.Addins.AppSettings.Instance.MipISIS = this.MIP_ISIS.Checked;
            SeldaVia.Addins.AppSettings.Instance.MipTOND = this.MIP_TOND.Checked;
            SeldaVia.Addins.AppSettings.Instance.MipTGAUGE = this.MIP_TGAUGE.Checked;
            // Saved from the same up-downs whose change handlers also set the Mip*Offset
            // properties.
            SeldaVia.Addins.AppSettings.Instance.TgaugeACCUPRESSmin = (int)this.MIP_TGauge_AccuMinUpDown.Value;
            SeldaVia.Addins.AppSettings.Instance.TgaugeLEFTmin = (int)this.MIP_TGauge_LeftMinUpDown.Value;
            SeldaVia.Addins.AppSettings.Instance.TgaugeRIGHTmin = (int)this.MIP_TGauge_RightMinUpDown.Value;
            SeldaVia.Addins.AppSettings.Instance.MipADC1 = this.MIP_ADC1.Checked;
            SeldaVia.Addins.AppSettings.Instance.MipADC2 = this.MIP_ADC2.Checked;
            SeldaVia.Addins.AppSettings.Instance.MipADC3 = this.MIP_ADC3.Checked;
            SeldaVia.Addins.AppSettings.Instance.MipADC4 = this.MIP_ADC4.Checked;
            SeldaVia.Addins.AppSettings.Instance.MipADC5 = this.MIP_ADC5.Checked;
            SeldaVia.Addins.AppSettings.Instance.MipDIMMER = (int)this.MIP_KorrysDimmer_numericSteps.Value;
            SeldaVia.Addins.AppSettings.Instance.Pfd_cs_DIMMERdig = (int)this.MIP_DimDigPFD_CSUpDown.Value;
            SeldaVia.Addins.AppSettings.Instance.Nd_cs_DIMMERdig = (int)this.MIP_DimDigND_CSUpDown.Value;
            SeldaVia.Addins.AppSettings.Instance.Pfd_fo_DIMMERdig = (int)this.MIP_DimDigPFD_FOUpDown.Value;
            SeldaVia.Addins.AppSettings.Instance.Nd_fo_DIMMERdig = (int)this.MIP_DimDigND_FOUpDown.Value;
            SeldaVia.Addins.AppSettings.Instance.Sd_DIMMERdig = (int)this.MIP_DimDigSDUpDown.Value;
            SeldaVia.Addins.AppSettings.Instance.Ewd_DIMMERdig = (int)this.MIP_DimDigEWDUpDown.Value;

            SeldaVia.Addins.AppSettings.Instance.PedestalAdINPUTS = this.Pedestal_AdINPUTS.Checked;
            SeldaVia.Addins.AppSettings.Instance.PedestalAdOUTPUTS = this.Pedestal_AdOUTPUTS.Checked;
            SeldaVia.Addins.AppSettings.Instance.PedestalADC1 = this.Pedestal_ADC1.Checked;
            SeldaVia.Addins.AppSettings.Instance.PedestalADC2 = this.Pedestal_ADC2.Checked;
            SeldaVia.Addins.AppSettings.Instance.PedestalADC3 = this.Pedestal_ADC3.Checked;
            SeldaVia.Addins.AppSettings.Instance.PedestalADC4 = this.Pedestal_ADC4.Checked;
            SeldaVia.Addins.AppSettings.Instance.PedestalADC5 = this.Pedestal_ADC5.Checked;
            SeldaVia.Addins.AppSettings.Instance.PedestalFLAPS = this.LowerPed_FLAPS.Checked;
            SeldaVia.Addins.AppSettings.Instance.PedestalSPDBRK = this.LowerPed_SPDBRK.Checked;
            SeldaVia.Addins.AppSettings.Instance.PedestalGRAVITY = this.LowerPed_GRAVITYLDG.Checked;
            SeldaVia.Addins.AppSettings.Instance.PedestalTGAUGE = this.Pedestal_TGAUGE.Checked;
            SeldaVia.Addins.AppSettings.Instance.PedestalECAMlower = this.Ecam_Lower.Checked;
            SeldaVia.Addins.AppSettings.Instance.PedestalECAMupper = this.Ecam_Upper.Checked;
            SeldaVia.Addins.AppSettings.Instance.PedestalWXRADARgain = this.WXRadar_Gain.Checked;
            SeldaVia.Addins.AppSettings.Instance.PedestalWXRADARtilt = this.WXRadar_Tilt.Checked;

            SeldaVia.Addins.AppSettings.Instance.OverheadAdINPUTS = this.Overhead_AdINPUTS.Checked;
            SeldaVia.Addins.AppSettings.Instance.OverheadAdOUTPUTS = this.Overhead_AdOUTPUTS.Checked;
            SeldaVia.Addins.AppSettings.Instance.OverheadAdDISPLAYS = this.Overhead_AdDISPLAYS.Checked;
            SeldaVia.Addins.AppSettings.Instance.OverheadADC1 = this.Overhead_ADC1.Checked;
            SeldaVia.Addins.AppSettings.Instance.OverheadADC2 = this.Overhead_ADC2.Checked;
            SeldaVia.Addins.AppSettings.Instance.OverheadADC3 = this.Overhead_ADC3.Checked;
            SeldaVia.Addins.AppSettings.Instance.OverheadADC4 = this.Overhead_ADC4.Checked;
            SeldaVia.Addins.AppSettings.Instance.OverheadADC5 = this.Overhead_ADC5.Checked;
            SeldaVia.Addins.AppSettings.Instance.OverheadADC6 = this.Overhead_ADC6.Checked;
            SeldaVia.Addins.AppSettings.Instance.OverheadADC7 = this.Overhead_ADC7.Checked;
            SeldaVia.Addins.AppSettings.Instance.OverheadADC8 = this.Overhead_ADC8.Checked;
            SeldaVia.Addins.AppSettings.Instance.OverheadTGAUGE = this.Overhead_TGAUGE.Checked;
            
            SeldaVia.Addins.AppSettings.Instance.JeehellFMGSServerIP = this.ServerIPtextBox.Text;
            SeldaVia.Addins.AppSettings.Instance.JeehellFMGSServerPORT = (int)this.ServerPortNumeric.Value;

            SeldaVia.Addins.AppSettings.Instance.A320 = this.A320radio.Checked;
            SeldaVia.Addins.AppSettings.Instance.Md80 = this.MD80radio.Checked;
            SeldaVia.Addins.AppSettings.Instance.A340 = this.A340radio.Checked;

            SeldaVia.Addins.AppSettings.Instance.TqADC1 = this.TQ_ADC1.Checked;
            SeldaVia.Addins.AppSettings.Instance.TqADC2 = this.TQ_ADC2.Checked;
            SeldaVia.Addins.AppSettings.Instance.TqADC3 = this.TQ_ADC3.Checked;
            SeldaVia.Addins.AppSettings.Instance.TqADC4 = this.TQ_ADC4.Checked;
            SeldaVia.Addins.AppSettings.Instance.FlapsPosition = (int)this.Reverser_UpDown.Value;

            SeldaVia.Addins.AppSettings.Instance.RENDALIX = this.JLFMGSradioButton.Checked;
            SeldaVia.Addins.AppSettings.Instance.PM = this.PMradioButton.Checked;
            SeldaVia.Addins.AppSettings.Instance.AST = this.ASTradioButton.Checked;
            SeldaVia.Addins.AppSettings.Instance.SYLARA = this.WILCOradioButton.Checked;
            SeldaVia.Addins.AppSettings.Instance.AEROSOFT = this.AEROSOFTradioButton.Checked;
            SeldaVia.Addins.AppSettings.Instance.TrimCalibration = trimCalibration;
            SeldaVia.Addins.AppSettings.Instance.MotorCalibration = motorCalibration;
            SeldaVia.Addins.AppSettings.Instance.Tq2012 = this.TQ2012.Checked;
            SeldaVia.Addins.AppSettings.Instance.Tq2013 = this.TQ2013.Checked;
            SeldaVia.Addins.AppSettings.Instance.Tq2014 = this.TQ2014.Checked;
            SeldaVia.Addins.AppSettings.Instance.NewFCU = NewFCU_box.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp1VHF1 = this.AdcAcp1_VHF1.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp1VHF2 = this.AdcAcp1_VHF2.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp1VHF3 = this.AdcAcp1_VHF3.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp1HF1 = this.AdcAcp1_HF1.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp1HF2 = this.AdcAcp1_HF2.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp1INT = this.AdcAcp1_INT.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp1CAB = this.AdcAcp1_CAB.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp1VOR1 = this.AdcAcp1_VOR1.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp1VOR2 = this.AdcAcp1_VOR2.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp1MKR = this.AdcAcp1_MKR.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp1ILS = this.AdcAcp1_ILS.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp1MLS = this.AdcAcp1_MLS.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp1ADF1 = this.AdcAcp1_ADF1.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp1ADF2 = this.AdcAcp1_ADF2.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp1PA = this.AdcAcp1_PA.Checked;

            SeldaVia.Addins.AppSettings.Instance.Acp2VHF1 = this.AdcAcp2_VHF1.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp2VHF2 = this.AdcAcp2_VHF2.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp2VHF3 = this.AdcAcp2_VHF3.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp2HF1 = this.AdcAcp2_HF1.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp2HF2 = this.AdcAcp2_HF2.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp2INT = this.AdcAcp2_INT.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp2CAB = this.AdcAcp2_CAB.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp2VOR1 = this.AdcAcp2_VOR1.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp2VOR2 = this.AdcAcp2_VOR2.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp2MKR = this.AdcAcp2_MKR.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp2ILS = this.AdcAcp2_ILS.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp2MLS = this.AdcAcp2_MLS.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp2ADF1 = this.AdcAcp2_ADF1.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp2ADF2 = this.AdcAcp2_ADF2.Checked;
            SeldaVia.Addins.AppSettings.Instance.Acp2PA = this.AdcAcp2_PA.Checked;

            SeldaVia.Addins.AppSettings.Instance.Save();
            base.DialogResult = System.Windows.Forms.DialogResult.OK;
            base.Close();
        }

        /// <summary>
        /// CheckedChanged fires both for the radio losing the check and for the one gaining it, so
        /// switching aircraft runs GlareBox_Settings twice.
        /// </summary>
        private void MD80radio_CheckedChanged(object sender, EventArgs e)
        {
            GlareBox_Settings();
        }

        private void A320radio_CheckedChanged(object sender, EventArgs e)
        {
            GlareBox_Settings();
        }
        /// <summary>
        /// Wired to A340radio in InitializeComponent.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            GlareBox_Settings();
        }
        private void JLFMGSradioButton_CheckedChanged(object sender, EventArgs e)
        {
            GlareBox_Settings();
        }
        private void ASTradioButton_CheckedChanged(object sender, EventArgs e)
        {
            GlareBox_Settings();
        }

        /// <summary>
        /// Only visibility changes; the Glare checkboxes keep their state and are still saved.
        /// </summary>
        private void NewFCU_box_CheckedChanged(object sender, EventArgs e)
        {
            if(NewFCU_box.Checked)
            {
                Glare_Box5.Visible = false;
                groupBox5.Visible = false;
            }
            else
            {
                Glare_Box5.Visible = true;
                groupBox5.Visible = true;
            }
        }

        /// <summary>
        /// Both EFIS handlers write DimmersDigGroupBox.Enabled, so the digital dimmer group follows
        /// whichever EFIS box changed last. Unchecking clears ADC1 and ADC2, so a channel whose
        /// panel is absent is not saved as enabled.
        /// </summary>
        private void MIP_EFIS_cs_CheckedChanged(object sender, EventArgs e)
        {
            if (!MIP_EFIS_cs.Checked)
            {
                DimmersDigGroupBox.Enabled = true;
                this.MIP_ADC1.Enabled = false;
                this.MIP_ADC1.Checked = false;
                this.MIP_ADC2.Enabled = false;
                this.MIP_ADC2.Checked = false;
            }
            else
            {
                DimmersDigGroupBox.Enabled = false;
                this.MIP_ADC1.Enabled = true;
                this.MIP_ADC2.Enabled = true;
            }
        }

        private void MIP_EFIS_fo_CheckedChanged(object sender, EventArgs e)
        {
            if (!MIP_EFIS_fo.Checked)
            {
                DimmersDigGroupBox.Enabled = true;
                this.MIP_ADC3.Enabled = false;
                this.MIP_ADC3.Checked = false;
                this.MIP_ADC4.Enabled = false;
                this.MIP_ADC4.Checked = false;
            }
            else
            {
                DimmersDigGroupBox.Enabled = false;
                this.MIP_ADC3.Enabled = true;
                this.MIP_ADC4.Enabled = true;
                
            }
            
        }
        private void MIP_ISIS_CheckedChanged(object sender, EventArgs e)
        {
            GlareBox_Settings();
        }
        
        private void PMradioButton_CheckedChanged(object sender, EventArgs e)
        {
            GlareBox_Settings();
        }

        private void WILCOradioButton_CheckedChanged(object sender, EventArgs e)
        {
            GlareBox_Settings();
        }

        /// <summary>
        /// Re-enabling reloads the stored offsets. Each up-down whose value changes then rewrites
        /// its offset and commands its servo.
        /// </summary>
        private void MIP_TGAUGE_CheckedChanged(object sender, EventArgs e)
        {
            if(MIP_TGAUGE.Checked)
            {
            this.MIP_TGauge_GroupBox.Enabled = true;
            this.MIP_TGauge_LeftMinUpDown.Value = SeldaVia.Addins.AppSettings.Instance.MipLEFTBRAKEOffset;
            this.MIP_TGauge_RightMinUpDown.Value = SeldaVia.Addins.AppSettings.Instance.MipRIGHTBRAKEOffset;
            this.MIP_TGauge_AccuMinUpDown.Value = SeldaVia.Addins.AppSettings.Instance.MipACCUPRESSOffset;
            }
            else
            {
                this.MIP_TGauge_GroupBox.Enabled = false;
            }
        }

        private void LeftBrake_TrackBar_ValueChanged(object sender, EventArgs e)
        {
            LeftBrake_label.Text = "Left Brake Value: " + LeftBrake_TrackBar.Value.ToString();
            // The servo position is the offset plus the slider: offset 20 and slider 75 give 95.
            // With the up-down capped at 255 and the slider at 150, the command ranges from 0 to
            // 405.
            _mipWorker.CommandServo(0, 1, (int)(MIP_TGauge_LeftMinUpDown.Value + LeftBrake_TrackBar.Value));
        }

        private void MIP_TGauge_LeftMinUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Writes straight to AppSettings on every change, including the loads in the
            // constructor and on re-enabling the gauge. The offset is therefore changed on the
            // instance even if the dialog is later cancelled. Save also stores this up-down
            // separately, as TgaugeLEFTmin.
            SeldaVia.Addins.AppSettings.Instance.MipLEFTBRAKEOffset = (int)MIP_TGauge_LeftMinUpDown.Value;
            LeftBrake_label.Text = "Left Brake Value: " + LeftBrake_TrackBar.Value.ToString();
            _mipWorker.CommandServo(0, 1, (int)(MIP_TGauge_LeftMinUpDown.Value + LeftBrake_TrackBar.Value));
        }


        /// <summary>
        /// The MIP worker is stopped and then disposed here after both Save and Cancel. Dispose
        /// below releases only the designer components.
        /// </summary>
        private void ConfigurationDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            _mipWorker.Stop();
            _mipWorker.Dispose();
        }

        private void Accu_TrackBar_ValueChanged(object sender, EventArgs e)
        {
            // Servo (0, 0) is the accumulator pressure needle. The label shows the raw slider
            // value, not the commanded position.
            AccuPress_label.Text = "Accu Press Value: " + Accu_TrackBar.Value.ToString();
            _mipWorker.CommandServo(0, 0, (int)(MIP_TGauge_AccuMinUpDown.Value + Accu_TrackBar.Value));
        }

        private void MIP_TGauge_AccuMinUpDown_ValueChanged(object sender, EventArgs e)
        {
            SeldaVia.Addins.AppSettings.Instance.MipACCUPRESSOffset = (int)MIP_TGauge_AccuMinUpDown.Value;
            AccuPress_label.Text = "Accu Press Value: " + Accu_TrackBar.Value.ToString();
            _mipWorker.CommandServo(0, 0, (int)(MIP_TGauge_AccuMinUpDown.Value + Accu_TrackBar.Value));
        }

        private void RightBrake_TrackBar_ValueChanged(object sender, EventArgs e)
        {
            RightBrake_TrackBar.RightToLeft = RightToLeft.Yes;
            // The label shows the mirrored reading, 150 minus the slider, so a raw 40 reads "110".
            // The servo still receives the offset plus the raw 40.
            RightBrake_label.Text = "Right Brake Value: " + (150 - RightBrake_TrackBar.Value).ToString();
            _mipWorker.CommandServo(0, 2, (int)(MIP_TGauge_RightMinUpDown.Value + RightBrake_TrackBar.Value));
        }

        private void MIP_TGauge_RightMinUpDown_ValueChanged(object sender, EventArgs e)
        {
            SeldaVia.Addins.AppSettings.Instance.MipRIGHTBRAKEOffset = (int)MIP_TGauge_RightMinUpDown.Value;
            RightBrake_label.Text = "Right Brake Value: " + RightBrake_TrackBar.Value.ToString();
            _mipWorker.CommandServo(0, 2, (int)(MIP_TGauge_RightMinUpDown.Value + RightBrake_TrackBar.Value));
        }

        /// <summary>
        /// Shown modally with this dialog as owner, while the MIP worker stays started.
        /// </summary>
        private void firmware_button_Click(object sender, EventArgs e)
        {
            new ProgramDevice().ShowDialog(this);
        }

        /// <summary>
        /// Releases only the designer container; the MIP worker is released in
        /// ConfigurationDialog_FormClosed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ColdDarkCheckBox = new System.Windows.Forms.CheckBox();
            this.RunDefaultCheckBox = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.A340radio = new System.Windows.Forms.RadioButton();
            this.MD80radio = new System.Windows.Forms.RadioButton();
            this.A320radio = new System.Windows.Forms.RadioButton();
            this.TaltarioServerBox = new System.Windows.Forms.GroupBox();
            this.ServerIPtextBox = new IPTextBox();
            this.ServerPortNumeric = new System.Windows.Forms.NumericUpDown();
            this.ServerPortLabel = new System.Windows.Forms.Label();
            this.ServerIP_label = new System.Windows.Forms.Label();
            this.Glare_AdINPUTS = new System.Windows.Forms.CheckBox();
            this.Glare_AdOUTPUTS = new System.Windows.Forms.CheckBox();
            this.Glare_AdDISPLAYS = new System.Windows.Forms.CheckBox();
            this.Glare_ADC1 = new System.Windows.Forms.CheckBox();
            this.Glare_ADC2 = new System.Windows.Forms.CheckBox();
            this.Glare_ADC3 = new System.Windows.Forms.CheckBox();
            this.Glare_ADC4 = new System.Windows.Forms.CheckBox();
            this.Glare_ADC5 = new System.Windows.Forms.CheckBox();
            this.Glare_ADC6 = new System.Windows.Forms.CheckBox();
            this.TQBox = new System.Windows.Forms.GroupBox();
            this.TQ_ADC4 = new System.Windows.Forms.CheckBox();
            this.TQ_ADC3 = new System.Windows.Forms.CheckBox();
            this.TQ_ADC2 = new System.Windows.Forms.CheckBox();
            this.TQ_ADC1 = new System.Windows.Forms.CheckBox();
            this.AircraftDeveloperBox5 = new System.Windows.Forms.GroupBox();
            this.AEROSOFTradioButton = new System.Windows.Forms.RadioButton();
            this.PMradioButton = new System.Windows.Forms.RadioButton();
            this.ASTradioButton = new System.Windows.Forms.RadioButton();
            this.WILCOradioButton = new System.Windows.Forms.RadioButton();
            this.JLFMGSradioButton = new System.Windows.Forms.RadioButton();
            this.Glare_ADC7 = new System.Windows.Forms.CheckBox();
            this.Glare_ADC8 = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.NewFCU_box = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.Glare_Box5 = new System.Windows.Forms.GroupBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.DimmersDigGroupBox1 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.MIP_DimDigSDUpDown = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.MIP_DimDigEWDUpDown = new System.Windows.Forms.NumericUpDown();
            this.DimmersDigGroupBox = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.MIP_DimDigND_FOUpDown = new System.Windows.Forms.NumericUpDown();
            this.MIP_DimDigPFD_FOUpDown = new System.Windows.Forms.NumericUpDown();
            this.MIP_DimDigND_CSUpDown = new System.Windows.Forms.NumericUpDown();
            this.MIP_DimDigPFD_CSUpDown = new System.Windows.Forms.NumericUpDown();
            this.MIP_KorrysDimmer_GroupBox = new System.Windows.Forms.GroupBox();
            this.MIP_KorrysDimmer_numericSteps = new System.Windows.Forms.NumericUpDown();
            this.MIP_TGauge_GroupBox = new System.Windows.Forms.GroupBox();
            this.RightBrake_TrackBar = new System.Windows.Forms.TrackBar();
            this.Accu_TrackBar = new System.Windows.Forms.TrackBar();
            this.LeftBrake_TrackBar = new System.Windows.Forms.TrackBar();
            this.label16 = new System.Windows.Forms.Label();
            this.RightBrake_label = new System.Windows.Forms.Label();
            this.MIP_TGauge_RightMinUpDown = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.AccuPress_label = new System.Windows.Forms.Label();
            this.MIP_TGauge_AccuMinUpDown = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.LeftBrake_label = new System.Windows.Forms.Label();
            this.MIP_TGauge_LeftMinUpDown = new System.Windows.Forms.NumericUpDown();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.MIP_ADC1 = new System.Windows.Forms.CheckBox();
            this.MIP_ADC2 = new System.Windows.Forms.CheckBox();
            this.MIP_ADC3 = new System.Windows.Forms.CheckBox();
            this.MIP_ADC4 = new System.Windows.Forms.CheckBox();
            this.MIP_ADC5 = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.MIP_TOND = new System.Windows.Forms.CheckBox();
            this.MIP_TGAUGE = new System.Windows.Forms.CheckBox();
            this.MIP_ISIS = new System.Windows.Forms.CheckBox();
            this.MIP_EFIS_cs = new System.Windows.Forms.CheckBox();
            this.MIP_EFIS_fo = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.WXRadar_Tilt = new System.Windows.Forms.CheckBox();
            this.WXRadar_Gain = new System.Windows.Forms.CheckBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.Ecam_Lower = new System.Windows.Forms.CheckBox();
            this.Ecam_Upper = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.LowerPed_GRAVITYLDG = new System.Windows.Forms.CheckBox();
            this.LowerPed_SPDBRK = new System.Windows.Forms.CheckBox();
            this.LowerPed_FLAPS = new System.Windows.Forms.CheckBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.Pedestal_ADC5 = new System.Windows.Forms.CheckBox();
            this.Pedestal_ADC4 = new System.Windows.Forms.CheckBox();
            this.Pedestal_ADC3 = new System.Windows.Forms.CheckBox();
            this.Pedestal_ADC2 = new System.Windows.Forms.CheckBox();
            this.Pedestal_ADC1 = new System.Windows.Forms.CheckBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.Pedestal_TGAUGE = new System.Windows.Forms.CheckBox();
            this.Pedestal_AdOUTPUTS = new System.Windows.Forms.CheckBox();
            this.Pedestal_AdINPUTS = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.Overhead_ADC8 = new System.Windows.Forms.CheckBox();
            this.Overhead_ADC7 = new System.Windows.Forms.CheckBox();
            this.Overhead_ADC6 = new System.Windows.Forms.CheckBox();
            this.Overhead_ADC5 = new System.Windows.Forms.CheckBox();
            this.Overhead_ADC4 = new System.Windows.Forms.CheckBox();
            this.Overhead_ADC3 = new System.Windows.Forms.CheckBox();
            this.Overhead_ADC2 = new System.Windows.Forms.CheckBox();
            this.Overhead_ADC1 = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.Overhead_TGAUGE = new System.Windows.Forms.CheckBox();
            this.Overhead_AdDISPLAYS = new System.Windows.Forms.CheckBox();
            this.Overhead_AdOUTPUTS = new System.Windows.Forms.CheckBox();
            this.Overhead_AdINPUTS = new System.Windows.Forms.CheckBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.Reverser_label = new System.Windows.Forms.Label();
            this.Reverser_UpDown = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.TQ2014 = new System.Windows.Forms.RadioButton();
            this.TQ2013 = new System.Windows.Forms.RadioButton();
            this.TQ2012 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.motorCalibration_textBox = new System.Windows.Forms.TextBox();
            this.trimCalibration_textBox = new System.Windows.Forms.TextBox();
            this.TGauge_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.ISIS_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.TOND_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.Reverser_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.AdcAcp1_VHF3 = new System.Windows.Forms.CheckBox();
            this.AdcAcp1_VHF2 = new System.Windows.Forms.CheckBox();
            this.AdcAcp1_VHF1 = new System.Windows.Forms.CheckBox();
            this.AdcAcp1_INT = new System.Windows.Forms.CheckBox();
            this.AdcAcp1_HF2 = new System.Windows.Forms.CheckBox();
            this.AdcAcp1_HF1 = new System.Windows.Forms.CheckBox();
            this.AdcAcp1_VOR2 = new System.Windows.Forms.CheckBox();
            this.AdcAcp1_VOR1 = new System.Windows.Forms.CheckBox();
            this.AdcAcp1_CAB = new System.Windows.Forms.CheckBox();
            this.AdcAcp1_MLS = new System.Windows.Forms.CheckBox();
            this.AdcAcp1_ILS = new System.Windows.Forms.CheckBox();
            this.AdcAcp1_MKR = new System.Windows.Forms.CheckBox();
            this.AdcAcp1_PA = new System.Windows.Forms.CheckBox();
            this.AdcAcp1_ADF2 = new System.Windows.Forms.CheckBox();
            this.AdcAcp1_ADF1 = new System.Windows.Forms.CheckBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.AdcAcp2_PA = new System.Windows.Forms.CheckBox();
            this.AdcAcp2_ADF2 = new System.Windows.Forms.CheckBox();
            this.AdcAcp2_ADF1 = new System.Windows.Forms.CheckBox();
            this.AdcAcp2_MLS = new System.Windows.Forms.CheckBox();
            this.AdcAcp2_ILS = new System.Windows.Forms.CheckBox();
            this.AdcAcp2_MKR = new System.Windows.Forms.CheckBox();
            this.AdcAcp2_VOR2 = new System.Windows.Forms.CheckBox();
            this.AdcAcp2_VOR1 = new System.Windows.Forms.CheckBox();
            this.AdcAcp2_CAB = new System.Windows.Forms.CheckBox();
            this.AdcAcp2_INT = new System.Windows.Forms.CheckBox();
            this.AdcAcp2_HF2 = new System.Windows.Forms.CheckBox();
            this.AdcAcp2_HF1 = new System.Windows.Forms.CheckBox();
            this.AdcAcp2_VHF3 = new System.Windows.Forms.CheckBox();
            this.AdcAcp2_VHF2 = new System.Windows.Forms.CheckBox();
            this.AdcAcp2_VHF1 = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.TaltarioServerBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ServerPortNumeric)).BeginInit();
            this.TQBox.SuspendLayout();
            this.AircraftDeveloperBox5.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.Glare_Box5.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.DimmersDigGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_DimDigSDUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_DimDigEWDUpDown)).BeginInit();
            this.DimmersDigGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_DimDigND_FOUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_DimDigPFD_FOUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_DimDigND_CSUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_DimDigPFD_CSUpDown)).BeginInit();
            this.MIP_KorrysDimmer_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_KorrysDimmer_numericSteps)).BeginInit();
            this.MIP_TGauge_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RightBrake_TrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Accu_TrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftBrake_TrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_TGauge_RightMinUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_TGauge_AccuMinUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_TGauge_LeftMinUpDown)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Reverser_UpDown)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ColdDarkCheckBox);
            this.groupBox1.Controls.Add(this.RunDefaultCheckBox);
            this.groupBox1.Location = new System.Drawing.Point(7, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(210, 69);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Default settings";
            // 
            // ColdDarkCheckBox
            // 
            this.ColdDarkCheckBox.AutoSize = true;
            this.ColdDarkCheckBox.Location = new System.Drawing.Point(6, 46);
            this.ColdDarkCheckBox.Name = "ColdDarkCheckBox";
            this.ColdDarkCheckBox.Size = new System.Drawing.Size(132, 17);
            this.ColdDarkCheckBox.TabIndex = 4;
            this.ColdDarkCheckBox.Text = "Cold And Dark Startup";
            this.ColdDarkCheckBox.UseVisualStyleBackColor = true;
            // 
            // RunDefaultCheckBox
            // 
            this.RunDefaultCheckBox.AutoSize = true;
            this.RunDefaultCheckBox.Location = new System.Drawing.Point(6, 23);
            this.RunDefaultCheckBox.Name = "RunDefaultCheckBox";
            this.RunDefaultCheckBox.Size = new System.Drawing.Size(152, 17);
            this.RunDefaultCheckBox.TabIndex = 3;
            this.RunDefaultCheckBox.Text = "Run Default Profile at Start";
            this.RunDefaultCheckBox.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button1.Location = new System.Drawing.Point(254, 507);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "Save";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button2.Location = new System.Drawing.Point(335, 507);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "Cancel";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.A340radio);
            this.groupBox4.Controls.Add(this.MD80radio);
            this.groupBox4.Controls.Add(this.A320radio);
            this.groupBox4.Location = new System.Drawing.Point(225, 13);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(210, 68);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Aircraft Style";
            // 
            // A340radio
            // 
            this.A340radio.AutoSize = true;
            this.A340radio.Location = new System.Drawing.Point(92, 21);
            this.A340radio.Name = "A340radio";
            this.A340radio.Size = new System.Drawing.Size(50, 17);
            this.A340radio.TabIndex = 7;
            this.A340radio.Text = "A340";
            this.A340radio.UseVisualStyleBackColor = true;
            this.A340radio.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // MD80radio
            // 
            this.MD80radio.AutoSize = true;
            this.MD80radio.Location = new System.Drawing.Point(148, 21);
            this.MD80radio.Name = "MD80radio";
            this.MD80radio.Size = new System.Drawing.Size(54, 17);
            this.MD80radio.TabIndex = 6;
            this.MD80radio.Text = "MD80";
            this.MD80radio.UseVisualStyleBackColor = true;
            this.MD80radio.CheckedChanged += new System.EventHandler(this.MD80radio_CheckedChanged);
            // 
            // A320radio
            // 
            this.A320radio.AutoSize = true;
            this.A320radio.Checked = true;
            this.A320radio.Location = new System.Drawing.Point(6, 21);
            this.A320radio.Name = "A320radio";
            this.A320radio.Size = new System.Drawing.Size(80, 17);
            this.A320radio.TabIndex = 6;
            this.A320radio.TabStop = true;
            this.A320radio.Text = "A320/A330";
            this.A320radio.UseVisualStyleBackColor = true;
            this.A320radio.CheckedChanged += new System.EventHandler(this.A320radio_CheckedChanged);
            // 
            // TaltarioServerBox
            // 
            this.TaltarioServerBox.Controls.Add(this.ServerIPtextBox);
            this.TaltarioServerBox.Controls.Add(this.ServerPortNumeric);
            this.TaltarioServerBox.Controls.Add(this.ServerPortLabel);
            this.TaltarioServerBox.Controls.Add(this.ServerIP_label);
            this.TaltarioServerBox.Location = new System.Drawing.Point(445, 13);
            this.TaltarioServerBox.Name = "TaltarioServerBox";
            this.TaltarioServerBox.Size = new System.Drawing.Size(210, 68);
            this.TaltarioServerBox.TabIndex = 7;
            this.TaltarioServerBox.TabStop = false;
            this.TaltarioServerBox.Text = "TALTARIO Server Settings";
            // 
            // ServerIPtextBox
            // 
            this.ServerIPtextBox.Location = new System.Drawing.Point(68, 18);
            this.ServerIPtextBox.Name = "ServerIPtextBox";
            this.ServerIPtextBox.Size = new System.Drawing.Size(136, 20);
            this.ServerIPtextBox.TabIndex = 1;
            // 
            // ServerPortNumeric
            // 
            this.ServerPortNumeric.Location = new System.Drawing.Point(103, 41);
            this.ServerPortNumeric.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.ServerPortNumeric.Name = "ServerPortNumeric";
            this.ServerPortNumeric.Size = new System.Drawing.Size(101, 20);
            this.ServerPortNumeric.TabIndex = 3;
            this.ServerPortNumeric.Value = new decimal(new int[] { 25253, 0, 0, 0 });
            // 
            // ServerPortLabel
            // 
            this.ServerPortLabel.AutoSize = true;
            this.ServerPortLabel.Location = new System.Drawing.Point(5, 48);
            this.ServerPortLabel.Name = "ServerPortLabel";
            this.ServerPortLabel.Size = new System.Drawing.Size(63, 13);
            this.ServerPortLabel.TabIndex = 2;
            this.ServerPortLabel.Text = "Server Port:";
            // 
            // ServerIP_label
            // 
            this.ServerIP_label.AutoSize = true;
            this.ServerIP_label.Location = new System.Drawing.Point(6, 21);
            this.ServerIP_label.Name = "ServerIP_label";
            this.ServerIP_label.Size = new System.Drawing.Size(54, 13);
            this.ServerIP_label.TabIndex = 0;
            this.ServerIP_label.Text = "Server IP:";
            // 
            // Glare_AdINPUTS
            // 
            this.Glare_AdINPUTS.AutoSize = true;
            this.Glare_AdINPUTS.Location = new System.Drawing.Point(6, 24);
            this.Glare_AdINPUTS.Name = "Glare_AdINPUTS";
            this.Glare_AdINPUTS.Size = new System.Drawing.Size(115, 17);
            this.Glare_AdINPUTS.TabIndex = 0;
            this.Glare_AdINPUTS.Text = "Additional INPUTS";
            this.Glare_AdINPUTS.UseVisualStyleBackColor = true;
            // 
            // Glare_AdOUTPUTS
            // 
            this.Glare_AdOUTPUTS.AutoSize = true;
            this.Glare_AdOUTPUTS.Location = new System.Drawing.Point(6, 47);
            this.Glare_AdOUTPUTS.Name = "Glare_AdOUTPUTS";
            this.Glare_AdOUTPUTS.Size = new System.Drawing.Size(127, 17);
            this.Glare_AdOUTPUTS.TabIndex = 1;
            this.Glare_AdOUTPUTS.Text = "Additional OUTPUTS";
            this.Glare_AdOUTPUTS.UseVisualStyleBackColor = true;
            // 
            // Glare_AdDISPLAYS
            // 
            this.Glare_AdDISPLAYS.AutoSize = true;
            this.Glare_AdDISPLAYS.Location = new System.Drawing.Point(6, 70);
            this.Glare_AdDISPLAYS.Name = "Glare_AdDISPLAYS";
            this.Glare_AdDISPLAYS.Size = new System.Drawing.Size(192, 17);
            this.Glare_AdDISPLAYS.TabIndex = 2;
            this.Glare_AdDISPLAYS.Text = "Additional 7-SEGMENT DISPLAYS";
            this.Glare_AdDISPLAYS.UseVisualStyleBackColor = true;
            // 
            // Glare_ADC1
            // 
            this.Glare_ADC1.AutoSize = true;
            this.Glare_ADC1.Location = new System.Drawing.Point(6, 24);
            this.Glare_ADC1.Name = "Glare_ADC1";
            this.Glare_ADC1.Size = new System.Drawing.Size(138, 17);
            this.Glare_ADC1.TabIndex = 7;
            this.Glare_ADC1.Text = "Analog Axis - Channel 1";
            this.Glare_ADC1.UseVisualStyleBackColor = true;
            // 
            // Glare_ADC2
            // 
            this.Glare_ADC2.AutoSize = true;
            this.Glare_ADC2.Location = new System.Drawing.Point(6, 47);
            this.Glare_ADC2.Name = "Glare_ADC2";
            this.Glare_ADC2.Size = new System.Drawing.Size(138, 17);
            this.Glare_ADC2.TabIndex = 8;
            this.Glare_ADC2.Text = "Analog Axis - Channel 2";
            this.Glare_ADC2.UseVisualStyleBackColor = true;
            // 
            // Glare_ADC3
            // 
            this.Glare_ADC3.AutoSize = true;
            this.Glare_ADC3.Location = new System.Drawing.Point(6, 70);
            this.Glare_ADC3.Name = "Glare_ADC3";
            this.Glare_ADC3.Size = new System.Drawing.Size(138, 17);
            this.Glare_ADC3.TabIndex = 9;
            this.Glare_ADC3.Text = "Analog Axis - Channel 3\r\n";
            this.Glare_ADC3.UseVisualStyleBackColor = true;
            // 
            // Glare_ADC4
            // 
            this.Glare_ADC4.AutoSize = true;
            this.Glare_ADC4.Location = new System.Drawing.Point(6, 93);
            this.Glare_ADC4.Name = "Glare_ADC4";
            this.Glare_ADC4.Size = new System.Drawing.Size(138, 17);
            this.Glare_ADC4.TabIndex = 10;
            this.Glare_ADC4.Text = "Analog Axis - Channel 4";
            this.Glare_ADC4.UseVisualStyleBackColor = true;
            // 
            // Glare_ADC5
            // 
            this.Glare_ADC5.AutoSize = true;
            this.Glare_ADC5.Location = new System.Drawing.Point(217, 24);
            this.Glare_ADC5.Name = "Glare_ADC5";
            this.Glare_ADC5.Size = new System.Drawing.Size(138, 17);
            this.Glare_ADC5.TabIndex = 11;
            this.Glare_ADC5.Text = "Analog Axis - Channel 5";
            this.Glare_ADC5.UseVisualStyleBackColor = true;
            // 
            // Glare_ADC6
            // 
            this.Glare_ADC6.AutoSize = true;
            this.Glare_ADC6.Location = new System.Drawing.Point(217, 47);
            this.Glare_ADC6.Name = "Glare_ADC6";
            this.Glare_ADC6.Size = new System.Drawing.Size(138, 17);
            this.Glare_ADC6.TabIndex = 12;
            this.Glare_ADC6.Text = "Analog Axis - Channel 6";
            this.Glare_ADC6.UseVisualStyleBackColor = true;
            // 
            // TQBox
            // 
            this.TQBox.Controls.Add(this.TQ_ADC4);
            this.TQBox.Controls.Add(this.TQ_ADC3);
            this.TQBox.Controls.Add(this.TQ_ADC2);
            this.TQBox.Controls.Add(this.TQ_ADC1);
            this.TQBox.Location = new System.Drawing.Point(427, 128);
            this.TQBox.Name = "TQBox";
            this.TQBox.Size = new System.Drawing.Size(195, 119);
            this.TQBox.TabIndex = 8;
            this.TQBox.TabStop = false;
            this.TQBox.Text = "TQ settings";
            // 
            // TQ_ADC4
            // 
            this.TQ_ADC4.AutoSize = true;
            this.TQ_ADC4.Location = new System.Drawing.Point(6, 88);
            this.TQ_ADC4.Name = "TQ_ADC4";
            this.TQ_ADC4.Size = new System.Drawing.Size(151, 17);
            this.TQ_ADC4.TabIndex = 10;
            this.TQ_ADC4.Text = "Throttle ENG4 - Channel 4";
            this.TQ_ADC4.UseVisualStyleBackColor = true;
            // 
            // TQ_ADC3
            // 
            this.TQ_ADC3.AutoSize = true;
            this.TQ_ADC3.Location = new System.Drawing.Point(6, 65);
            this.TQ_ADC3.Name = "TQ_ADC3";
            this.TQ_ADC3.Size = new System.Drawing.Size(151, 17);
            this.TQ_ADC3.TabIndex = 9;
            this.TQ_ADC3.Text = "Throttle ENG3 - Channel 3\r\n";
            this.TQ_ADC3.UseVisualStyleBackColor = true;
            // 
            // TQ_ADC2
            // 
            this.TQ_ADC2.AutoSize = true;
            this.TQ_ADC2.Location = new System.Drawing.Point(6, 42);
            this.TQ_ADC2.Name = "TQ_ADC2";
            this.TQ_ADC2.Size = new System.Drawing.Size(151, 17);
            this.TQ_ADC2.TabIndex = 8;
            this.TQ_ADC2.Text = "Throttle ENG2 - Channel 2";
            this.TQ_ADC2.UseVisualStyleBackColor = true;
            // 
            // TQ_ADC1
            // 
            this.TQ_ADC1.AutoSize = true;
            this.TQ_ADC1.Location = new System.Drawing.Point(6, 19);
            this.TQ_ADC1.Name = "TQ_ADC1";
            this.TQ_ADC1.Size = new System.Drawing.Size(151, 17);
            this.TQ_ADC1.TabIndex = 7;
            this.TQ_ADC1.Text = "Throttle ENG1 - Channel 1";
            this.TQ_ADC1.UseVisualStyleBackColor = true;
            // 
            // AircraftDeveloperBox5
            // 
            this.AircraftDeveloperBox5.Controls.Add(this.AEROSOFTradioButton);
            this.AircraftDeveloperBox5.Controls.Add(this.PMradioButton);
            this.AircraftDeveloperBox5.Controls.Add(this.ASTradioButton);
            this.AircraftDeveloperBox5.Controls.Add(this.WILCOradioButton);
            this.AircraftDeveloperBox5.Controls.Add(this.JLFMGSradioButton);
            this.AircraftDeveloperBox5.Location = new System.Drawing.Point(7, 87);
            this.AircraftDeveloperBox5.Name = "AircraftDeveloperBox5";
            this.AircraftDeveloperBox5.Size = new System.Drawing.Size(645, 72);
            this.AircraftDeveloperBox5.TabIndex = 12;
            this.AircraftDeveloperBox5.TabStop = false;
            this.AircraftDeveloperBox5.Text = "Aircraft Developer";
            // 
            // AEROSOFTradioButton
            // 
            this.AEROSOFTradioButton.AutoSize = true;
            this.AEROSOFTradioButton.Location = new System.Drawing.Point(224, 22);
            this.AEROSOFTradioButton.Name = "AEROSOFTradioButton";
            this.AEROSOFTradioButton.Size = new System.Drawing.Size(154, 17);
            this.AEROSOFTradioButton.TabIndex = 4;
            this.AEROSOFTradioButton.Text = "Aerosoft Airbus X Extended";
            this.AEROSOFTradioButton.UseVisualStyleBackColor = true;
            // 
            // PMradioButton
            // 
            this.PMradioButton.AutoSize = true;
            this.PMradioButton.Location = new System.Drawing.Point(447, 22);
            this.PMradioButton.Name = "PMradioButton";
            this.PMradioButton.Size = new System.Drawing.Size(103, 17);
            this.PMradioButton.TabIndex = 3;
            this.PMradioButton.Text = "Project Magenta";
            this.PMradioButton.UseVisualStyleBackColor = true;
            this.PMradioButton.CheckedChanged += new System.EventHandler(this.PMradioButton_CheckedChanged);
            // 
            // ASTradioButton
            // 
            this.ASTradioButton.AutoSize = true;
            this.ASTradioButton.Location = new System.Drawing.Point(8, 45);
            this.ASTradioButton.Name = "ASTradioButton";
            this.ASTradioButton.Size = new System.Drawing.Size(46, 17);
            this.ASTradioButton.TabIndex = 2;
            this.ASTradioButton.Text = "AST";
            this.ASTradioButton.UseVisualStyleBackColor = true;
            this.ASTradioButton.CheckedChanged += new System.EventHandler(this.ASTradioButton_CheckedChanged);
            // 
            // WILCOradioButton
            // 
            this.WILCOradioButton.AutoSize = true;
            this.WILCOradioButton.Location = new System.Drawing.Point(224, 45);
            this.WILCOradioButton.Name = "WILCOradioButton";
            this.WILCOradioButton.Size = new System.Drawing.Size(147, 17);
            this.WILCOradioButton.TabIndex = 1;
            this.WILCOradioButton.Text = "SYLARA/SYLARA Evolution";
            this.WILCOradioButton.UseVisualStyleBackColor = true;
            this.WILCOradioButton.CheckedChanged += new System.EventHandler(this.WILCOradioButton_CheckedChanged);
            // 
            // JLFMGSradioButton
            // 
            this.JLFMGSradioButton.AutoSize = true;
            this.JLFMGSradioButton.Checked = true;
            this.JLFMGSradioButton.Location = new System.Drawing.Point(8, 22);
            this.JLFMGSradioButton.Name = "JLFMGSradioButton";
            this.JLFMGSradioButton.Size = new System.Drawing.Size(93, 17);
            this.JLFMGSradioButton.TabIndex = 0;
            this.JLFMGSradioButton.TabStop = true;
            this.JLFMGSradioButton.Text = "JeeHell FMGS";
            this.JLFMGSradioButton.UseVisualStyleBackColor = true;
            this.JLFMGSradioButton.CheckedChanged += new System.EventHandler(this.JLFMGSradioButton_CheckedChanged);
            // 
            // Glare_ADC7
            // 
            this.Glare_ADC7.AutoSize = true;
            this.Glare_ADC7.Location = new System.Drawing.Point(217, 70);
            this.Glare_ADC7.Name = "Glare_ADC7";
            this.Glare_ADC7.Size = new System.Drawing.Size(138, 17);
            this.Glare_ADC7.TabIndex = 19;
            this.Glare_ADC7.Text = "Analog Axis - Channel 7";
            this.Glare_ADC7.UseVisualStyleBackColor = true;
            // 
            // Glare_ADC8
            // 
            this.Glare_ADC8.AutoSize = true;
            this.Glare_ADC8.Location = new System.Drawing.Point(217, 93);
            this.Glare_ADC8.Name = "Glare_ADC8";
            this.Glare_ADC8.Size = new System.Drawing.Size(138, 17);
            this.Glare_ADC8.TabIndex = 20;
            this.Glare_ADC8.Text = "Analog Axis - Channel 8";
            this.Glare_ADC8.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(7, 165);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(648, 326);
            this.tabControl1.TabIndex = 13;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.NewFCU_box);
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Controls.Add(this.Glare_Box5);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(640, 254);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "GLARE Extensions";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // NewFCU_box
            // 
            this.NewFCU_box.AutoSize = true;
            this.NewFCU_box.Location = new System.Drawing.Point(12, 6);
            this.NewFCU_box.Name = "NewFCU_box";
            this.NewFCU_box.Size = new System.Drawing.Size(99, 17);
            this.NewFCU_box.TabIndex = 14;
            this.NewFCU_box.Text = "New FCU 2013";
            this.NewFCU_box.UseVisualStyleBackColor = true;
            this.NewFCU_box.CheckedChanged += new System.EventHandler(this.NewFCU_box_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.Glare_ADC1);
            this.groupBox5.Controls.Add(this.Glare_ADC2);
            this.groupBox5.Controls.Add(this.Glare_ADC8);
            this.groupBox5.Controls.Add(this.Glare_ADC3);
            this.groupBox5.Controls.Add(this.Glare_ADC7);
            this.groupBox5.Controls.Add(this.Glare_ADC4);
            this.groupBox5.Controls.Add(this.Glare_ADC6);
            this.groupBox5.Controls.Add(this.Glare_ADC5);
            this.groupBox5.Location = new System.Drawing.Point(223, 9);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(410, 130);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "ADC";
            // 
            // Glare_Box5
            // 
            this.Glare_Box5.Controls.Add(this.Glare_AdINPUTS);
            this.Glare_Box5.Controls.Add(this.Glare_AdOUTPUTS);
            this.Glare_Box5.Controls.Add(this.Glare_AdDISPLAYS);
            this.Glare_Box5.Location = new System.Drawing.Point(6, 33);
            this.Glare_Box5.Name = "Glare_Box5";
            this.Glare_Box5.Size = new System.Drawing.Size(210, 106);
            this.Glare_Box5.TabIndex = 6;
            this.Glare_Box5.TabStop = false;
            this.Glare_Box5.Text = "Extensions";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.DimmersDigGroupBox1);
            this.tabPage5.Controls.Add(this.DimmersDigGroupBox);
            this.tabPage5.Controls.Add(this.MIP_KorrysDimmer_GroupBox);
            this.tabPage5.Controls.Add(this.MIP_TGauge_GroupBox);
            this.tabPage5.Controls.Add(this.groupBox6);
            this.tabPage5.Controls.Add(this.groupBox3);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(640, 254);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "MIP Extensions";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // DimmersDigGroupBox1
            // 
            this.DimmersDigGroupBox1.Controls.Add(this.label8);
            this.DimmersDigGroupBox1.Controls.Add(this.MIP_DimDigSDUpDown);
            this.DimmersDigGroupBox1.Controls.Add(this.label7);
            this.DimmersDigGroupBox1.Controls.Add(this.MIP_DimDigEWDUpDown);
            this.DimmersDigGroupBox1.Location = new System.Drawing.Point(128, 194);
            this.DimmersDigGroupBox1.Name = "DimmersDigGroupBox1";
            this.DimmersDigGroupBox1.Size = new System.Drawing.Size(200, 55);
            this.DimmersDigGroupBox1.TabIndex = 12;
            this.DimmersDigGroupBox1.TabStop = false;
            this.DimmersDigGroupBox1.Text = "DIMMERS DIGITAL";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(147, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(22, 13);
            this.label8.TabIndex = 25;
            this.label8.Text = "SD";
            // 
            // MIP_DimDigSDUpDown
            // 
            this.MIP_DimDigSDUpDown.Location = new System.Drawing.Point(100, 22);
            this.MIP_DimDigSDUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.MIP_DimDigSDUpDown.Name = "MIP_DimDigSDUpDown";
            this.MIP_DimDigSDUpDown.ReadOnly = true;
            this.MIP_DimDigSDUpDown.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MIP_DimDigSDUpDown.Size = new System.Drawing.Size(41, 20);
            this.MIP_DimDigSDUpDown.TabIndex = 24;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(53, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 13);
            this.label7.TabIndex = 23;
            this.label7.Text = "EWD";
            // 
            // MIP_DimDigEWDUpDown
            // 
            this.MIP_DimDigEWDUpDown.Location = new System.Drawing.Point(6, 22);
            this.MIP_DimDigEWDUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.MIP_DimDigEWDUpDown.Name = "MIP_DimDigEWDUpDown";
            this.MIP_DimDigEWDUpDown.ReadOnly = true;
            this.MIP_DimDigEWDUpDown.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MIP_DimDigEWDUpDown.Size = new System.Drawing.Size(41, 20);
            this.MIP_DimDigEWDUpDown.TabIndex = 22;
            // 
            // DimmersDigGroupBox
            // 
            this.DimmersDigGroupBox.Controls.Add(this.label6);
            this.DimmersDigGroupBox.Controls.Add(this.label5);
            this.DimmersDigGroupBox.Controls.Add(this.label4);
            this.DimmersDigGroupBox.Controls.Add(this.label3);
            this.DimmersDigGroupBox.Controls.Add(this.MIP_DimDigND_FOUpDown);
            this.DimmersDigGroupBox.Controls.Add(this.MIP_DimDigPFD_FOUpDown);
            this.DimmersDigGroupBox.Controls.Add(this.MIP_DimDigND_CSUpDown);
            this.DimmersDigGroupBox.Controls.Add(this.MIP_DimDigPFD_CSUpDown);
            this.DimmersDigGroupBox.Location = new System.Drawing.Point(128, 89);
            this.DimmersDigGroupBox.Name = "DimmersDigGroupBox";
            this.DimmersDigGroupBox.Size = new System.Drawing.Size(200, 99);
            this.DimmersDigGroupBox.TabIndex = 11;
            this.DimmersDigGroupBox.TabStop = false;
            this.DimmersDigGroupBox.Text = "DIMMERS DIGITAL";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(146, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 13);
            this.label6.TabIndex = 18;
            this.label6.Text = "ND-FO";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(146, 27);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(45, 13);
            this.label5.TabIndex = 17;
            this.label5.Text = "PFD-FO";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(49, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.TabIndex = 16;
            this.label4.Text = "ND-CS";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(49, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "PFD-CS";
            // 
            // MIP_DimDigND_FOUpDown
            // 
            this.MIP_DimDigND_FOUpDown.Location = new System.Drawing.Point(99, 64);
            this.MIP_DimDigND_FOUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.MIP_DimDigND_FOUpDown.Name = "MIP_DimDigND_FOUpDown";
            this.MIP_DimDigND_FOUpDown.ReadOnly = true;
            this.MIP_DimDigND_FOUpDown.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MIP_DimDigND_FOUpDown.Size = new System.Drawing.Size(41, 20);
            this.MIP_DimDigND_FOUpDown.TabIndex = 6;
            // 
            // MIP_DimDigPFD_FOUpDown
            // 
            this.MIP_DimDigPFD_FOUpDown.Location = new System.Drawing.Point(100, 23);
            this.MIP_DimDigPFD_FOUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.MIP_DimDigPFD_FOUpDown.Name = "MIP_DimDigPFD_FOUpDown";
            this.MIP_DimDigPFD_FOUpDown.ReadOnly = true;
            this.MIP_DimDigPFD_FOUpDown.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MIP_DimDigPFD_FOUpDown.Size = new System.Drawing.Size(41, 20);
            this.MIP_DimDigPFD_FOUpDown.TabIndex = 5;
            // 
            // MIP_DimDigND_CSUpDown
            // 
            this.MIP_DimDigND_CSUpDown.Location = new System.Drawing.Point(5, 64);
            this.MIP_DimDigND_CSUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.MIP_DimDigND_CSUpDown.Name = "MIP_DimDigND_CSUpDown";
            this.MIP_DimDigND_CSUpDown.ReadOnly = true;
            this.MIP_DimDigND_CSUpDown.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MIP_DimDigND_CSUpDown.Size = new System.Drawing.Size(41, 20);
            this.MIP_DimDigND_CSUpDown.TabIndex = 4;
            // 
            // MIP_DimDigPFD_CSUpDown
            // 
            this.MIP_DimDigPFD_CSUpDown.Location = new System.Drawing.Point(5, 23);
            this.MIP_DimDigPFD_CSUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.MIP_DimDigPFD_CSUpDown.Name = "MIP_DimDigPFD_CSUpDown";
            this.MIP_DimDigPFD_CSUpDown.ReadOnly = true;
            this.MIP_DimDigPFD_CSUpDown.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MIP_DimDigPFD_CSUpDown.Size = new System.Drawing.Size(41, 20);
            this.MIP_DimDigPFD_CSUpDown.TabIndex = 3;
            // 
            // MIP_KorrysDimmer_GroupBox
            // 
            this.MIP_KorrysDimmer_GroupBox.Controls.Add(this.MIP_KorrysDimmer_numericSteps);
            this.MIP_KorrysDimmer_GroupBox.Location = new System.Drawing.Point(6, 174);
            this.MIP_KorrysDimmer_GroupBox.Name = "MIP_KorrysDimmer_GroupBox";
            this.MIP_KorrysDimmer_GroupBox.Size = new System.Drawing.Size(115, 75);
            this.MIP_KorrysDimmer_GroupBox.TabIndex = 10;
            this.MIP_KorrysDimmer_GroupBox.TabStop = false;
            this.MIP_KorrysDimmer_GroupBox.Text = "Korry's Dimmer";
            // 
            // MIP_KorrysDimmer_numericSteps
            // 
            this.MIP_KorrysDimmer_numericSteps.Location = new System.Drawing.Point(6, 40);
            this.MIP_KorrysDimmer_numericSteps.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.MIP_KorrysDimmer_numericSteps.Name = "MIP_KorrysDimmer_numericSteps";
            this.MIP_KorrysDimmer_numericSteps.ReadOnly = true;
            this.MIP_KorrysDimmer_numericSteps.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MIP_KorrysDimmer_numericSteps.Size = new System.Drawing.Size(63, 20);
            this.MIP_KorrysDimmer_numericSteps.TabIndex = 2;
            // 
            // MIP_TGauge_GroupBox
            // 
            this.MIP_TGauge_GroupBox.Controls.Add(this.RightBrake_TrackBar);
            this.MIP_TGauge_GroupBox.Controls.Add(this.Accu_TrackBar);
            this.MIP_TGauge_GroupBox.Controls.Add(this.LeftBrake_TrackBar);
            this.MIP_TGauge_GroupBox.Controls.Add(this.label16);
            this.MIP_TGauge_GroupBox.Controls.Add(this.RightBrake_label);
            this.MIP_TGauge_GroupBox.Controls.Add(this.MIP_TGauge_RightMinUpDown);
            this.MIP_TGauge_GroupBox.Controls.Add(this.label13);
            this.MIP_TGauge_GroupBox.Controls.Add(this.AccuPress_label);
            this.MIP_TGauge_GroupBox.Controls.Add(this.MIP_TGauge_AccuMinUpDown);
            this.MIP_TGauge_GroupBox.Controls.Add(this.label10);
            this.MIP_TGauge_GroupBox.Controls.Add(this.LeftBrake_label);
            this.MIP_TGauge_GroupBox.Controls.Add(this.MIP_TGauge_LeftMinUpDown);
            this.MIP_TGauge_GroupBox.Location = new System.Drawing.Point(334, 9);
            this.MIP_TGauge_GroupBox.Name = "MIP_TGauge_GroupBox";
            this.MIP_TGauge_GroupBox.Size = new System.Drawing.Size(298, 240);
            this.MIP_TGauge_GroupBox.TabIndex = 9;
            this.MIP_TGauge_GroupBox.TabStop = false;
            this.MIP_TGauge_GroupBox.Text = "Tripple Gauge";
            // 
            // RightBrake_TrackBar
            // 
            this.RightBrake_TrackBar.LargeChange = 10;
            this.RightBrake_TrackBar.Location = new System.Drawing.Point(52, 182);
            this.RightBrake_TrackBar.Maximum = 150;
            this.RightBrake_TrackBar.Name = "RightBrake_TrackBar";
            this.RightBrake_TrackBar.Size = new System.Drawing.Size(240, 45);
            this.RightBrake_TrackBar.TabIndex = 31;
            this.RightBrake_TrackBar.TickFrequency = 3;
            this.RightBrake_TrackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.RightBrake_TrackBar.Value = 75;
            this.RightBrake_TrackBar.ValueChanged += new System.EventHandler(this.RightBrake_TrackBar_ValueChanged);
            // 
            // Accu_TrackBar
            // 
            this.Accu_TrackBar.LargeChange = 10;
            this.Accu_TrackBar.Location = new System.Drawing.Point(52, 112);
            this.Accu_TrackBar.Maximum = 150;
            this.Accu_TrackBar.Name = "Accu_TrackBar";
            this.Accu_TrackBar.Size = new System.Drawing.Size(240, 45);
            this.Accu_TrackBar.TabIndex = 30;
            this.Accu_TrackBar.TickFrequency = 3;
            this.Accu_TrackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.Accu_TrackBar.Value = 75;
            this.Accu_TrackBar.ValueChanged += new System.EventHandler(this.Accu_TrackBar_ValueChanged);
            // 
            // LeftBrake_TrackBar
            // 
            this.LeftBrake_TrackBar.LargeChange = 10;
            this.LeftBrake_TrackBar.Location = new System.Drawing.Point(52, 40);
            this.LeftBrake_TrackBar.Maximum = 150;
            this.LeftBrake_TrackBar.Name = "LeftBrake_TrackBar";
            this.LeftBrake_TrackBar.Size = new System.Drawing.Size(240, 45);
            this.LeftBrake_TrackBar.TabIndex = 29;
            this.LeftBrake_TrackBar.TabStop = false;
            this.LeftBrake_TrackBar.TickFrequency = 3;
            this.LeftBrake_TrackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.LeftBrake_TrackBar.Value = 75;
            this.LeftBrake_TrackBar.ValueChanged += new System.EventHandler(this.LeftBrake_TrackBar_ValueChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 205);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(35, 13);
            this.label16.TabIndex = 27;
            this.label16.Text = "Offset";
            // 
            // RightBrake_label
            // 
            this.RightBrake_label.AutoSize = true;
            this.RightBrake_label.Location = new System.Drawing.Point(49, 166);
            this.RightBrake_label.Name = "RightBrake_label";
            this.RightBrake_label.Size = new System.Drawing.Size(63, 13);
            this.RightBrake_label.TabIndex = 26;
            this.RightBrake_label.Text = "Right Brake";
            // 
            // MIP_TGauge_RightMinUpDown
            // 
            this.MIP_TGauge_RightMinUpDown.Location = new System.Drawing.Point(5, 182);
            this.MIP_TGauge_RightMinUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.MIP_TGauge_RightMinUpDown.Name = "MIP_TGauge_RightMinUpDown";
            this.MIP_TGauge_RightMinUpDown.ReadOnly = true;
            this.MIP_TGauge_RightMinUpDown.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MIP_TGauge_RightMinUpDown.Size = new System.Drawing.Size(41, 20);
            this.MIP_TGauge_RightMinUpDown.TabIndex = 24;
            this.MIP_TGauge_RightMinUpDown.ValueChanged += new System.EventHandler(this.MIP_TGauge_RightMinUpDown_ValueChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(4, 136);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(35, 13);
            this.label13.TabIndex = 22;
            this.label13.Text = "Offset";
            // 
            // AccuPress_label
            // 
            this.AccuPress_label.AutoSize = true;
            this.AccuPress_label.Location = new System.Drawing.Point(49, 96);
            this.AccuPress_label.Name = "AccuPress_label";
            this.AccuPress_label.Size = new System.Drawing.Size(61, 13);
            this.AccuPress_label.TabIndex = 21;
            this.AccuPress_label.Text = "Accu Press";
            // 
            // MIP_TGauge_AccuMinUpDown
            // 
            this.MIP_TGauge_AccuMinUpDown.Location = new System.Drawing.Point(5, 112);
            this.MIP_TGauge_AccuMinUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.MIP_TGauge_AccuMinUpDown.Name = "MIP_TGauge_AccuMinUpDown";
            this.MIP_TGauge_AccuMinUpDown.ReadOnly = true;
            this.MIP_TGauge_AccuMinUpDown.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MIP_TGauge_AccuMinUpDown.Size = new System.Drawing.Size(41, 20);
            this.MIP_TGauge_AccuMinUpDown.TabIndex = 19;
            this.MIP_TGauge_AccuMinUpDown.ValueChanged += new System.EventHandler(this.MIP_TGauge_AccuMinUpDown_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 64);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "Offset";
            // 
            // LeftBrake_label
            // 
            this.LeftBrake_label.AutoSize = true;
            this.LeftBrake_label.Location = new System.Drawing.Point(48, 24);
            this.LeftBrake_label.Name = "LeftBrake_label";
            this.LeftBrake_label.Size = new System.Drawing.Size(92, 13);
            this.LeftBrake_label.TabIndex = 16;
            this.LeftBrake_label.Text = "Left Brake Value: ";
            // 
            // MIP_TGauge_LeftMinUpDown
            // 
            this.MIP_TGauge_LeftMinUpDown.Location = new System.Drawing.Point(5, 40);
            this.MIP_TGauge_LeftMinUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.MIP_TGauge_LeftMinUpDown.Name = "MIP_TGauge_LeftMinUpDown";
            this.MIP_TGauge_LeftMinUpDown.ReadOnly = true;
            this.MIP_TGauge_LeftMinUpDown.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MIP_TGauge_LeftMinUpDown.Size = new System.Drawing.Size(41, 20);
            this.MIP_TGauge_LeftMinUpDown.TabIndex = 4;
            this.MIP_TGauge_LeftMinUpDown.ValueChanged += new System.EventHandler(this.MIP_TGauge_LeftMinUpDown_ValueChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.MIP_ADC1);
            this.groupBox6.Controls.Add(this.MIP_ADC2);
            this.groupBox6.Controls.Add(this.MIP_ADC3);
            this.groupBox6.Controls.Add(this.MIP_ADC4);
            this.groupBox6.Controls.Add(this.MIP_ADC5);
            this.groupBox6.Location = new System.Drawing.Point(127, 9);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(201, 71);
            this.groupBox6.TabIndex = 8;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "DIMMERS ANALOG";
            // 
            // MIP_ADC1
            // 
            this.MIP_ADC1.AutoSize = true;
            this.MIP_ADC1.Location = new System.Drawing.Point(6, 19);
            this.MIP_ADC1.Name = "MIP_ADC1";
            this.MIP_ADC1.Size = new System.Drawing.Size(70, 17);
            this.MIP_ADC1.TabIndex = 7;
            this.MIP_ADC1.Text = "PFD - CS";
            this.MIP_ADC1.UseVisualStyleBackColor = true;
            // 
            // MIP_ADC2
            // 
            this.MIP_ADC2.AutoSize = true;
            this.MIP_ADC2.Location = new System.Drawing.Point(6, 48);
            this.MIP_ADC2.Name = "MIP_ADC2";
            this.MIP_ADC2.Size = new System.Drawing.Size(65, 17);
            this.MIP_ADC2.TabIndex = 8;
            this.MIP_ADC2.Text = "ND - CS";
            this.MIP_ADC2.UseVisualStyleBackColor = true;
            // 
            // MIP_ADC3
            // 
            this.MIP_ADC3.AutoSize = true;
            this.MIP_ADC3.Location = new System.Drawing.Point(82, 19);
            this.MIP_ADC3.Name = "MIP_ADC3";
            this.MIP_ADC3.Size = new System.Drawing.Size(65, 17);
            this.MIP_ADC3.TabIndex = 9;
            this.MIP_ADC3.Text = "ND - FO";
            this.MIP_ADC3.UseVisualStyleBackColor = true;
            // 
            // MIP_ADC4
            // 
            this.MIP_ADC4.AutoSize = true;
            this.MIP_ADC4.Location = new System.Drawing.Point(82, 48);
            this.MIP_ADC4.Name = "MIP_ADC4";
            this.MIP_ADC4.Size = new System.Drawing.Size(70, 17);
            this.MIP_ADC4.TabIndex = 10;
            this.MIP_ADC4.Text = "PFD - FO";
            this.MIP_ADC4.UseVisualStyleBackColor = true;
            // 
            // MIP_ADC5
            // 
            this.MIP_ADC5.AutoSize = true;
            this.MIP_ADC5.Location = new System.Drawing.Point(153, 19);
            this.MIP_ADC5.Name = "MIP_ADC5";
            this.MIP_ADC5.Size = new System.Drawing.Size(46, 17);
            this.MIP_ADC5.TabIndex = 11;
            this.MIP_ADC5.Text = "ISIS";
            this.MIP_ADC5.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.MIP_TOND);
            this.groupBox3.Controls.Add(this.MIP_TGAUGE);
            this.groupBox3.Controls.Add(this.MIP_ISIS);
            this.groupBox3.Controls.Add(this.MIP_EFIS_cs);
            this.groupBox3.Controls.Add(this.MIP_EFIS_fo);
            this.groupBox3.Location = new System.Drawing.Point(6, 9);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(115, 157);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Connected Panels";
            // 
            // MIP_TOND
            // 
            this.MIP_TOND.AutoSize = true;
            this.MIP_TOND.Location = new System.Drawing.Point(6, 103);
            this.MIP_TOND.Name = "MIP_TOND";
            this.MIP_TOND.Size = new System.Drawing.Size(110, 17);
            this.MIP_TOND.TabIndex = 4;
            this.MIP_TOND.Text = "Terrain on ND CS";
            this.TOND_toolTip.SetToolTip(this.MIP_TOND, "Tick only if you have Terrain on ND panel\r\nconnected to ABRK panel!");
            this.MIP_TOND.UseVisualStyleBackColor = true;
            // 
            // MIP_TGAUGE
            // 
            this.MIP_TGAUGE.AutoSize = true;
            this.MIP_TGAUGE.Location = new System.Drawing.Point(6, 131);
            this.MIP_TGAUGE.Name = "MIP_TGAUGE";
            this.MIP_TGAUGE.Size = new System.Drawing.Size(93, 17);
            this.MIP_TGAUGE.TabIndex = 3;
            this.MIP_TGAUGE.Text = "Tripple Gauge";
            this.TGauge_toolTip.SetToolTip(this.MIP_TGAUGE, "Tick only if you have Tripple gauge \r\nconnected to ABRK panel!");
            this.MIP_TGAUGE.UseVisualStyleBackColor = true;
            this.MIP_TGAUGE.CheckedChanged += new System.EventHandler(this.MIP_TGAUGE_CheckedChanged);
            // 
            // MIP_ISIS
            // 
            this.MIP_ISIS.AutoSize = true;
            this.MIP_ISIS.Location = new System.Drawing.Point(6, 75);
            this.MIP_ISIS.Name = "MIP_ISIS";
            this.MIP_ISIS.Size = new System.Drawing.Size(46, 17);
            this.MIP_ISIS.TabIndex = 2;
            this.MIP_ISIS.Text = "ISIS";
            this.ISIS_toolTip.SetToolTip(this.MIP_ISIS, "Tick only if you have ISIS connected\r\nto ABRK panel!");
            this.MIP_ISIS.UseVisualStyleBackColor = true;
            this.MIP_ISIS.CheckedChanged += new System.EventHandler(this.MIP_ISIS_CheckedChanged);
            // 
            // MIP_EFIS_cs
            // 
            this.MIP_EFIS_cs.AutoSize = true;
            this.MIP_EFIS_cs.Location = new System.Drawing.Point(6, 21);
            this.MIP_EFIS_cs.Name = "MIP_EFIS_cs";
            this.MIP_EFIS_cs.Size = new System.Drawing.Size(106, 17);
            this.MIP_EFIS_cs.TabIndex = 0;
            this.MIP_EFIS_cs.Text = "EFIS controls CS";
            this.MIP_EFIS_cs.UseVisualStyleBackColor = true;
            this.MIP_EFIS_cs.CheckedChanged += new System.EventHandler(this.MIP_EFIS_cs_CheckedChanged);
            // 
            // MIP_EFIS_fo
            // 
            this.MIP_EFIS_fo.AutoSize = true;
            this.MIP_EFIS_fo.Location = new System.Drawing.Point(6, 48);
            this.MIP_EFIS_fo.Name = "MIP_EFIS_fo";
            this.MIP_EFIS_fo.Size = new System.Drawing.Size(106, 17);
            this.MIP_EFIS_fo.TabIndex = 1;
            this.MIP_EFIS_fo.Text = "EFIS controls FO";
            this.MIP_EFIS_fo.UseVisualStyleBackColor = true;
            this.MIP_EFIS_fo.CheckedChanged += new System.EventHandler(this.MIP_EFIS_fo_CheckedChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox15);
            this.tabPage3.Controls.Add(this.groupBox10);
            this.tabPage3.Controls.Add(this.groupBox14);
            this.tabPage3.Controls.Add(this.groupBox13);
            this.tabPage3.Controls.Add(this.groupBox7);
            this.tabPage3.Controls.Add(this.groupBox11);
            this.tabPage3.Controls.Add(this.groupBox12);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(640, 300);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "PEDESTAL Extensions";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.WXRadar_Tilt);
            this.groupBox14.Controls.Add(this.WXRadar_Gain);
            this.groupBox14.Location = new System.Drawing.Point(160, 193);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(123, 76);
            this.groupBox14.TabIndex = 13;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "ADC WX Radar";
            // 
            // WXRadar_Tilt
            // 
            this.WXRadar_Tilt.AutoSize = true;
            this.WXRadar_Tilt.Location = new System.Drawing.Point(6, 47);
            this.WXRadar_Tilt.Name = "WXRadar_Tilt";
            this.WXRadar_Tilt.Size = new System.Drawing.Size(49, 17);
            this.WXRadar_Tilt.TabIndex = 4;
            this.WXRadar_Tilt.Text = "TILT";
            this.WXRadar_Tilt.UseVisualStyleBackColor = true;
            // 
            // WXRadar_Gain
            // 
            this.WXRadar_Gain.AutoSize = true;
            this.WXRadar_Gain.Location = new System.Drawing.Point(6, 24);
            this.WXRadar_Gain.Name = "WXRadar_Gain";
            this.WXRadar_Gain.Size = new System.Drawing.Size(52, 17);
            this.WXRadar_Gain.TabIndex = 3;
            this.WXRadar_Gain.Text = "GAIN";
            this.WXRadar_Gain.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.Ecam_Lower);
            this.groupBox13.Controls.Add(this.Ecam_Upper);
            this.groupBox13.Location = new System.Drawing.Point(160, 111);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(123, 76);
            this.groupBox13.TabIndex = 12;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "ADC ECAM ";
            // 
            // Ecam_Lower
            // 
            this.Ecam_Lower.AutoSize = true;
            this.Ecam_Lower.Location = new System.Drawing.Point(6, 47);
            this.Ecam_Lower.Name = "Ecam_Lower";
            this.Ecam_Lower.Size = new System.Drawing.Size(92, 17);
            this.Ecam_Lower.TabIndex = 4;
            this.Ecam_Lower.Text = "Lower Display";
            this.Ecam_Lower.UseVisualStyleBackColor = true;
            // 
            // Ecam_Upper
            // 
            this.Ecam_Upper.AutoSize = true;
            this.Ecam_Upper.Location = new System.Drawing.Point(6, 24);
            this.Ecam_Upper.Name = "Ecam_Upper";
            this.Ecam_Upper.Size = new System.Drawing.Size(92, 17);
            this.Ecam_Upper.TabIndex = 3;
            this.Ecam_Upper.Text = "Upper Display";
            this.Ecam_Upper.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.LowerPed_GRAVITYLDG);
            this.groupBox7.Controls.Add(this.LowerPed_SPDBRK);
            this.groupBox7.Controls.Add(this.LowerPed_FLAPS);
            this.groupBox7.Location = new System.Drawing.Point(160, 9);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(123, 96);
            this.groupBox7.TabIndex = 11;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "ADC Lower Pedestal";
            // 
            // LowerPed_GRAVITYLDG
            // 
            this.LowerPed_GRAVITYLDG.AutoSize = true;
            this.LowerPed_GRAVITYLDG.Location = new System.Drawing.Point(6, 70);
            this.LowerPed_GRAVITYLDG.Name = "LowerPed_GRAVITYLDG";
            this.LowerPed_GRAVITYLDG.Size = new System.Drawing.Size(80, 17);
            this.LowerPed_GRAVITYLDG.TabIndex = 11;
            this.LowerPed_GRAVITYLDG.Text = "Gravity Ldg";
            this.TGauge_toolTip.SetToolTip(this.LowerPed_GRAVITYLDG, "Tick only if you have Tripple gauge \r\nconnected to ABRK panel!");
            this.LowerPed_GRAVITYLDG.UseVisualStyleBackColor = true;
            // 
            // LowerPed_SPDBRK
            // 
            this.LowerPed_SPDBRK.AutoSize = true;
            this.LowerPed_SPDBRK.Location = new System.Drawing.Point(6, 47);
            this.LowerPed_SPDBRK.Name = "LowerPed_SPDBRK";
            this.LowerPed_SPDBRK.Size = new System.Drawing.Size(88, 17);
            this.LowerPed_SPDBRK.TabIndex = 4;
            this.LowerPed_SPDBRK.Text = "Speed Brake";
            this.LowerPed_SPDBRK.UseVisualStyleBackColor = true;
            // 
            // LowerPed_FLAPS
            // 
            this.LowerPed_FLAPS.AutoSize = true;
            this.LowerPed_FLAPS.Location = new System.Drawing.Point(6, 24);
            this.LowerPed_FLAPS.Name = "LowerPed_FLAPS";
            this.LowerPed_FLAPS.Size = new System.Drawing.Size(51, 17);
            this.LowerPed_FLAPS.TabIndex = 3;
            this.LowerPed_FLAPS.Text = "Flaps";
            this.LowerPed_FLAPS.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.Pedestal_ADC5);
            this.groupBox11.Controls.Add(this.Pedestal_ADC4);
            this.groupBox11.Controls.Add(this.Pedestal_ADC3);
            this.groupBox11.Controls.Add(this.Pedestal_ADC2);
            this.groupBox11.Controls.Add(this.Pedestal_ADC1);
            this.groupBox11.Location = new System.Drawing.Point(6, 111);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(148, 140);
            this.groupBox11.TabIndex = 10;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "ADC";
            // 
            // Pedestal_ADC5
            // 
            this.Pedestal_ADC5.AutoSize = true;
            this.Pedestal_ADC5.Location = new System.Drawing.Point(6, 116);
            this.Pedestal_ADC5.Name = "Pedestal_ADC5";
            this.Pedestal_ADC5.Size = new System.Drawing.Size(138, 17);
            this.Pedestal_ADC5.TabIndex = 23;
            this.Pedestal_ADC5.Text = "Analog Axis - Channel 5";
            this.Pedestal_ADC5.UseVisualStyleBackColor = true;
            // 
            // Pedestal_ADC4
            // 
            this.Pedestal_ADC4.AutoSize = true;
            this.Pedestal_ADC4.Location = new System.Drawing.Point(6, 93);
            this.Pedestal_ADC4.Name = "Pedestal_ADC4";
            this.Pedestal_ADC4.Size = new System.Drawing.Size(138, 17);
            this.Pedestal_ADC4.TabIndex = 22;
            this.Pedestal_ADC4.Text = "Analog Axis - Channel 4";
            this.Pedestal_ADC4.UseVisualStyleBackColor = true;
            // 
            // Pedestal_ADC3
            // 
            this.Pedestal_ADC3.AutoSize = true;
            this.Pedestal_ADC3.Location = new System.Drawing.Point(6, 70);
            this.Pedestal_ADC3.Name = "Pedestal_ADC3";
            this.Pedestal_ADC3.Size = new System.Drawing.Size(138, 17);
            this.Pedestal_ADC3.TabIndex = 21;
            this.Pedestal_ADC3.Text = "Analog Axis - Channel 3\r\n";
            this.Pedestal_ADC3.UseVisualStyleBackColor = true;
            // 
            // Pedestal_ADC2
            // 
            this.Pedestal_ADC2.AutoSize = true;
            this.Pedestal_ADC2.Location = new System.Drawing.Point(6, 47);
            this.Pedestal_ADC2.Name = "Pedestal_ADC2";
            this.Pedestal_ADC2.Size = new System.Drawing.Size(138, 17);
            this.Pedestal_ADC2.TabIndex = 20;
            this.Pedestal_ADC2.Text = "Analog Axis - Channel 2";
            this.Pedestal_ADC2.UseVisualStyleBackColor = true;
            // 
            // Pedestal_ADC1
            // 
            this.Pedestal_ADC1.AutoSize = true;
            this.Pedestal_ADC1.Location = new System.Drawing.Point(6, 24);
            this.Pedestal_ADC1.Name = "Pedestal_ADC1";
            this.Pedestal_ADC1.Size = new System.Drawing.Size(138, 17);
            this.Pedestal_ADC1.TabIndex = 19;
            this.Pedestal_ADC1.Text = "Analog Axis - Channel 1";
            this.Pedestal_ADC1.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.Pedestal_TGAUGE);
            this.groupBox12.Controls.Add(this.Pedestal_AdOUTPUTS);
            this.groupBox12.Controls.Add(this.Pedestal_AdINPUTS);
            this.groupBox12.Location = new System.Drawing.Point(6, 9);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(148, 96);
            this.groupBox12.TabIndex = 9;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Extensions";
            // 
            // Pedestal_TGAUGE
            // 
            this.Pedestal_TGAUGE.AutoSize = true;
            this.Pedestal_TGAUGE.Location = new System.Drawing.Point(6, 70);
            this.Pedestal_TGAUGE.Name = "Pedestal_TGAUGE";
            this.Pedestal_TGAUGE.Size = new System.Drawing.Size(93, 17);
            this.Pedestal_TGAUGE.TabIndex = 11;
            this.Pedestal_TGAUGE.Text = "Tripple Gauge";
            this.TGauge_toolTip.SetToolTip(this.Pedestal_TGAUGE, "Tick only if you have Tripple gauge \r\nconnected to ABRK panel!");
            this.Pedestal_TGAUGE.UseVisualStyleBackColor = true;
            // 
            // Pedestal_AdOUTPUTS
            // 
            this.Pedestal_AdOUTPUTS.AutoSize = true;
            this.Pedestal_AdOUTPUTS.Location = new System.Drawing.Point(6, 47);
            this.Pedestal_AdOUTPUTS.Name = "Pedestal_AdOUTPUTS";
            this.Pedestal_AdOUTPUTS.Size = new System.Drawing.Size(127, 17);
            this.Pedestal_AdOUTPUTS.TabIndex = 4;
            this.Pedestal_AdOUTPUTS.Text = "Additional OUTPUTS";
            this.Pedestal_AdOUTPUTS.UseVisualStyleBackColor = true;
            // 
            // Pedestal_AdINPUTS
            // 
            this.Pedestal_AdINPUTS.AutoSize = true;
            this.Pedestal_AdINPUTS.Location = new System.Drawing.Point(6, 24);
            this.Pedestal_AdINPUTS.Name = "Pedestal_AdINPUTS";
            this.Pedestal_AdINPUTS.Size = new System.Drawing.Size(115, 17);
            this.Pedestal_AdINPUTS.TabIndex = 3;
            this.Pedestal_AdINPUTS.Text = "Additional INPUTS";
            this.Pedestal_AdINPUTS.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Controls.Add(this.groupBox9);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(640, 300);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "OVERHEAD Extensions";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.Overhead_ADC8);
            this.groupBox8.Controls.Add(this.Overhead_ADC7);
            this.groupBox8.Controls.Add(this.Overhead_ADC6);
            this.groupBox8.Controls.Add(this.Overhead_ADC5);
            this.groupBox8.Controls.Add(this.Overhead_ADC4);
            this.groupBox8.Controls.Add(this.Overhead_ADC3);
            this.groupBox8.Controls.Add(this.Overhead_ADC2);
            this.groupBox8.Controls.Add(this.Overhead_ADC1);
            this.groupBox8.Location = new System.Drawing.Point(223, 9);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(410, 130);
            this.groupBox8.TabIndex = 10;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "ADC";
            // 
            // Overhead_ADC8
            // 
            this.Overhead_ADC8.AutoSize = true;
            this.Overhead_ADC8.Location = new System.Drawing.Point(217, 93);
            this.Overhead_ADC8.Name = "Overhead_ADC8";
            this.Overhead_ADC8.Size = new System.Drawing.Size(138, 17);
            this.Overhead_ADC8.TabIndex = 24;
            this.Overhead_ADC8.Text = "Analog Axis - Channel 8";
            this.Overhead_ADC8.UseVisualStyleBackColor = true;
            // 
            // Overhead_ADC7
            // 
            this.Overhead_ADC7.AutoSize = true;
            this.Overhead_ADC7.Location = new System.Drawing.Point(217, 70);
            this.Overhead_ADC7.Name = "Overhead_ADC7";
            this.Overhead_ADC7.Size = new System.Drawing.Size(138, 17);
            this.Overhead_ADC7.TabIndex = 23;
            this.Overhead_ADC7.Text = "Analog Axis - Channel 7";
            this.Overhead_ADC7.UseVisualStyleBackColor = true;
            // 
            // Overhead_ADC6
            // 
            this.Overhead_ADC6.AutoSize = true;
            this.Overhead_ADC6.Location = new System.Drawing.Point(217, 47);
            this.Overhead_ADC6.Name = "Overhead_ADC6";
            this.Overhead_ADC6.Size = new System.Drawing.Size(138, 17);
            this.Overhead_ADC6.TabIndex = 22;
            this.Overhead_ADC6.Text = "Analog Axis - Channel 6";
            this.Overhead_ADC6.UseVisualStyleBackColor = true;
            // 
            // Overhead_ADC5
            // 
            this.Overhead_ADC5.AutoSize = true;
            this.Overhead_ADC5.Location = new System.Drawing.Point(217, 24);
            this.Overhead_ADC5.Name = "Overhead_ADC5";
            this.Overhead_ADC5.Size = new System.Drawing.Size(138, 17);
            this.Overhead_ADC5.TabIndex = 21;
            this.Overhead_ADC5.Text = "Analog Axis - Channel 5";
            this.Overhead_ADC5.UseVisualStyleBackColor = true;
            // 
            // Overhead_ADC4
            // 
            this.Overhead_ADC4.AutoSize = true;
            this.Overhead_ADC4.Location = new System.Drawing.Point(6, 93);
            this.Overhead_ADC4.Name = "Overhead_ADC4";
            this.Overhead_ADC4.Size = new System.Drawing.Size(138, 17);
            this.Overhead_ADC4.TabIndex = 20;
            this.Overhead_ADC4.Text = "Analog Axis - Channel 4";
            this.Overhead_ADC4.UseVisualStyleBackColor = true;
            // 
            // Overhead_ADC3
            // 
            this.Overhead_ADC3.AutoSize = true;
            this.Overhead_ADC3.Location = new System.Drawing.Point(6, 70);
            this.Overhead_ADC3.Name = "Overhead_ADC3";
            this.Overhead_ADC3.Size = new System.Drawing.Size(138, 17);
            this.Overhead_ADC3.TabIndex = 19;
            this.Overhead_ADC3.Text = "Analog Axis - Channel 3\r\n";
            this.Overhead_ADC3.UseVisualStyleBackColor = true;
            // 
            // Overhead_ADC2
            // 
            this.Overhead_ADC2.AutoSize = true;
            this.Overhead_ADC2.Location = new System.Drawing.Point(6, 47);
            this.Overhead_ADC2.Name = "Overhead_ADC2";
            this.Overhead_ADC2.Size = new System.Drawing.Size(138, 17);
            this.Overhead_ADC2.TabIndex = 18;
            this.Overhead_ADC2.Text = "Analog Axis - Channel 2";
            this.Overhead_ADC2.UseVisualStyleBackColor = true;
            // 
            // Overhead_ADC1
            // 
            this.Overhead_ADC1.AutoSize = true;
            this.Overhead_ADC1.Location = new System.Drawing.Point(6, 24);
            this.Overhead_ADC1.Name = "Overhead_ADC1";
            this.Overhead_ADC1.Size = new System.Drawing.Size(138, 17);
            this.Overhead_ADC1.TabIndex = 17;
            this.Overhead_ADC1.Text = "Analog Axis - Channel 1";
            this.Overhead_ADC1.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.Overhead_TGAUGE);
            this.groupBox9.Controls.Add(this.Overhead_AdDISPLAYS);
            this.groupBox9.Controls.Add(this.Overhead_AdOUTPUTS);
            this.groupBox9.Controls.Add(this.Overhead_AdINPUTS);
            this.groupBox9.Location = new System.Drawing.Point(6, 9);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(210, 130);
            this.groupBox9.TabIndex = 9;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Extensions";
            // 
            // Overhead_TGAUGE
            // 
            this.Overhead_TGAUGE.AutoSize = true;
            this.Overhead_TGAUGE.Location = new System.Drawing.Point(6, 93);
            this.Overhead_TGAUGE.Name = "Overhead_TGAUGE";
            this.Overhead_TGAUGE.Size = new System.Drawing.Size(93, 17);
            this.Overhead_TGAUGE.TabIndex = 9;
            this.Overhead_TGAUGE.Text = "Tripple Gauge";
            this.TGauge_toolTip.SetToolTip(this.Overhead_TGAUGE, "Tick only if you have Tripple gauge \r\nconnected to ABRK panel!");
            this.Overhead_TGAUGE.UseVisualStyleBackColor = true;
            // 
            // Overhead_AdDISPLAYS
            // 
            this.Overhead_AdDISPLAYS.AutoSize = true;
            this.Overhead_AdDISPLAYS.Location = new System.Drawing.Point(6, 70);
            this.Overhead_AdDISPLAYS.Name = "Overhead_AdDISPLAYS";
            this.Overhead_AdDISPLAYS.Size = new System.Drawing.Size(192, 17);
            this.Overhead_AdDISPLAYS.TabIndex = 8;
            this.Overhead_AdDISPLAYS.Text = "Additional 7-SEGMENT DISPLAYS";
            this.Overhead_AdDISPLAYS.UseVisualStyleBackColor = true;
            // 
            // Overhead_AdOUTPUTS
            // 
            this.Overhead_AdOUTPUTS.AutoSize = true;
            this.Overhead_AdOUTPUTS.Location = new System.Drawing.Point(6, 47);
            this.Overhead_AdOUTPUTS.Name = "Overhead_AdOUTPUTS";
            this.Overhead_AdOUTPUTS.Size = new System.Drawing.Size(127, 17);
            this.Overhead_AdOUTPUTS.TabIndex = 7;
            this.Overhead_AdOUTPUTS.Text = "Additional OUTPUTS";
            this.Overhead_AdOUTPUTS.UseVisualStyleBackColor = true;
            // 
            // Overhead_AdINPUTS
            // 
            this.Overhead_AdINPUTS.AutoSize = true;
            this.Overhead_AdINPUTS.Location = new System.Drawing.Point(6, 24);
            this.Overhead_AdINPUTS.Name = "Overhead_AdINPUTS";
            this.Overhead_AdINPUTS.Size = new System.Drawing.Size(115, 17);
            this.Overhead_AdINPUTS.TabIndex = 6;
            this.Overhead_AdINPUTS.Text = "Additional INPUTS";
            this.Overhead_AdINPUTS.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.Reverser_label);
            this.tabPage4.Controls.Add(this.Reverser_UpDown);
            this.tabPage4.Controls.Add(this.groupBox2);
            this.tabPage4.Controls.Add(this.label2);
            this.tabPage4.Controls.Add(this.TQBox);
            this.tabPage4.Controls.Add(this.label1);
            this.tabPage4.Controls.Add(this.motorCalibration_textBox);
            this.tabPage4.Controls.Add(this.trimCalibration_textBox);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(640, 300);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "TQ Settings";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // Reverser_label
            // 
            this.Reverser_label.AutoSize = true;
            this.Reverser_label.Location = new System.Drawing.Point(76, 218);
            this.Reverser_label.Name = "Reverser_label";
            this.Reverser_label.Size = new System.Drawing.Size(88, 13);
            this.Reverser_label.TabIndex = 11;
            this.Reverser_label.Text = "FLAPS 3 position";
            // 
            // Reverser_UpDown
            // 
            this.Reverser_UpDown.Location = new System.Drawing.Point(17, 216);
            this.Reverser_UpDown.Maximum = new decimal(new int[] { 1024, 0, 0, 0 });
            this.Reverser_UpDown.Name = "Reverser_UpDown";
            this.Reverser_UpDown.ReadOnly = true;
            this.Reverser_UpDown.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Reverser_UpDown.Size = new System.Drawing.Size(53, 20);
            this.Reverser_UpDown.TabIndex = 10;
            this.Reverser_toolTip.SetToolTip(this.Reverser_UpDown, "Setting for reseting TQ after landing.\r\n- Go to IOTest/TQ/ADC or A320 Pedestal tab\r\n- Move FLAPS lever  to FLAPS 3 position and read value\r\n- Set this value (value - 4) here.\r\n\r\n- Save\r\n");
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.TQ2014);
            this.groupBox2.Controls.Add(this.TQ2013);
            this.groupBox2.Controls.Add(this.TQ2012);
            this.groupBox2.Location = new System.Drawing.Point(427, 16);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(195, 91);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "TQ Version";
            // 
            // TQ2014
            // 
            this.TQ2014.AutoSize = true;
            this.TQ2014.Location = new System.Drawing.Point(9, 65);
            this.TQ2014.Name = "TQ2014";
            this.TQ2014.Size = new System.Drawing.Size(87, 17);
            this.TQ2014.TabIndex = 4;
            this.TQ2014.Text = "2014 Version";
            this.TQ2014.UseVisualStyleBackColor = true;
            // 
            // TQ2013
            // 
            this.TQ2013.AutoSize = true;
            this.TQ2013.Location = new System.Drawing.Point(9, 42);
            this.TQ2013.Name = "TQ2013";
            this.TQ2013.Size = new System.Drawing.Size(87, 17);
            this.TQ2013.TabIndex = 3;
            this.TQ2013.Text = "2013 Version";
            this.TQ2013.UseVisualStyleBackColor = true;
            // 
            // TQ2012
            // 
            this.TQ2012.AutoSize = true;
            this.TQ2012.Checked = true;
            this.TQ2012.Location = new System.Drawing.Point(9, 19);
            this.TQ2012.Name = "TQ2012";
            this.TQ2012.Size = new System.Drawing.Size(87, 17);
            this.TQ2012.TabIndex = 2;
            this.TQ2012.TabStop = true;
            this.TQ2012.Text = "2012 Version";
            this.TQ2012.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(76, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(173, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Trim Wheel Motor Calibration Value";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(76, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(213, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Elevator Trim Calibration Value (manual trim)";
            // 
            // motorCalibration_textBox
            // 
            this.motorCalibration_textBox.Location = new System.Drawing.Point(17, 39);
            this.motorCalibration_textBox.Name = "motorCalibration_textBox";
            this.motorCalibration_textBox.Size = new System.Drawing.Size(53, 20);
            this.motorCalibration_textBox.TabIndex = 1;
            // 
            // trimCalibration_textBox
            // 
            this.trimCalibration_textBox.CausesValidation = false;
            this.trimCalibration_textBox.Location = new System.Drawing.Point(17, 13);
            this.trimCalibration_textBox.Name = "trimCalibration_textBox";
            this.trimCalibration_textBox.Size = new System.Drawing.Size(53, 20);
            this.trimCalibration_textBox.TabIndex = 0;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.AdcAcp1_PA);
            this.groupBox10.Controls.Add(this.AdcAcp1_ADF2);
            this.groupBox10.Controls.Add(this.AdcAcp1_ADF1);
            this.groupBox10.Controls.Add(this.AdcAcp1_MLS);
            this.groupBox10.Controls.Add(this.AdcAcp1_ILS);
            this.groupBox10.Controls.Add(this.AdcAcp1_MKR);
            this.groupBox10.Controls.Add(this.AdcAcp1_VOR2);
            this.groupBox10.Controls.Add(this.AdcAcp1_VOR1);
            this.groupBox10.Controls.Add(this.AdcAcp1_CAB);
            this.groupBox10.Controls.Add(this.AdcAcp1_INT);
            this.groupBox10.Controls.Add(this.AdcAcp1_HF2);
            this.groupBox10.Controls.Add(this.AdcAcp1_HF1);
            this.groupBox10.Controls.Add(this.AdcAcp1_VHF3);
            this.groupBox10.Controls.Add(this.AdcAcp1_VHF2);
            this.groupBox10.Controls.Add(this.AdcAcp1_VHF1);
            this.groupBox10.Location = new System.Drawing.Point(293, 9);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(123, 288);
            this.groupBox10.TabIndex = 12;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "ADC ACP1";
            // 
            // AdcAcp1_VHF3
            // 
            this.AdcAcp1_VHF3.AutoSize = true;
            this.AdcAcp1_VHF3.Location = new System.Drawing.Point(6, 52);
            this.AdcAcp1_VHF3.Name = "AdcAcp1_VHF3";
            this.AdcAcp1_VHF3.Size = new System.Drawing.Size(53, 17);
            this.AdcAcp1_VHF3.TabIndex = 11;
            this.AdcAcp1_VHF3.Text = "VHF3";
            this.TGauge_toolTip.SetToolTip(this.AdcAcp1_VHF3, "Tick only if you have Tripple gauge \r\nconnected to ABRK panel!");
            this.AdcAcp1_VHF3.UseVisualStyleBackColor = true;
            // 
            // AdcAcp1_VHF2
            // 
            this.AdcAcp1_VHF2.AutoSize = true;
            this.AdcAcp1_VHF2.Location = new System.Drawing.Point(6, 34);
            this.AdcAcp1_VHF2.Name = "AdcAcp1_VHF2";
            this.AdcAcp1_VHF2.Size = new System.Drawing.Size(53, 17);
            this.AdcAcp1_VHF2.TabIndex = 4;
            this.AdcAcp1_VHF2.Text = "VHF2";
            this.AdcAcp1_VHF2.UseVisualStyleBackColor = true;
            // 
            // AdcAcp1_VHF1
            // 
            this.AdcAcp1_VHF1.AutoSize = true;
            this.AdcAcp1_VHF1.Location = new System.Drawing.Point(6, 16);
            this.AdcAcp1_VHF1.Name = "AdcAcp1_VHF1";
            this.AdcAcp1_VHF1.Size = new System.Drawing.Size(53, 17);
            this.AdcAcp1_VHF1.TabIndex = 3;
            this.AdcAcp1_VHF1.Text = "VHF1";
            this.AdcAcp1_VHF1.UseVisualStyleBackColor = true;
            // 
            // AdcAcp1_INT
            // 
            this.AdcAcp1_INT.AutoSize = true;
            this.AdcAcp1_INT.Location = new System.Drawing.Point(6, 106);
            this.AdcAcp1_INT.Name = "AdcAcp1_INT";
            this.AdcAcp1_INT.Size = new System.Drawing.Size(44, 17);
            this.AdcAcp1_INT.TabIndex = 14;
            this.AdcAcp1_INT.Text = "INT";
            this.TGauge_toolTip.SetToolTip(this.AdcAcp1_INT, "Tick only if you have Tripple gauge \r\nconnected to ABRK panel!");
            this.AdcAcp1_INT.UseVisualStyleBackColor = true;
            // 
            // AdcAcp1_HF2
            // 
            this.AdcAcp1_HF2.AutoSize = true;
            this.AdcAcp1_HF2.Location = new System.Drawing.Point(6, 88);
            this.AdcAcp1_HF2.Name = "AdcAcp1_HF2";
            this.AdcAcp1_HF2.Size = new System.Drawing.Size(46, 17);
            this.AdcAcp1_HF2.TabIndex = 13;
            this.AdcAcp1_HF2.Text = "HF2";
            this.AdcAcp1_HF2.UseVisualStyleBackColor = true;
            // 
            // AdcAcp1_HF1
            // 
            this.AdcAcp1_HF1.AutoSize = true;
            this.AdcAcp1_HF1.Location = new System.Drawing.Point(6, 70);
            this.AdcAcp1_HF1.Name = "AdcAcp1_HF1";
            this.AdcAcp1_HF1.Size = new System.Drawing.Size(46, 17);
            this.AdcAcp1_HF1.TabIndex = 12;
            this.AdcAcp1_HF1.Text = "HF1";
            this.AdcAcp1_HF1.UseVisualStyleBackColor = true;
            // 
            // AdcAcp1_VOR2
            // 
            this.AdcAcp1_VOR2.AutoSize = true;
            this.AdcAcp1_VOR2.Location = new System.Drawing.Point(6, 160);
            this.AdcAcp1_VOR2.Name = "AdcAcp1_VOR2";
            this.AdcAcp1_VOR2.Size = new System.Drawing.Size(55, 17);
            this.AdcAcp1_VOR2.TabIndex = 17;
            this.AdcAcp1_VOR2.Text = "VOR2";
            this.TGauge_toolTip.SetToolTip(this.AdcAcp1_VOR2, "Tick only if you have Tripple gauge \r\nconnected to ABRK panel!");
            this.AdcAcp1_VOR2.UseVisualStyleBackColor = true;
            // 
            // AdcAcp1_VOR1
            // 
            this.AdcAcp1_VOR1.AutoSize = true;
            this.AdcAcp1_VOR1.Location = new System.Drawing.Point(6, 142);
            this.AdcAcp1_VOR1.Name = "AdcAcp1_VOR1";
            this.AdcAcp1_VOR1.Size = new System.Drawing.Size(55, 17);
            this.AdcAcp1_VOR1.TabIndex = 16;
            this.AdcAcp1_VOR1.Text = "VOR1";
            this.AdcAcp1_VOR1.UseVisualStyleBackColor = true;
            // 
            // AdcAcp1_CAB
            // 
            this.AdcAcp1_CAB.AutoSize = true;
            this.AdcAcp1_CAB.Location = new System.Drawing.Point(6, 124);
            this.AdcAcp1_CAB.Name = "AdcAcp1_CAB";
            this.AdcAcp1_CAB.Size = new System.Drawing.Size(47, 17);
            this.AdcAcp1_CAB.TabIndex = 15;
            this.AdcAcp1_CAB.Text = "CAB";
            this.AdcAcp1_CAB.UseVisualStyleBackColor = true;
            // 
            // AdcAcp1_MLS
            // 
            this.AdcAcp1_MLS.AutoSize = true;
            this.AdcAcp1_MLS.Location = new System.Drawing.Point(6, 214);
            this.AdcAcp1_MLS.Name = "AdcAcp1_MLS";
            this.AdcAcp1_MLS.Size = new System.Drawing.Size(48, 17);
            this.AdcAcp1_MLS.TabIndex = 20;
            this.AdcAcp1_MLS.Text = "MLS";
            this.TGauge_toolTip.SetToolTip(this.AdcAcp1_MLS, "Tick only if you have Tripple gauge \r\nconnected to ABRK panel!");
            this.AdcAcp1_MLS.UseVisualStyleBackColor = true;
            // 
            // AdcAcp1_ILS
            // 
            this.AdcAcp1_ILS.AutoSize = true;
            this.AdcAcp1_ILS.Location = new System.Drawing.Point(6, 196);
            this.AdcAcp1_ILS.Name = "AdcAcp1_ILS";
            this.AdcAcp1_ILS.Size = new System.Drawing.Size(42, 17);
            this.AdcAcp1_ILS.TabIndex = 19;
            this.AdcAcp1_ILS.Text = "ILS";
            this.AdcAcp1_ILS.UseVisualStyleBackColor = true;
            // 
            // AdcAcp1_MKR
            // 
            this.AdcAcp1_MKR.AutoSize = true;
            this.AdcAcp1_MKR.Location = new System.Drawing.Point(6, 178);
            this.AdcAcp1_MKR.Name = "AdcAcp1_MKR";
            this.AdcAcp1_MKR.Size = new System.Drawing.Size(50, 17);
            this.AdcAcp1_MKR.TabIndex = 18;
            this.AdcAcp1_MKR.Text = "MKR";
            this.AdcAcp1_MKR.UseVisualStyleBackColor = true;
            // 
            // AdcAcp1_PA
            // 
            this.AdcAcp1_PA.AutoSize = true;
            this.AdcAcp1_PA.Location = new System.Drawing.Point(6, 268);
            this.AdcAcp1_PA.Name = "AdcAcp1_PA";
            this.AdcAcp1_PA.Size = new System.Drawing.Size(40, 17);
            this.AdcAcp1_PA.TabIndex = 23;
            this.AdcAcp1_PA.Text = "PA";
            this.TGauge_toolTip.SetToolTip(this.AdcAcp1_PA, "Tick only if you have Tripple gauge \r\nconnected to ABRK panel!");
            this.AdcAcp1_PA.UseVisualStyleBackColor = true;
            // 
            // AdcAcp1_ADF2
            // 
            this.AdcAcp1_ADF2.AutoSize = true;
            this.AdcAcp1_ADF2.Location = new System.Drawing.Point(6, 250);
            this.AdcAcp1_ADF2.Name = "AdcAcp1_ADF2";
            this.AdcAcp1_ADF2.Size = new System.Drawing.Size(53, 17);
            this.AdcAcp1_ADF2.TabIndex = 22;
            this.AdcAcp1_ADF2.Text = "ADF2";
            this.AdcAcp1_ADF2.UseVisualStyleBackColor = true;
            // 
            // AdcAcp1_ADF1
            // 
            this.AdcAcp1_ADF1.AutoSize = true;
            this.AdcAcp1_ADF1.Location = new System.Drawing.Point(6, 232);
            this.AdcAcp1_ADF1.Name = "AdcAcp1_ADF1";
            this.AdcAcp1_ADF1.Size = new System.Drawing.Size(53, 17);
            this.AdcAcp1_ADF1.TabIndex = 21;
            this.AdcAcp1_ADF1.Text = "ADF1";
            this.AdcAcp1_ADF1.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.AdcAcp2_PA);
            this.groupBox15.Controls.Add(this.AdcAcp2_ADF2);
            this.groupBox15.Controls.Add(this.AdcAcp2_ADF1);
            this.groupBox15.Controls.Add(this.AdcAcp2_MLS);
            this.groupBox15.Controls.Add(this.AdcAcp2_ILS);
            this.groupBox15.Controls.Add(this.AdcAcp2_MKR);
            this.groupBox15.Controls.Add(this.AdcAcp2_VOR2);
            this.groupBox15.Controls.Add(this.AdcAcp2_VOR1);
            this.groupBox15.Controls.Add(this.AdcAcp2_CAB);
            this.groupBox15.Controls.Add(this.AdcAcp2_INT);
            this.groupBox15.Controls.Add(this.AdcAcp2_HF2);
            this.groupBox15.Controls.Add(this.AdcAcp2_HF1);
            this.groupBox15.Controls.Add(this.AdcAcp2_VHF3);
            this.groupBox15.Controls.Add(this.AdcAcp2_VHF2);
            this.groupBox15.Controls.Add(this.AdcAcp2_VHF1);
            this.groupBox15.Location = new System.Drawing.Point(423, 9);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(123, 288);
            this.groupBox15.TabIndex = 14;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "ADC ACP2";
            // 
            // AdcAcp2_PA
            // 
            this.AdcAcp2_PA.AutoSize = true;
            this.AdcAcp2_PA.Location = new System.Drawing.Point(6, 268);
            this.AdcAcp2_PA.Name = "AdcAcp2_PA";
            this.AdcAcp2_PA.Size = new System.Drawing.Size(40, 17);
            this.AdcAcp2_PA.TabIndex = 23;
            this.AdcAcp2_PA.Text = "PA";
            this.TGauge_toolTip.SetToolTip(this.AdcAcp2_PA, "Tick only if you have Tripple gauge \r\nconnected to ABRK panel!");
            this.AdcAcp2_PA.UseVisualStyleBackColor = true;
            // 
            // AdcAcp2_ADF2
            // 
            this.AdcAcp2_ADF2.AutoSize = true;
            this.AdcAcp2_ADF2.Location = new System.Drawing.Point(6, 250);
            this.AdcAcp2_ADF2.Name = "AdcAcp2_ADF2";
            this.AdcAcp2_ADF2.Size = new System.Drawing.Size(53, 17);
            this.AdcAcp2_ADF2.TabIndex = 22;
            this.AdcAcp2_ADF2.Text = "ADF2";
            this.AdcAcp2_ADF2.UseVisualStyleBackColor = true;
            // 
            // AdcAcp2_ADF1
            // 
            this.AdcAcp2_ADF1.AutoSize = true;
            this.AdcAcp2_ADF1.Location = new System.Drawing.Point(6, 232);
            this.AdcAcp2_ADF1.Name = "AdcAcp2_ADF1";
            this.AdcAcp2_ADF1.Size = new System.Drawing.Size(53, 17);
            this.AdcAcp2_ADF1.TabIndex = 21;
            this.AdcAcp2_ADF1.Text = "ADF1";
            this.AdcAcp2_ADF1.UseVisualStyleBackColor = true;
            // 
            // AdcAcp2_MLS
            // 
            this.AdcAcp2_MLS.AutoSize = true;
            this.AdcAcp2_MLS.Location = new System.Drawing.Point(6, 214);
            this.AdcAcp2_MLS.Name = "AdcAcp2_MLS";
            this.AdcAcp2_MLS.Size = new System.Drawing.Size(48, 17);
            this.AdcAcp2_MLS.TabIndex = 20;
            this.AdcAcp2_MLS.Text = "MLS";
            this.TGauge_toolTip.SetToolTip(this.AdcAcp2_MLS, "Tick only if you have Tripple gauge \r\nconnected to ABRK panel!");
            this.AdcAcp2_MLS.UseVisualStyleBackColor = true;
            // 
            // AdcAcp2_ILS
            // 
            this.AdcAcp2_ILS.AutoSize = true;
            this.AdcAcp2_ILS.Location = new System.Drawing.Point(6, 196);
            this.AdcAcp2_ILS.Name = "AdcAcp2_ILS";
            this.AdcAcp2_ILS.Size = new System.Drawing.Size(42, 17);
            this.AdcAcp2_ILS.TabIndex = 19;
            this.AdcAcp2_ILS.Text = "ILS";
            this.AdcAcp2_ILS.UseVisualStyleBackColor = true;
            // 
            // AdcAcp2_MKR
            // 
            this.AdcAcp2_MKR.AutoSize = true;
            this.AdcAcp2_MKR.Location = new System.Drawing.Point(6, 178);
            this.AdcAcp2_MKR.Name = "AdcAcp2_MKR";
            this.AdcAcp2_MKR.Size = new System.Drawing.Size(50, 17);
            this.AdcAcp2_MKR.TabIndex = 18;
            this.AdcAcp2_MKR.Text = "MKR";
            this.AdcAcp2_MKR.UseVisualStyleBackColor = true;
            // 
            // AdcAcp2_VOR2
            // 
            this.AdcAcp2_VOR2.AutoSize = true;
            this.AdcAcp2_VOR2.Location = new System.Drawing.Point(6, 160);
            this.AdcAcp2_VOR2.Name = "AdcAcp2_VOR2";
            this.AdcAcp2_VOR2.Size = new System.Drawing.Size(55, 17);
            this.AdcAcp2_VOR2.TabIndex = 17;
            this.AdcAcp2_VOR2.Text = "VOR2";
            this.TGauge_toolTip.SetToolTip(this.AdcAcp2_VOR2, "Tick only if you have Tripple gauge \r\nconnected to ABRK panel!");
            this.AdcAcp2_VOR2.UseVisualStyleBackColor = true;
            // 
            // AdcAcp2_VOR1
            // 
            this.AdcAcp2_VOR1.AutoSize = true;
            this.AdcAcp2_VOR1.Location = new System.Drawing.Point(6, 142);
            this.AdcAcp2_VOR1.Name = "AdcAcp2_VOR1";
            this.AdcAcp2_VOR1.Size = new System.Drawing.Size(55, 17);
            this.AdcAcp2_VOR1.TabIndex = 16;
            this.AdcAcp2_VOR1.Text = "VOR1";
            this.AdcAcp2_VOR1.UseVisualStyleBackColor = true;
            // 
            // AdcAcp2_CAB
            // 
            this.AdcAcp2_CAB.AutoSize = true;
            this.AdcAcp2_CAB.Location = new System.Drawing.Point(6, 124);
            this.AdcAcp2_CAB.Name = "AdcAcp2_CAB";
            this.AdcAcp2_CAB.Size = new System.Drawing.Size(47, 17);
            this.AdcAcp2_CAB.TabIndex = 15;
            this.AdcAcp2_CAB.Text = "CAB";
            this.AdcAcp2_CAB.UseVisualStyleBackColor = true;
            // 
            // AdcAcp2_INT
            // 
            this.AdcAcp2_INT.AutoSize = true;
            this.AdcAcp2_INT.Location = new System.Drawing.Point(6, 106);
            this.AdcAcp2_INT.Name = "AdcAcp2_INT";
            this.AdcAcp2_INT.Size = new System.Drawing.Size(44, 17);
            this.AdcAcp2_INT.TabIndex = 14;
            this.AdcAcp2_INT.Text = "INT";
            this.TGauge_toolTip.SetToolTip(this.AdcAcp2_INT, "Tick only if you have Tripple gauge \r\nconnected to ABRK panel!");
            this.AdcAcp2_INT.UseVisualStyleBackColor = true;
            // 
            // AdcAcp2_HF2
            // 
            this.AdcAcp2_HF2.AutoSize = true;
            this.AdcAcp2_HF2.Location = new System.Drawing.Point(6, 88);
            this.AdcAcp2_HF2.Name = "AdcAcp2_HF2";
            this.AdcAcp2_HF2.Size = new System.Drawing.Size(46, 17);
            this.AdcAcp2_HF2.TabIndex = 13;
            this.AdcAcp2_HF2.Text = "HF2";
            this.AdcAcp2_HF2.UseVisualStyleBackColor = true;
            // 
            // AdcAcp2_HF1
            // 
            this.AdcAcp2_HF1.AutoSize = true;
            this.AdcAcp2_HF1.Location = new System.Drawing.Point(6, 70);
            this.AdcAcp2_HF1.Name = "AdcAcp2_HF1";
            this.AdcAcp2_HF1.Size = new System.Drawing.Size(46, 17);
            this.AdcAcp2_HF1.TabIndex = 12;
            this.AdcAcp2_HF1.Text = "HF1";
            this.AdcAcp2_HF1.UseVisualStyleBackColor = true;
            // 
            // AdcAcp2_VHF3
            // 
            this.AdcAcp2_VHF3.AutoSize = true;
            this.AdcAcp2_VHF3.Location = new System.Drawing.Point(6, 52);
            this.AdcAcp2_VHF3.Name = "AdcAcp2_VHF3";
            this.AdcAcp2_VHF3.Size = new System.Drawing.Size(53, 17);
            this.AdcAcp2_VHF3.TabIndex = 11;
            this.AdcAcp2_VHF3.Text = "VHF3";
            this.TGauge_toolTip.SetToolTip(this.AdcAcp2_VHF3, "Tick only if you have Tripple gauge \r\nconnected to ABRK panel!");
            this.AdcAcp2_VHF3.UseVisualStyleBackColor = true;
            // 
            // AdcAcp2_VHF2
            // 
            this.AdcAcp2_VHF2.AutoSize = true;
            this.AdcAcp2_VHF2.Location = new System.Drawing.Point(6, 34);
            this.AdcAcp2_VHF2.Name = "AdcAcp2_VHF2";
            this.AdcAcp2_VHF2.Size = new System.Drawing.Size(53, 17);
            this.AdcAcp2_VHF2.TabIndex = 4;
            this.AdcAcp2_VHF2.Text = "VHF2";
            this.AdcAcp2_VHF2.UseVisualStyleBackColor = true;
            // 
            // AdcAcp2_VHF1
            // 
            this.AdcAcp2_VHF1.AutoSize = true;
            this.AdcAcp2_VHF1.Location = new System.Drawing.Point(6, 16);
            this.AdcAcp2_VHF1.Name = "AdcAcp2_VHF1";
            this.AdcAcp2_VHF1.Size = new System.Drawing.Size(53, 17);
            this.AdcAcp2_VHF1.TabIndex = 3;
            this.AdcAcp2_VHF1.Text = "VHF1";
            this.AdcAcp2_VHF1.UseVisualStyleBackColor = true;
            // 
            // ConfigurationDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(664, 542);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.AircraftDeveloperBox5);
            this.Controls.Add(this.TaltarioServerBox);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfigurationDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ConfigurationDialog_FormClosed);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.TaltarioServerBox.ResumeLayout(false);
            this.TaltarioServerBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ServerPortNumeric)).EndInit();
            this.TQBox.ResumeLayout(false);
            this.TQBox.PerformLayout();
            this.AircraftDeveloperBox5.ResumeLayout(false);
            this.AircraftDeveloperBox5.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.Glare_Box5.ResumeLayout(false);
            this.Glare_Box5.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.DimmersDigGroupBox1.ResumeLayout(false);
            this.DimmersDigGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_DimDigSDUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_DimDigEWDUpDown)).EndInit();
            this.DimmersDigGroupBox.ResumeLayout(false);
            this.DimmersDigGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_DimDigND_FOUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_DimDigPFD_FOUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_DimDigND_CSUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_DimDigPFD_CSUpDown)).EndInit();
            this.MIP_KorrysDimmer_GroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MIP_KorrysDimmer_numericSteps)).EndInit();
            this.MIP_TGauge_GroupBox.ResumeLayout(false);
            this.MIP_TGauge_GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RightBrake_TrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Accu_TrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftBrake_TrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_TGauge_RightMinUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_TGauge_AccuMinUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MIP_TGauge_LeftMinUpDown)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Reverser_UpDown)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.ResumeLayout(false);
        }


        private System.Windows.Forms.CheckBox Glare_AdINPUTS;
        private System.Windows.Forms.CheckBox Glare_AdOUTPUTS;
        private System.Windows.Forms.CheckBox Glare_AdDISPLAYS;
        private System.Windows.Forms.CheckBox Glare_ADC1;
        private System.Windows.Forms.CheckBox Glare_ADC2;
        private System.Windows.Forms.CheckBox Glare_ADC3;
        private System.Windows.Forms.CheckBox Glare_ADC4;
        private System.Windows.Forms.CheckBox Glare_ADC5;
        private System.Windows.Forms.CheckBox Glare_ADC6;
        private System.Windows.Forms.RadioButton A340radio;
        private System.Windows.Forms.GroupBox TQBox;
        private System.Windows.Forms.CheckBox TQ_ADC4;
        private System.Windows.Forms.CheckBox TQ_ADC3;
        private System.Windows.Forms.CheckBox TQ_ADC2;
        private System.Windows.Forms.CheckBox TQ_ADC1;
        private IPTextBox ServerIPtextBox;
        private CheckBox ColdDarkCheckBox;
        private GroupBox AircraftDeveloperBox5;
        private RadioButton PMradioButton;
        private RadioButton ASTradioButton;
        private RadioButton WILCOradioButton;
        private RadioButton JLFMGSradioButton;
        private CheckBox Glare_ADC7;
        private CheckBox Glare_ADC8;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private GroupBox groupBox5;
        private GroupBox Glare_Box5;
        private TabPage tabPage2;
        private GroupBox groupBox8;
        private CheckBox Overhead_ADC8;
        private CheckBox Overhead_ADC7;
        private CheckBox Overhead_ADC6;
        private CheckBox Overhead_ADC5;
        private CheckBox Overhead_ADC4;
        private CheckBox Overhead_ADC3;
        private CheckBox Overhead_ADC2;
        private CheckBox Overhead_ADC1;
        private GroupBox groupBox9;
        private CheckBox Overhead_AdDISPLAYS;
        private CheckBox Overhead_AdOUTPUTS;
        private CheckBox Overhead_AdINPUTS;
        private TabPage tabPage3;
        private GroupBox groupBox11;
        private CheckBox Pedestal_ADC5;
        private CheckBox Pedestal_ADC4;
        private CheckBox Pedestal_ADC3;
        private CheckBox Pedestal_ADC2;
        private CheckBox Pedestal_ADC1;
        private GroupBox groupBox12;
        private CheckBox Pedestal_AdOUTPUTS;
        private CheckBox Pedestal_AdINPUTS;
        private TabPage tabPage4;
        private Label label2;
        private Label label1;
        private TextBox motorCalibration_textBox;
        private TextBox trimCalibration_textBox;
        private CheckBox NewFCU_box;
        private RadioButton AEROSOFTradioButton;
        private GroupBox groupBox2;
        private RadioButton TQ2013;
        private RadioButton TQ2012;
        private RadioButton TQ2014;
        private TabPage tabPage5;
        private GroupBox groupBox3;
        private CheckBox MIP_EFIS_cs;
        private CheckBox MIP_EFIS_fo;
        private CheckBox MIP_ISIS;
        private CheckBox MIP_TGAUGE;
        private GroupBox groupBox6;
        private CheckBox MIP_ADC1;
        private CheckBox MIP_ADC2;
        private CheckBox MIP_ADC3;
        private CheckBox MIP_ADC4;
        private CheckBox MIP_ADC5;
        private CheckBox MIP_TOND;
        private GroupBox MIP_KorrysDimmer_GroupBox;
        private GroupBox MIP_TGauge_GroupBox;
        private NumericUpDown MIP_KorrysDimmer_numericSteps;
        private GroupBox DimmersDigGroupBox;
        private Label label3;
        private NumericUpDown MIP_DimDigND_FOUpDown;
        private NumericUpDown MIP_DimDigPFD_FOUpDown;
        private NumericUpDown MIP_DimDigND_CSUpDown;
        private NumericUpDown MIP_DimDigPFD_CSUpDown;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label16;
        private Label RightBrake_label;
        private NumericUpDown MIP_TGauge_RightMinUpDown;
        private Label label13;
        private Label AccuPress_label;
        private NumericUpDown MIP_TGauge_AccuMinUpDown;
        private Label label10;
        private Label LeftBrake_label;
        private NumericUpDown MIP_TGauge_LeftMinUpDown;
        private TrackBar LeftBrake_TrackBar;
        private TrackBar RightBrake_TrackBar;
        private TrackBar Accu_TrackBar;
        private ToolTip TGauge_toolTip;
        private ToolTip TOND_toolTip;
        private ToolTip ISIS_toolTip;
        private CheckBox Pedestal_TGAUGE;
        private CheckBox Overhead_TGAUGE;
        private GroupBox DimmersDigGroupBox1;
        private Label label8;
        private NumericUpDown MIP_DimDigSDUpDown;
        private Label label7;
        private NumericUpDown MIP_DimDigEWDUpDown;
        private Label Reverser_label;
        private NumericUpDown Reverser_UpDown;
        private ToolTip Reverser_toolTip;
        private GroupBox groupBox7;
        private CheckBox LowerPed_GRAVITYLDG;
        private CheckBox LowerPed_SPDBRK;
        private CheckBox LowerPed_FLAPS;
        private GroupBox groupBox14;
        private CheckBox WXRadar_Tilt;
        private CheckBox WXRadar_Gain;
        private GroupBox groupBox13;
        private CheckBox Ecam_Lower;
        private CheckBox Ecam_Upper;
        private GroupBox groupBox10;
        private CheckBox AdcAcp1_PA;
        private CheckBox AdcAcp1_ADF2;
        private CheckBox AdcAcp1_ADF1;
        private CheckBox AdcAcp1_MLS;
        private CheckBox AdcAcp1_ILS;
        private CheckBox AdcAcp1_MKR;
        private CheckBox AdcAcp1_VOR2;
        private CheckBox AdcAcp1_VOR1;
        private CheckBox AdcAcp1_CAB;
        private CheckBox AdcAcp1_INT;
        private CheckBox AdcAcp1_HF2;
        private CheckBox AdcAcp1_HF1;
        private CheckBox AdcAcp1_VHF3;
        private CheckBox AdcAcp1_VHF2;
        private CheckBox AdcAcp1_VHF1;
        private GroupBox groupBox15;
        private CheckBox AdcAcp2_PA;
        private CheckBox AdcAcp2_ADF2;
        private CheckBox AdcAcp2_ADF1;
        private CheckBox AdcAcp2_MLS;
        private CheckBox AdcAcp2_ILS;
        private CheckBox AdcAcp2_MKR;
        private CheckBox AdcAcp2_VOR2;
        private CheckBox AdcAcp2_VOR1;
        private CheckBox AdcAcp2_CAB;
        private CheckBox AdcAcp2_INT;
        private CheckBox AdcAcp2_HF2;
        private CheckBox AdcAcp2_HF1;
        private CheckBox AdcAcp2_VHF3;
        private CheckBox AdcAcp2_VHF2;
        private CheckBox AdcAcp2_VHF1;
    }
}
