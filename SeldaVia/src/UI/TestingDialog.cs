/*
 * Builds a Windows Forms testing window with one tab per USB panel type, each tab holding grids
 * for that panel's inputs, ADC channels, outputs and, for some panels, displays. The constructor
 * asks the MPUSB driver how many devices of some types are connected and uses the counts to hide
 * tabs. It also uses AppSettings flags to enable optional checkbox groups and creates one
 * DeviceWorker per device type from the XmlConfiguration. It then fills the grids with rows whose
 * Tag holds the configured item. StartWorkingWithDevices later hooks the dialog to each worker's
 * device-state and input-state events and starts it, so it depends on the workers the constructor
 * created.
 */
using SeldaVia.Addins;
using SeldaVia.Framework;
using SeldaVia.IO;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SeldaVia.UI
{
    /// <summary>
    /// Partial class for testing dialog
    /// </summary>
    internal partial class TestingDialog : Form
    {
        #region Private members

        /// <summary>
        /// Left null until the last part of the constructor, where it is assigned a delegate for
        /// SetInputState.
        /// </summary>
        EventHandler _stateInputChangeEventHandler;
        /// <summary>
        /// One worker per device type, each returned by configuration.Create in the constructor and
        /// started in StartWorkingWithDevices. Any worker is null if used before the constructor
        /// reaches its Create call.
        /// </summary>
        DeviceWorker _glareWorker;
        DeviceWorker _pedestalWorker;
        DeviceWorker _overheadWorker;
        DeviceWorker _mcdu1Worker;
        DeviceWorker _mcdu2Worker;
        DeviceWorker _md80mcpWorker;
        DeviceWorker _tqWorker;
        DeviceWorker _mipWorker;

        #endregion

        #region Designer controls

        IContainer components;
        Button button2;
        TabPage tq_page;
        TabControl tabControl8;
        TabPage tabTQ_inputs;
        DataGridView tq_inputs_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        TabPage tabTQ_adc;
        DataGridView tq_adc_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        TabPage tabTQ_outputs;
        DataGridView tq_outputs_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn6;
        /// <summary>
        /// The TQ page has a stepper tab beside its inputs, ADC and outputs tabs. Its numericSteps
        /// control gets its increment and range from MotorCalibration at the end of the
        /// constructor.
        /// </summary>
        TabPage tabTQ_stepper;
        Panel panel1;
        RichTextBox richTextBox1;
        Label label6;
        Label trim_max;
        Label trim_min;
        Label trim_value;
        TrackBar trackBar1;
        Button button4;
        Button button3;
        NumericUpDown numericSpeed;
        Label label2;
        /// <summary>
        /// Value, Increment, Maximum and Minimum are set in the constructor, scaled by
        /// AppSettings.Instance.MotorCalibration.
        /// </summary>
        NumericUpDown numericSteps;
        Label label1;
        TabPage md80mcp_page;
        TabControl tabControl6;
        TabPage tabMD80_inputs;
        DataGridView md80mcp_inputs_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        TabPage tabMD80_adc;
        DataGridView md80mcp_adc_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        TabPage tabMD80_outputs;
        DataGridView md80mcp_outputs_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn5;
        TabPage tabMD80_displays;
        DataGridView md80mcp_displays_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        /// <summary>
        /// The two MCDU pages hold only input and output grids, so the constructor fills no ADC or
        /// display grid for them.
        /// </summary>
        TabPage mcdu2_page;
        TabControl mcdu2_tab;
        TabPage tabPage13;
        DataGridView mcdu2_inputs_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        TabPage tabPage14;
        DataGridView mcdu2_outputs_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        TabPage mcdu1_page;
        TabControl tabControl5;
        TabPage tabPage10;
        DataGridView mcdu1_inputs_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        TabPage tabPage11;
        DataGridView mcdu1_outputs_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn3;
        TabPage overhead_page;
        TabControl tabControl2;
        TabPage tabOVHD_inputs;
        DataGridView overhead_inputs_grid;
        DataGridViewTextBoxColumn input_column;
        DataGridViewTextBoxColumn input_state_column;
        TabPage tabOVHD_adc;
        DataGridView overhead_adc_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        TabPage tabOVHD_outputs;
        Label label4;
        /// <summary>
        /// Enabled or disabled as a whole in the constructor from OverheadAdOUTPUTS. Disabling the
        /// group box also disables the checkboxes inside it.
        /// </summary>
        GroupBox OVHD_additional_outputs;
        CheckBox checkBox9;
        CheckBox checkBox10;
        CheckBox checkBox11;
        CheckBox checkBox12;
        CheckBox checkBox13;
        CheckBox checkBox14;
        CheckBox checkBox15;
        CheckBox checkBox16;
        GroupBox OVHD_Outputs_group;
        CheckBox checkBox8;
        CheckBox checkBox7;
        CheckBox checkBox6;
        CheckBox checkBox5;
        CheckBox checkBox4;
        CheckBox checkBox3;
        CheckBox checkBox2;
        CheckBox checkBox1;
        DataGridView overhead_outputs_grid;
        DataGridViewTextBoxColumn output_column;
        DataGridViewCheckBoxColumn output_state_column;
        TabPage tabOVHD_displays;
        DataGridView overhead_displays_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        TabPage pedestal_page;
        TabControl tabControl3;
        TabPage tabPED_inputs;
        DataGridView pedestal_inputs_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        TabPage tabPED_adc;
        DataGridView pedestal_adc_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        TabPage tabPED_outputs;
        Label label3;
        /// <summary>
        /// Enabled or disabled as a whole in the constructor from PedestalAdOUTPUTS, which also
        /// disables or enables every checkbox it contains.
        /// </summary>
        GroupBox PED_additional_outputs;
        CheckBox checkBox34;
        CheckBox checkBox17;
        CheckBox checkBox18;
        CheckBox checkBox19;
        CheckBox checkBox20;
        CheckBox checkBox21;
        CheckBox checkBox22;
        CheckBox checkBox23;
        CheckBox checkBox24;
        GroupBox PED_outputs_group;
        CheckBox checkBox33;
        CheckBox checkBox25;
        CheckBox checkBox26;
        CheckBox checkBox27;
        CheckBox checkBox28;
        CheckBox checkBox29;
        CheckBox checkBox30;
        CheckBox checkBox31;
        CheckBox checkBox32;
        DataGridView pedestal_outputs_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        TabPage tabPED_displays;
        DataGridView pedestal_displays_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        TabPage mip_page;
        TabControl tabControl23;
        TabPage tabMIP_Inputs;
        DataGridView mip_inputs_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        TabPage tabMIP_adc;
        DataGridView mip_adc_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn39;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
        TabPage tabMIP_outputs;
        Label label7;
        GroupBox groupBox1;
        CheckBox checkBox36;
        CheckBox checkBox52;
        CheckBox checkBox53;
        CheckBox checkBox54;
        DataGridView mip_outputs_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
        DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn7;
        TabPage glare_page;
        TabControl tabControl4;
        TabPage tabGLARE_inputs;
        DataGridView glare_inputs_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        TabPage tabGLARE_adc;
        DataGridView glare_adc_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        TabPage tabGLARE_outputs;
        Label label5;
        GroupBox GLARE_outputs_group;
        CheckBox checkBox35;
        /// <summary>
        /// checkBox38 to checkBox40 are the only controls in this group whose Enabled state the
        /// constructor sets, following AppSettings.Instance.NewFCU.
        /// </summary>
        CheckBox checkBox38;
        CheckBox checkBox39;
        CheckBox checkBox40;
        CheckBox checkBox41;
        CheckBox checkBox42;
        CheckBox checkBox43;
        DataGridView glare_outputs_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        TabPage tabGLARE_displays;
        GroupBox GLARE_displays_group;
        CheckBox checkBox37;
        CheckBox checkBox44;
        CheckBox checkBox45;
        CheckBox checkBox46;
        CheckBox checkBox47;
        CheckBox checkBox48;
        DataGridView glare_displays_grid;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        /// <summary>
        /// Top-level tab control with one page per device. The constructor may remove the glare
        /// page or the MD80 MCP page from it depending on connected devices.
        /// </summary>
        TabControl tabControl1;

        #endregion

        /// <summary>
        /// InitializeComponent has to run first, because every later step reads or changes the
        /// designer controls. Without it, those fields are still null and the constructor would
        /// throw.
        /// </summary>
        public TestingDialog(XmlConfiguration configuration)
        {
            // Load all controls
            InitializeComponent();

            // Determine which devices are connected
            int result;
            // _MPUSBGetDeviceCount reports how many devices with the given VID/PID the driver
            // finds, cast here to int. The glare count decides whether the glare tab stays.
            result = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_GLARE_VID_PID);
            int result2;
            result2 = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_MIP_VID_PID);

            MPUSBAPI._MPUSBGetDeviceCount(USB.IO_PEDESTAL_VID_PID);
            MPUSBAPI._MPUSBGetDeviceCount(USB.IO_OVERHEAD_VID_PID);
            MPUSBAPI._MPUSBGetDeviceCount(USB.IO_MCDU1_VID_PID);
            MPUSBAPI._MPUSBGetDeviceCount(USB.IO_MCDU2_VID_PID);
            MPUSBAPI._MPUSBGetDeviceCount(USB.IO_TQ_VID_PID);
            // The MD80 MCP device count chooses which of two tabs to hide in the check below.
            var roomKeypadResult = (int) MPUSBAPI._MPUSBGetDeviceCount((USB.IO_MD80MCP_VID_PID));

            // With no glare device found, the glare tab is dropped from the tab control.
            if (result == 0)
                tabControl1.TabPages.Remove(glare_page);

            // The else pairs with the inner if, so both branches run only when an MD80 MCP device
            // is present. On A320 or A340 the MCP tab is hidden; otherwise the glare tab is
            // hidden. For example, with one glare device, one MCP device and neither Airbus flag
            // set, the glare tab is removed even though a glare device was counted.
            if (roomKeypadResult > 0)
                if (AppSettings.Instance.A320 || AppSettings.Instance.A340)
                    tabControl1.TabPages.Remove(md80mcp_page);
                else tabControl1.TabPages.Remove(glare_page);

            //If additional outputs are used within the xml file, enable the group               

            if (AppSettings.Instance.OverheadAdOUTPUTS)
            {
                // The group is turned on only when the settings report additional overhead
                // outputs.
                OVHD_additional_outputs.Enabled = true;
            }
            else
            {
                OVHD_additional_outputs.Enabled = false;
            }
            //same for pedestal
            if (AppSettings.Instance.PedestalAdOUTPUTS)
            {
                // Same rule for the pedestal group, driven by PedestalAdOUTPUTS.
                PED_additional_outputs.Enabled = true;
            }
            else
            {
                PED_additional_outputs.Enabled = false;
            }


            // With NewFCU off, these three glare output checkboxes stay visible but cannot be
            // clicked.
            if (AppSettings.Instance.NewFCU)
            {
                checkBox38.Enabled = true;
                checkBox39.Enabled = true;
                checkBox40.Enabled = true;
            }
            else
            {
                checkBox38.Enabled = false;
                checkBox39.Enabled = false;
                checkBox40.Enabled = false;
            }

            // Create the testing dialog
            Configuration = configuration;
            // The Configuration property was set on the line above, so configuration and
            // Configuration refer to the same object in these Create calls.
            _glareWorker = configuration.Create(DeviceType.Glare);
            _pedestalWorker = configuration.Create(DeviceType.Pedestal);
            _overheadWorker = configuration.Create(DeviceType.Overhead);
            _mcdu1Worker = Configuration.Create(DeviceType.MCDU1);
            _mcdu2Worker = Configuration.Create(DeviceType.MCDU2);
            _md80mcpWorker = Configuration.Create(DeviceType.MD80MCP);
            _tqWorker = Configuration.Create(DeviceType.TQ);
            _mipWorker = Configuration.Create(DeviceType.MIP);

            // Input grids are filled for all eight devices, each from the matching device section
            // of the configuration.
            AddInputs(glare_inputs_grid, Configuration.GlareDevice.Inputs);
            AddInputs(pedestal_inputs_grid, Configuration.PedestalDevice.Inputs);
            AddInputs(overhead_inputs_grid, Configuration.OverheadDevice.Inputs);
            AddInputs(mcdu1_inputs_grid, Configuration.MCDU1Device.Inputs);
            AddInputs(mcdu2_inputs_grid, Configuration.MCDU2Device.Inputs);
            AddInputs(md80mcp_inputs_grid, Configuration.MD80MCPDevice.Inputs);
            AddInputs(tq_inputs_grid, Configuration.TQDevice.Inputs);
            AddInputs(mip_inputs_grid, Configuration.MipDevice.Inputs);

            // ADC grids exist for only six devices; the two MCDUs have none.
            AddADC(glare_adc_grid, Configuration.GlareDevice.ADCs);
            AddADC(tq_adc_grid, Configuration.TQDevice.ADCs);
            AddADC(overhead_adc_grid, Configuration.OverheadDevice.ADCs);
            AddADC(pedestal_adc_grid, Configuration.PedestalDevice.ADCs);
            AddADC(md80mcp_adc_grid, Configuration.MD80MCPDevice.ADCs);
            AddADC(mip_adc_grid, Configuration.MipDevice.ADCs);


            // Output grids are filled for all eight devices.
            AddOutputs(glare_outputs_grid, Configuration.GlareDevice.Outputs);
            AddOutputs(pedestal_outputs_grid, Configuration.PedestalDevice.Outputs);
            AddOutputs(overhead_outputs_grid, Configuration.OverheadDevice.Outputs);
            AddOutputs(mcdu1_outputs_grid, Configuration.MCDU1Device.Outputs);
            AddOutputs(mcdu2_outputs_grid, Configuration.MCDU2Device.Outputs);
            AddOutputs(md80mcp_outputs_grid, Configuration.MD80MCPDevice.Outputs);
            AddOutputs(tq_outputs_grid, Configuration.TQDevice.Outputs);
            AddOutputs(mip_outputs_grid, Configuration.MipDevice.Outputs);



            // Only glare, pedestal, overhead and MD80 MCP have display grids.
            AddDisplays(glare_displays_grid, Configuration.GlareDevice.Displays);
            AddDisplays(pedestal_displays_grid, Configuration.PedestalDevice.Displays);
            AddDisplays(overhead_displays_grid, Configuration.OverheadDevice.Displays);
            AddDisplays(md80mcp_displays_grid, Configuration.MD80MCPDevice.Displays);


            _stateInputChangeEventHandler = SetInputState;
            // Replaces the designer tab titles with the disconnected wording for the current
            // aircraft settings.
            UpdateTabNames();
            numericSteps.Value = 0;
            // Each arrow click moves by one calibration unit. With MotorCalibration = 10, the
            // increment is 10 and the range runs from -400 to 1350, with 0 inside it. The ranges
            // are multiples of that unit: 135 units upward and 40 downward.
            numericSteps.Increment = (decimal)AppSettings.Instance.MotorCalibration;
            numericSteps.Maximum = (decimal)(135 * AppSettings.Instance.MotorCalibration);
            numericSteps.Minimum = (decimal)(-40 * AppSettings.Instance.MotorCalibration);
        }
        /// <summary>
        /// Sets the title of each tab on the dialog to its disconnected state.
        /// </summary>
        void UpdateTabNames()
        {
            // A320 and A340 share one set of tab titles. Any other setting gets the MD80 naming
            // below.
            if (AppSettings.Instance.A320 || AppSettings.Instance.A340)
            {
                // string.Format with no placeholders returns the text unchanged.
                glare_page.Text = string.Format("A320 Glare (disconnected)");
                pedestal_page.Text = string.Format("A320 Pedestal (disconnected)");
                overhead_page.Text = string.Format("A320 Overhead (disconnected)");
                mcdu1_page.Text = string.Format("A320 MCDU CS (disconnected)");
                mcdu2_page.Text = string.Format("A320 MCDU FO (disconnected)");
                md80mcp_page.Text = string.Format("MD80 MCP (disconnected)");
                tq_page.Text = string.Format("A320 TQ(disconnected)");
                mip_page.Text = string.Format("A320 MIP (disconnected)");
            }
            else
            {
                // Glare, MD80 MCP, TQ and MIP keep the same titles as in the Airbus branch.
                // Pedestal, overhead and the two MCDU tabs get MD80 names.
                glare_page.Text = string.Format("A320 Glare (disconnected)");
                pedestal_page.Text = string.Format("MD80 Pedestal (disconnected)");
                overhead_page.Text = string.Format("MD80 Overhead (disconnected)");
                mcdu1_page.Text = string.Format("MD80 FMS CS (disconnected)");
                mcdu2_page.Text = string.Format("MD80 FMS FO (disconnected)");
                md80mcp_page.Text = string.Format("MD80 MCP (disconnected)");
                tq_page.Text = string.Format("A320 TQ (disconnected)");
                mip_page.Text = string.Format("A320 MIP (disconnected)");
            }
        }
        /// <summary>
        /// Clears the grid, then adds one row per input with the name and the text "False" as its
        /// starting state. The row's Tag stores the Input object, linking each row to its
        /// configured item. An empty array leaves the grid empty, and a null array throws when
        /// Length is read.
        /// </summary>
        void AddInputs(DataGridView grid, Input[] inputs)
        {
            grid.Rows.Clear();

            for (int i = 0; i < inputs.Length; ++i)
            {
                var index = grid.Rows.Add(inputs[i].Name, "False");
                grid.Rows[index].Tag = inputs[i];
            }
        }

        /// <summary>
        /// Same pattern as AddInputs, but the second cell is the boolean false, which suits the
        /// checkbox state column in the output grids.
        /// </summary>
        void AddOutputs(DataGridView grid, Output[] outputs)
        {
            grid.Rows.Clear();

            for (int i = 0; i < outputs.Length; ++i)
            {
                // Rows.Add returns the new row's index, which is then used to attach the Output
                // object as Tag.
                var index = grid.Rows.Add(outputs[i].Name, false);
                grid.Rows[index].Tag = outputs[i];
            }
        }

        /// <summary>
        /// Adds one row per display with an empty value cell and the Display object as Tag, after
        /// clearing any earlier rows.
        /// </summary>
        void AddDisplays(DataGridView grid, Display[] displays)
        {
            grid.Rows.Clear();

            for (int i = 0; i < displays.Length; ++i)
            {
                var index = grid.Rows.Add(displays[i].Name, "");
                grid.Rows[index].Tag = displays[i];
            }
        }

        /// <summary>
        /// Adds one row per ADC channel with a starting reading of 0 and the channel object as Tag.
        /// </summary>
        void AddADC(DataGridView grid, ADCChannel[] adc)
        {
            grid.Rows.Clear();

            for (int i = 0; i < adc.Length; ++i)
            {
                grid.Rows.Add(adc[i].Name, 0);
                // Uses i rather than the index returned by Add. Because the grid was just cleared,
                // the i-th Add lands at row i, so this is the row just created.
                grid.Rows[i].Tag = adc[i];
            }
        }

        #region Public properties

        /// <summary>
        /// Gets the configuration used to initialize the IO profiler.
        /// </summary>
        public XmlConfiguration Configuration { get; private set; }

        #endregion Public properties

        #region Private methods

        /// <summary>
        /// Closes the dialog, as button2_Click below also does.
        /// </summary>
        void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// For each of the eight workers, subscribes both state handlers before calling Start, so
        /// changes reported once the worker runs reach the dialog. The workers must already exist,
        /// so this has to come after the constructor. Calling it twice would subscribe each handler
        /// again, and each event would then be handled twice.
        /// </summary>
        void StartWorkingWithDevices()
        {
            _glareWorker.DeviceChangeStateEvent += _worker_DeviceChangeStateEvent;
            _glareWorker.InputChangeStateEvent += _worker_InputChangeStateEvent;
            // Not waiting for a connection: a panel not found is reported once as not connected.
            _glareWorker.Start(false);

            // MIP follows glare with the same subscribe-then-start sequence; the remaining panels
            // repeat it in turn.
            _mipWorker.DeviceChangeStateEvent += _worker_DeviceChangeStateEvent;
            _mipWorker.InputChangeStateEvent += _worker_InputChangeStateEvent;
            _mipWorker.Start(false);

            _pedestalWorker.DeviceChangeStateEvent += _worker_DeviceChangeStateEvent;
            _pedestalWorker.InputChangeStateEvent += _worker_InputChangeStateEvent;
            _pedestalWorker.Start(false);

            _overheadWorker.DeviceChangeStateEvent += _worker_DeviceChangeStateEvent;
            _overheadWorker.InputChangeStateEvent += _worker_InputChangeStateEvent;
            _overheadWorker.Start(false);

            _mcdu1Worker.DeviceChangeStateEvent += _worker_DeviceChangeStateEvent;
            _mcdu1Worker.InputChangeStateEvent += _worker_InputChangeStateEvent;
            _mcdu1Worker.Start(false);

            _mcdu2Worker.DeviceChangeStateEvent += _worker_DeviceChangeStateEvent;
            _mcdu2Worker.InputChangeStateEvent += _worker_InputChangeStateEvent;
            _mcdu2Worker.Start(false);

            _md80mcpWorker.DeviceChangeStateEvent += _worker_DeviceChangeStateEvent;
            _md80mcpWorker.InputChangeStateEvent += _worker_InputChangeStateEvent;
            _md80mcpWorker.Start(false);

            // TQ is the last worker started.
            _tqWorker.DeviceChangeStateEvent += _worker_DeviceChangeStateEvent;
            _tqWorker.InputChangeStateEvent += _worker_InputChangeStateEvent;
            _tqWorker.Start(false);
        }

        #endregion Private methods
    }
}
