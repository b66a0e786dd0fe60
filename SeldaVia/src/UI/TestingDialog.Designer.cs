using System.Drawing;
using System.Windows.Forms;

namespace SeldaVia.UI
{
    partial class TestingDialog
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Creates the tabs (one per panel, each with its inputs, ADC, outputs and displays grids), the
        /// output block check boxes, the TQ stepper page and the Close button, and wires their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();

            this.tabControl1 = new TabControl();
            this.tabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tabControl1.Size = new Size(900, 620);

            // Glare
            this.tabControl4 = Tabs(this.glare_page = new TabPage());
            this.glare_inputs_grid = Grid(Page(this.tabControl4, this.tabGLARE_inputs = new TabPage(), "Inputs"), "State",
                this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn());
            this.glare_adc_grid = Grid(Page(this.tabControl4, this.tabGLARE_adc = new TabPage(), "ADC"), "Value",
                this.dataGridViewTextBoxColumn35 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn36 = new DataGridViewTextBoxColumn());
            this.glare_outputs_grid = Grid(Page(this.tabControl4, this.tabGLARE_outputs = new TabPage(), "Outputs"), "State",
                this.dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn(), this.dataGridViewCheckBoxColumn2 = new DataGridViewCheckBoxColumn());
            this.glare_outputs_grid.CellContentClick += this.glare_outputs_grid_CellContentClick;
            Group(this.tabGLARE_outputs, this.GLARE_outputs_group = new GroupBox(), "Outputs",
                Box(this.checkBox43 = new CheckBox(), "0-15", this.checkBox43_CheckedChanged),
                Box(this.checkBox42 = new CheckBox(), "16-31", this.checkBox42_CheckedChanged),
                Box(this.checkBox41 = new CheckBox(), "32-47", this.checkBox41_CheckedChanged),
                Box(this.checkBox40 = new CheckBox(), "48-63", this.checkBox40_CheckedChanged),
                Box(this.checkBox39 = new CheckBox(), "64-79", this.checkBox39_CheckedChanged),
                Box(this.checkBox38 = new CheckBox(), "80-95", this.checkBox38_CheckedChanged),
                Box(this.checkBox35 = new CheckBox(), "All", this.checkBox35_CheckedChanged));
            Caption(this.tabGLARE_outputs, this.label5 = new Label());
            this.glare_displays_grid = Grid(Page(this.tabControl4, this.tabGLARE_displays = new TabPage(), "Displays"), "Text",
                this.dataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn());
            this.glare_displays_grid.CellValueChanged += this.glare_displays_grid_CellValueChanged;
            Group(this.tabGLARE_displays, this.GLARE_displays_group = new GroupBox(), "Displays",
                Box(this.checkBox48 = new CheckBox(), "8. on all", this.checkBox48_CheckedChanged));

            // MIP
            this.tabControl23 = Tabs(this.mip_page = new TabPage());
            this.mip_inputs_grid = Grid(Page(this.tabControl23, this.tabMIP_Inputs = new TabPage(), "Inputs"), "State",
                this.dataGridViewTextBoxColumn37 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn38 = new DataGridViewTextBoxColumn());
            this.mip_adc_grid = Grid(Page(this.tabControl23, this.tabMIP_adc = new TabPage(), "ADC"), "Value",
                this.dataGridViewTextBoxColumn39 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn40 = new DataGridViewTextBoxColumn());
            this.mip_outputs_grid = Grid(Page(this.tabControl23, this.tabMIP_outputs = new TabPage(), "Outputs"), "State",
                this.dataGridViewTextBoxColumn41 = new DataGridViewTextBoxColumn(), this.dataGridViewCheckBoxColumn7 = new DataGridViewCheckBoxColumn());
            this.mip_outputs_grid.CellContentClick += this.mip_outputs_grid_CellContentClick;
            Group(this.tabMIP_outputs, this.groupBox1 = new GroupBox(), "Outputs",
                Box(this.checkBox54 = new CheckBox(), "0-15", this.checkBox54_CheckedChanged),
                Box(this.checkBox53 = new CheckBox(), "16-31", this.checkBox53_CheckedChanged),
                Box(this.checkBox52 = new CheckBox(), "32-47", this.checkBox52_CheckedChanged),
                Box(this.checkBox36 = new CheckBox(), "All", this.checkBox36_CheckedChanged));
            Caption(this.tabMIP_outputs, this.label7 = new Label());

            // Pedestal
            this.tabControl3 = Tabs(this.pedestal_page = new TabPage());
            this.pedestal_inputs_grid = Grid(Page(this.tabControl3, this.tabPED_inputs = new TabPage(), "Inputs"), "State",
                this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn());
            this.pedestal_adc_grid = Grid(Page(this.tabControl3, this.tabPED_adc = new TabPage(), "ADC"), "Value",
                this.dataGridViewTextBoxColumn31 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn32 = new DataGridViewTextBoxColumn());
            this.pedestal_outputs_grid = Grid(Page(this.tabControl3, this.tabPED_outputs = new TabPage(), "Outputs"), "State",
                this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn(), this.dataGridViewCheckBoxColumn1 = new DataGridViewCheckBoxColumn());
            this.pedestal_outputs_grid.CellContentClick += this.pedestal_outputs_grid_CellContentClick;
            Group(this.tabPED_outputs, this.PED_additional_outputs = new GroupBox(), "Additional outputs",
                Box(this.checkBox24 = new CheckBox(), "128-143", this.checkBox24_CheckedChanged),
                Box(this.checkBox23 = new CheckBox(), "144-159", this.checkBox23_CheckedChanged),
                Box(this.checkBox22 = new CheckBox(), "160-175", this.checkBox22_CheckedChanged),
                Box(this.checkBox21 = new CheckBox(), "176-191", this.checkBox21_CheckedChanged),
                Box(this.checkBox20 = new CheckBox(), "192-207", this.checkBox20_CheckedChanged),
                Box(this.checkBox19 = new CheckBox(), "208-223", this.checkBox19_CheckedChanged),
                Box(this.checkBox18 = new CheckBox(), "224-239", this.checkBox18_CheckedChanged),
                Box(this.checkBox17 = new CheckBox(), "240-255", this.checkBox17_CheckedChanged),
                Box(this.checkBox34 = new CheckBox(), "128-255", this.checkBox34_CheckedChanged));
            Group(this.tabPED_outputs, this.PED_outputs_group = new GroupBox(), "Outputs",
                Box(this.checkBox32 = new CheckBox(), "0-15", this.checkBox32_CheckedChanged),
                Box(this.checkBox31 = new CheckBox(), "16-31", this.checkBox31_CheckedChanged),
                Box(this.checkBox30 = new CheckBox(), "32-47", this.checkBox30_CheckedChanged),
                Box(this.checkBox29 = new CheckBox(), "48-63", this.checkBox29_CheckedChanged),
                Box(this.checkBox28 = new CheckBox(), "64-79", this.checkBox28_CheckedChanged),
                Box(this.checkBox27 = new CheckBox(), "80-95", this.checkBox27_CheckedChanged),
                Box(this.checkBox26 = new CheckBox(), "96-111", this.checkBox26_CheckedChanged),
                Box(this.checkBox25 = new CheckBox(), "112-127", this.checkBox25_CheckedChanged),
                Box(this.checkBox33 = new CheckBox(), "0-127", this.checkBox33_CheckedChanged));
            Caption(this.tabPED_outputs, this.label3 = new Label());
            this.pedestal_displays_grid = Grid(Page(this.tabControl3, this.tabPED_displays = new TabPage(), "Displays"), "Text",
                this.dataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn());
            this.pedestal_displays_grid.CellValueChanged += this.pedestal_displays_grid_CellValueChanged;

            // Overhead
            this.tabControl2 = Tabs(this.overhead_page = new TabPage());
            this.overhead_inputs_grid = Grid(Page(this.tabControl2, this.tabOVHD_inputs = new TabPage(), "Inputs"), "State",
                this.input_column = new DataGridViewTextBoxColumn(), this.input_state_column = new DataGridViewTextBoxColumn());
            this.overhead_adc_grid = Grid(Page(this.tabControl2, this.tabOVHD_adc = new TabPage(), "ADC"), "Value",
                this.dataGridViewTextBoxColumn29 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn30 = new DataGridViewTextBoxColumn());
            this.overhead_outputs_grid = Grid(Page(this.tabControl2, this.tabOVHD_outputs = new TabPage(), "Outputs"), "State",
                this.output_column = new DataGridViewTextBoxColumn(), this.output_state_column = new DataGridViewCheckBoxColumn());
            this.overhead_outputs_grid.CellContentClick += this.overhead_outputs_grid_CellContentClick;
            Group(this.tabOVHD_outputs, this.OVHD_additional_outputs = new GroupBox(), "Additional outputs",
                Box(this.checkBox16 = new CheckBox(), "128-143", this.checkBox16_CheckedChanged),
                Box(this.checkBox15 = new CheckBox(), "144-159", this.checkBox15_CheckedChanged),
                Box(this.checkBox14 = new CheckBox(), "160-175", this.checkBox14_CheckedChanged),
                Box(this.checkBox13 = new CheckBox(), "176-191", this.checkBox13_CheckedChanged),
                Box(this.checkBox12 = new CheckBox(), "192-207", this.checkBox12_CheckedChanged),
                Box(this.checkBox11 = new CheckBox(), "208-223", this.checkBox11_CheckedChanged),
                Box(this.checkBox10 = new CheckBox(), "224-239", this.checkBox10_CheckedChanged),
                Box(this.checkBox9 = new CheckBox(), "240-255", this.checkBox9_CheckedChanged));
            Group(this.tabOVHD_outputs, this.OVHD_Outputs_group = new GroupBox(), "Outputs",
                Box(this.checkBox1 = new CheckBox(), "0-15", this.checkBox1_CheckedChanged),
                Box(this.checkBox2 = new CheckBox(), "16-31", this.checkBox2_CheckedChanged),
                Box(this.checkBox3 = new CheckBox(), "32-47", this.checkBox3_CheckedChanged),
                Box(this.checkBox4 = new CheckBox(), "48-63", this.checkBox4_CheckedChanged),
                Box(this.checkBox5 = new CheckBox(), "64-79", this.checkBox5_CheckedChanged),
                Box(this.checkBox6 = new CheckBox(), "80-95", this.checkBox6_CheckedChanged),
                Box(this.checkBox7 = new CheckBox(), "96-111", this.checkBox7_CheckedChanged),
                Box(this.checkBox8 = new CheckBox(), "112-127", this.checkBox8_CheckedChanged));
            Caption(this.tabOVHD_outputs, this.label4 = new Label());
            this.overhead_displays_grid = Grid(Page(this.tabControl2, this.tabOVHD_displays = new TabPage(), "Displays"), "Text",
                this.dataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn12 = new DataGridViewTextBoxColumn());
            this.overhead_displays_grid.CellValueChanged += this.overhead_displays_grid_CellValueChanged;

            // MCDU 1 and 2
            this.tabControl5 = Tabs(this.mcdu1_page = new TabPage());
            this.mcdu1_inputs_grid = Grid(Page(this.tabControl5, this.tabPage10 = new TabPage(), "Inputs"), "State",
                this.dataGridViewTextBoxColumn13 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn14 = new DataGridViewTextBoxColumn());
            this.mcdu1_outputs_grid = Grid(Page(this.tabControl5, this.tabPage11 = new TabPage(), "Outputs"), "State",
                this.dataGridViewTextBoxColumn15 = new DataGridViewTextBoxColumn(), this.dataGridViewCheckBoxColumn3 = new DataGridViewCheckBoxColumn());
            this.mcdu1_outputs_grid.CellContentClick += this.mcdu1_outputs_grid_CellContentClick;
            this.mcdu2_tab = Tabs(this.mcdu2_page = new TabPage());
            this.mcdu2_inputs_grid = Grid(Page(this.mcdu2_tab, this.tabPage13 = new TabPage(), "Inputs"), "State",
                this.dataGridViewTextBoxColumn16 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn17 = new DataGridViewTextBoxColumn());
            this.mcdu2_outputs_grid = Grid(Page(this.mcdu2_tab, this.tabPage14 = new TabPage(), "Outputs"), "State",
                this.dataGridViewTextBoxColumn18 = new DataGridViewTextBoxColumn(), this.dataGridViewCheckBoxColumn4 = new DataGridViewCheckBoxColumn());
            this.mcdu2_outputs_grid.CellContentClick += this.mcdu2_outputs_grid_CellContentClick;

            // MD80 MCP
            this.tabControl6 = Tabs(this.md80mcp_page = new TabPage());
            this.md80mcp_inputs_grid = Grid(Page(this.tabControl6, this.tabMD80_inputs = new TabPage(), "Inputs"), "State",
                this.dataGridViewTextBoxColumn19 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn20 = new DataGridViewTextBoxColumn());
            this.md80mcp_adc_grid = Grid(Page(this.tabControl6, this.tabMD80_adc = new TabPage(), "ADC"), "Value",
                this.dataGridViewTextBoxColumn33 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn34 = new DataGridViewTextBoxColumn());
            this.md80mcp_outputs_grid = Grid(Page(this.tabControl6, this.tabMD80_outputs = new TabPage(), "Outputs"), "State",
                this.dataGridViewTextBoxColumn21 = new DataGridViewTextBoxColumn(), this.dataGridViewCheckBoxColumn5 = new DataGridViewCheckBoxColumn());
            this.md80mcp_outputs_grid.CellContentClick += this.md80mcp_outputs_grid_CellContentClick;
            this.md80mcp_displays_grid = Grid(Page(this.tabControl6, this.tabMD80_displays = new TabPage(), "Displays"), "Text",
                this.dataGridViewTextBoxColumn22 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn23 = new DataGridViewTextBoxColumn());
            this.md80mcp_displays_grid.CellValueChanged += this.md80mcp_displays_grid_CellValueChanged;

            // TQ
            this.tabControl8 = Tabs(this.tq_page = new TabPage());
            this.tq_inputs_grid = Grid(Page(this.tabControl8, this.tabTQ_inputs = new TabPage(), "Inputs"), "State",
                this.dataGridViewTextBoxColumn24 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn25 = new DataGridViewTextBoxColumn());
            this.tq_adc_grid = Grid(Page(this.tabControl8, this.tabTQ_adc = new TabPage(), "ADC"), "Value",
                this.dataGridViewTextBoxColumn27 = new DataGridViewTextBoxColumn(), this.dataGridViewTextBoxColumn28 = new DataGridViewTextBoxColumn());
            this.tq_outputs_grid = Grid(Page(this.tabControl8, this.tabTQ_outputs = new TabPage(), "Outputs"), "State",
                this.dataGridViewTextBoxColumn26 = new DataGridViewTextBoxColumn(), this.dataGridViewCheckBoxColumn6 = new DataGridViewCheckBoxColumn());
            this.tq_outputs_grid.CellContentClick += this.tq_outputs_grid_CellContentClick;

            // TQ stepper: the slider is the trim in tenths of a degree (-4 DN .. +13.5 UP)
            this.panel1 = new Panel();
            this.panel1.Dock = DockStyle.Fill;
            Page(this.tabControl8, this.tabTQ_stepper = new TabPage(), "Stepper").Controls.Add(this.panel1);
            this.richTextBox1 = new RichTextBox();
            this.richTextBox1.Dock = DockStyle.Top;
            this.richTextBox1.Height = 50;
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Text = "The slider moves the trim stepper to slider x motor calibration steps. " +
                "Go moves it to the given steps at the given speed, Zero moves it back to 0.";
            this.trackBar1 = new TrackBar();
            this.trackBar1.SetBounds(10, 60, 860, 45);
            this.trackBar1.Minimum = -40;
            this.trackBar1.Maximum = 135;
            this.trackBar1.TickFrequency = 5;
            this.trackBar1.ValueChanged += this.trackBar1_ValueChanged;
            this.trim_min = Place(new Label(), "0", 10, 110);
            this.label6 = Place(new Label(), "Steps:", 380, 110);
            this.trim_value = Place(new Label(), "0", 490, 110);
            this.trim_max = Place(new Label(), "0", 770, 110);
            this.label1 = Place(new Label(), "Steps", 10, 150);
            this.label2 = Place(new Label(), "Speed", 10, 180);
            this.numericSteps = new NumericUpDown();
            this.numericSteps.SetBounds(110, 148, 100, 20);
            this.numericSpeed = new NumericUpDown();
            this.numericSpeed.SetBounds(110, 178, 100, 20);
            this.numericSpeed.Maximum = 255;
            this.numericSpeed.Value = 5;
            this.button4 = Place(new Button(), "Go", 230, 146);
            this.button4.Click += this.button4_Click;
            this.button3 = Place(new Button(), "Zero", 230, 176);
            this.button3.Click += this.button3_Click;
            this.panel1.Controls.AddRange(new Control[] { this.trackBar1, this.trim_min, this.label6, this.trim_value, this.trim_max,
                this.label1, this.label2, this.numericSteps, this.numericSpeed, this.button4, this.button3, this.richTextBox1 });

            this.tabControl1.TabPages.AddRange(new TabPage[] { this.glare_page, this.mip_page, this.pedestal_page, this.overhead_page,
                this.mcdu1_page, this.mcdu2_page, this.md80mcp_page, this.tq_page });
            this.button2 = Place(new Button(), "Close", 815, 627);
            this.button2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.button2.Click += this.button2_Click;

            this.ClientSize = new Size(900, 656);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.button2);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "IO Test";
            this.Shown += this.ConfigurationDialog_Shown;
            this.FormClosing += this.ConfigurationDialog_FormClosing;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// A panel's tab holding the tabs of its inputs, ADC, outputs and displays.
        /// </summary>
        static TabControl Tabs(TabPage page)
        {
            var tabs = new TabControl();
            tabs.Dock = DockStyle.Fill;
            page.Controls.Add(tabs);
            return tabs;
        }

        static TabPage Page(TabControl tabs, TabPage page, string text)
        {
            page.Text = text;
            tabs.TabPages.Add(page);
            return page;
        }

        /// <summary>
        /// A grid of name and state/value/text filling the page; only a display grid's "Text" column is
        /// editable, and no placeholder row is offered (every row carries its Input/Output/... Tag).
        /// </summary>
        static DataGridView Grid(TabPage page, string header, DataGridViewColumn name, DataGridViewColumn state)
        {
            var grid = new DataGridView();
            name.HeaderText = "Name";
            name.ReadOnly = true;
            state.HeaderText = header;
            grid.Columns.AddRange(name, state);
            grid.ReadOnly = header != "Text";
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grid.Dock = DockStyle.Fill;
            page.Controls.Add(grid);
            return grid;
        }

        /// <summary>
        /// A row of block check boxes above the grid; later groups stand above earlier ones.
        /// </summary>
        static void Group(TabPage page, GroupBox group, string text, params CheckBox[] boxes)
        {
            group.Text = text;
            group.Dock = DockStyle.Top;
            group.Height = 45;
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].SetBounds(10 + 90 * i, 18, 85, 20);
                group.Controls.Add(boxes[i]);
            }
            page.Controls.Add(group);
        }

        static CheckBox Box(CheckBox box, string text, System.EventHandler handler)
        {
            box.Text = text;
            box.CheckedChanged += handler;
            return box;
        }

        static void Caption(TabPage page, Label label)
        {
            label.Text = "Switch outputs on and off in blocks:";
            label.Dock = DockStyle.Top;
            page.Controls.Add(label);
        }

        static T Place<T>(T control, string text, int x, int y) where T : Control
        {
            control.Text = text;
            control.Location = new Point(x, y);
            return control;
        }

        #endregion
    }
}
