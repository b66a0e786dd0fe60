/*
 * Edits a profile's items in memory and writes them back through Profile.Save. The left tree lists
 * Profile.Items under their Group. Selecting a node calls ShowItem, which rebuilds the field table
 * for that item's kind and stores in _apply a closure that copies the fields into the item.
 * ApplyItem runs that closure and refills the tree, and AddItem and DeleteItem replace the
 * profile's per-kind arrays and refill it too. SaveProfile applies, checks that every item is
 * bound, saves and sets DialogResult to OK. Closing without OK calls Profile.Reload.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SeldaVia.Framework;
using SeldaVia.IO;
using SeldaVia.Profiler;

namespace SeldaVia.UI
{
    /// <summary>
    /// Edits what a profile binds: its items by group on the left, the selected item's panel,
    /// inputs or outputs and module function or event on the right. Apply writes the fields into
    /// the item (selecting another item drops unapplied edits), Save writes the profile file, and
    /// Cancel reloads the profile from its file.
    /// </summary>
    internal class ProfileEditorForm : Form
    {
        /// <summary>
        /// The kinds offered by the Add list, in the order shown; each string must match a case in
        /// AddItem's switch.
        /// </summary>
        static readonly string[] KINDS = { "Switch", "Encoder", "AnalogAxe", "OutputsGroup", "DisplaysGroup", "LCD", "SERVO", "StepperMotor" };

        /// <summary>
        /// One entry of a list: a panel's input, output, chip or channel, or a module's function or
        /// event (Module and Name set).
        /// </summary>
        class Choice
        {
            /// <summary>
            /// The underlying object: an Input, Output, Display, ADCChannel, chip address, or a
            /// module's function or event. It is null for "(none)" and for a binding to a module
            /// that is not loaded.
            /// </summary>
            public object Value;
            /// <summary>
            /// Module and Name are set only for bindings; FunctionOf and EventOf treat a null Name
            /// as no binding.
            /// </summary>
            public string Module;
            public string Name;
            public string Text;

            /// <summary>
            /// Combo boxes and checked list boxes show items by ToString, so Text is what the user
            /// sees.
            /// </summary>
            public override string ToString()
            {
                return Text;
            }
        }

        private Profile _profile;
        private XmlConfiguration _configuration;
        private IModule[] _modules;
        /// <summary>
        /// Maps each panel type to the configured panel device. Its keys are the choices of every
        /// Panel list, and its devices supply the listed inputs, chips, ADC channels, outputs and
        /// displays.
        /// </summary>
        private Dictionary<DeviceType, Device> _devices = new Dictionary<DeviceType, Device>();
        /// <summary>
        /// _item is the item shown on the right. _apply copies the shown fields into it and stays
        /// null while nothing is shown.
        /// </summary>
        private Item _item;
        private Action _apply;

        private TreeView _tree = new TreeView { Dock = DockStyle.Left, Width = 260, HideSelection = false };
        private TableLayoutPanel _fields = new TableLayoutPanel { Dock = DockStyle.Top, ColumnCount = 2, AutoSize = true };
        private ComboBox _kind = List();

        public ProfileEditorForm(Profile profile, XmlConfiguration configuration, IModule[] modules)
        {
            _profile = profile;
            _configuration = configuration;
            _modules = modules;
            // The profile is loaded before FillTree reads its items.
            _profile.Load();
            // Each configured panel device is indexed by its Type, the value that items store.
            foreach (Device device in new[] { configuration.GlareDevice, configuration.PedestalDevice, configuration.OverheadDevice,
                configuration.MCDU1Device, configuration.MCDU2Device, configuration.MD80MCPDevice, configuration.TQDevice,
                configuration.MipDevice, configuration.ClockDevice, configuration.EcamDevice, configuration.LowerpedDevice,
                configuration.AtcDevice, configuration.Rmp1Device, configuration.Rmp2Device, configuration.Rmp3Device,
                configuration.Acp1Device, configuration.Acp2Device, configuration.Acp3Device })
                _devices[device.Type] = device;

            Text = "Edit profile '" + profile.Name + "'";
            Size = new Size(760, 560);
            StartPosition = FormStartPosition.CenterParent;
            _kind.Items.AddRange(KINDS);
            _kind.SelectedIndex = 0;
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34 };
            buttons.Controls.Add(_kind);
            // The lambdas read _kind and the profile when clicked, not when the form is built.
            buttons.Controls.Add(Button("Add", () => AddItem((string)_kind.SelectedItem)));
            buttons.Controls.Add(Button("Delete", DeleteItem));
            buttons.Controls.Add(Button("Apply", ApplyItem));
            // The form closes only if SaveProfile succeeded; on an unbound item it stays open with
            // that item shown.
            buttons.Controls.Add(Button("Save", () => { if (SaveProfile()) Close(); }));
            buttons.Controls.Add(Button("Cancel", Close));
            _fields.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110));
            _fields.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            // Docked controls are laid out starting with the last one added. The bottom buttons
            // and the left tree are placed first, and _fields takes the top of what remains.
            Controls.Add(_fields);
            Controls.Add(_tree);
            Controls.Add(buttons);
            // Group nodes have no Tag, so selecting one passes null and clears the fields.
            _tree.AfterSelect += (s, e) => ShowItem(e.Node.Tag as Item);
            // Any close without OK, whether by Cancel or the close box, calls Reload. SaveProfile
            // sets OK before Close, so a saved profile is not reloaded.
            FormClosing += (s, e) => { if (DialogResult != DialogResult.OK) _profile.Reload(); };
            FillTree(null);
        }

        static Button Button(string text, Action click)
        {
            var button = new Button { Text = text, AutoSize = true };
            button.Click += (s, e) => click();
            return button;
        }

        /// <summary>
        /// Lists the items under their groups and selects the given one.
        /// </summary>
        void FillTree(Item select)
        {
            // The whole tree is rebuilt, so renamed or regrouped items appear in their new place
            // after Apply.
            _tree.BeginUpdate();
            _tree.Nodes.Clear();
            TreeNode selected = null;
            foreach (Item item in _profile.Items)
            {
                // Group nodes are keyed by group name, so items with the same group share one
                // node. The indexer gives null for a missing key, which ?? turns into a new node.
                TreeNode group = _tree.Nodes[item.Group] ?? _tree.Nodes.Add(item.Group, item.Group);
                TreeNode node = group.Nodes.Add(item.Name + " (" + item.GetType().Name + ")");
                node.Tag = item;
                if (item == select)
                    selected = node;
            }
            _tree.ExpandAll();
            _tree.EndUpdate();
            // With select null no node is selected and no AfterSelect is raised; the explicit
            // ShowItem is what clears the fields then.
            _tree.SelectedNode = selected;
            ShowItem(select);
        }

        /// <summary>
        /// Each profile list is an array, so adding builds a new array with the item at the end.
        /// The new item is named after its kind and then selected, which shows its fields.
        /// </summary>
        internal Item AddItem(string kind)
        {
            Item item = null;
            switch (kind)
            {
                case "Switch": { var x = new Switch(); _profile.Switches = _profile.Switches.Concat(new[] { x }).ToArray(); item = x; break; }
                case "Encoder": { var x = new Encoder(); _profile.Encoders = _profile.Encoders.Concat(new[] { x }).ToArray(); item = x; break; }
                case "AnalogAxe": { var x = new AnalogAxe { DeviceAddress = Device.DEFAULT_READ_DEVICE_ADDRESS }; _profile.AnalogAxes = _profile.AnalogAxes.Concat(new[] { x }).ToArray(); item = x; break; }
                case "OutputsGroup": { var x = new OutputsGroup(); _profile.Outputs = _profile.Outputs.Concat(new[] { x }).ToArray(); item = x; break; }
                case "DisplaysGroup": { var x = new DisplaysGroup(); _profile.Displays = _profile.Displays.Concat(new[] { x }).ToArray(); item = x; break; }
                case "LCD": { var x = new LCD(); _profile.LCDs = _profile.LCDs.Concat(new[] { x }).ToArray(); item = x; break; }
                case "SERVO": { var x = new SERVO(); _profile.SERVOs = _profile.SERVOs.Concat(new[] { x }).ToArray(); item = x; break; }
                case "StepperMotor": { var x = new StepperMotor { DeviceAddress = Device.DEFAULT_READ_DEVICE_ADDRESS }; _profile.Steppers = _profile.Steppers.Concat(new[] { x }).ToArray(); item = x; break; }
            }
            item.Name = kind;
            FillTree(item);
            return item;
        }

        void DeleteItem()
        {
            if (_item == null)
                return;
            // The item is filtered out of every per-kind array, so the code needs no type test;
            // items are compared by reference.
            _profile.Switches = _profile.Switches.Where(x => x != _item).ToArray();
            _profile.Encoders = _profile.Encoders.Where(x => x != _item).ToArray();
            _profile.AnalogAxes = _profile.AnalogAxes.Where(x => x != _item).ToArray();
            _profile.Outputs = _profile.Outputs.Where(x => x != _item).ToArray();
            _profile.Displays = _profile.Displays.Where(x => x != _item).ToArray();
            _profile.LCDs = _profile.LCDs.Where(x => x != _item).ToArray();
            _profile.SERVOs = _profile.SERVOs.Where(x => x != _item).ToArray();
            _profile.Steppers = _profile.Steppers.Where(x => x != _item).ToArray();
            // With nothing selected, ShowItem(null) also clears _item and _apply.
            FillTree(null);
        }

        /// <summary>
        /// Refilling the tree shows a new name or group and reselects the item, which rebuilds its
        /// fields from the updated values.
        /// </summary>
        internal void ApplyItem()
        {
            if (_apply == null)
                return;
            _apply();
            FillTree(_item);
        }

        /// <summary>
        /// Applies the shown item and writes the file. An item without the function or event its
        /// Load needs would be dropped on the next load (or break the write), so it is shown instead.
        /// </summary>
        internal bool SaveProfile()
        {
            ApplyItem();
            // Items are checked in profile order. The first unbound one is selected and reported,
            // and nothing is written.
            foreach (Item item in _profile.Items)
            {
                var sw = item as Switch;
                var og = item as OutputsGroup;
                // The test follows what each kind's Load requires: a Switch or OutputsGroup needs
                // one of its two bindings, and the other kinds need their single function or
                // event. StepperMotor is the kind left for the final branch.
                bool bound = sw != null ? sw.FunctionOn != null || sw.FunctionOff != null
                    : og != null ? og.EventOn != null || og.EventOff != null
                    : item is Encoder ? ((Encoder)item).Function != null
                    : item is AnalogAxe ? ((AnalogAxe)item).FunctionOnValue != null
                    : item is DisplaysGroup ? ((DisplaysGroup)item).Event != null
                    : item is LCD ? ((LCD)item).Event != null
                    : item is SERVO ? ((SERVO)item).Event != null
                    : ((StepperMotor)item).EventOn != null;
                if (!bound)
                {
                    FillTree(item);
                    MessageBox.Show(this, "Bind '" + item.Name + "' to a module function or event first.", "Profile",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            // DialogResult OK keeps the FormClosing handler from reloading the profile.
            _profile.Save();
            DialogResult = DialogResult.OK;
            return true;
        }

        /// <summary>
        /// Shows the item's fields and sets what Apply writes back.
        /// </summary>
        void ShowItem(Item item)
        {
            // _apply is cleared first so that the previous item's closure cannot write into this
            // item.
            _item = item;
            _apply = null;
            _fields.SuspendLayout();
            // Disposing a control also removes it from the table, which is what lets this loop
            // end.
            while (_fields.Controls.Count > 0)
                _fields.Controls[0].Dispose();
            if (item == null)
            {
                _fields.ResumeLayout();
                return;
            }
            // Name and Group are common to all kinds. The kind branch below sets apply, which
            // _apply runs after writing these two.
            TextBox name = Row("Name", new TextBox { Text = item.Name });
            TextBox group = Row("Group", new TextBox { Text = item.Group });
            Action apply = null;

            if (item is Switch)
            {
                var sw = (Switch)item;
                var input = List();
                // Panel fills the input list now and again whenever the panel changes; the input
                // whose index matches the switch is preselected.
                ComboBox panel = Panel(sw.Device, d => Fill(input, d.Inputs, i => i.Name, i => i.Index == sw.Index));
                Row("Input", input);
                CheckBox push = Row("Pushbutton", new CheckBox { Checked = sw.ActAsPushbutton });
                ComboBox on = Binding("Function on", true, sw.FunctionOn?.ModuleName, sw.FunctionOn?.FunctionName);
                ComboBox off = Binding("Function off", true, sw.FunctionOff?.ModuleName, sw.FunctionOff?.FunctionName);
                apply = () =>
                {
                    sw.Device = (DeviceType)panel.SelectedItem;
                    var i = Chosen(input) as Input;
                    // With no input chosen, the index and address stay as they were; for example,
                    // when the chosen panel has no input at the switch's index.
                    if (i != null)
                    {
                        sw.Index = i.Index;
                        sw.DeviceAddress = i.DeviceAddress;
                    }
                    sw.ActAsPushbutton = push.Checked;
                    // FunctionOf keeps the old Function, with its parameters, while the same
                    // module and name stay chosen.
                    sw.FunctionOn = FunctionOf(on, sw.FunctionOn);
                    sw.FunctionOff = FunctionOf(off, sw.FunctionOff);
                };
            }
            else if (item is Encoder)
            {
                var encoder = (Encoder)item;
                var chip = List();
                // Offers the panel's input chips at the default read address that are not ADC
                // chips.
                ComboBox panel = Panel(encoder.Device, d => Fill(chip, d.InputChipAddressesForDeviceAddress(Device.DEFAULT_READ_DEVICE_ADDRESS).Where(c => !d.IsADCChip(c)),
                    c => "Chip " + c, c => c == encoder.ChipAddress));
                Row("Input chip", chip);
                // A maximum of 14 keeps pin B, at Index + 1, at bit 15 at most.
                NumericUpDown index = Number("Pin (A, B next)", encoder.Index, 14);
                CheckBox reverse = Row("Reverse", new CheckBox { Checked = encoder.Reverse });
                ComboBox function = Binding("Function", true, encoder.Function?.ModuleName, encoder.Function?.FunctionName);
                apply = () =>
                {
                    encoder.Device = (DeviceType)panel.SelectedItem;
                    // The chip address is stored unboxed as the Choice value, so it casts straight
                    // back to int.
                    if (chip.SelectedItem != null)
                        encoder.ChipAddress = (int)Chosen(chip);
                    encoder.Index = (int)index.Value;
                    encoder.Reverse = reverse.Checked;
                    encoder.Function = FunctionOf(function, encoder.Function);
                };
            }
            else if (item is AnalogAxe)
            {
                var axe = (AnalogAxe)item;
                var adc = List();
                ComboBox panel = Panel(axe.Device, d => Fill(adc, d.ADCs, a => a.ChipAddress + ": " + a.Name, a => a.ChipAddress == axe.ChipAddress));
                Row("ADC channel", adc);
                ComboBox type = Row("Type", List());
                type.Items.AddRange(new object[] { AxeType.Simple, AxeType.Splited });
                type.SelectedItem = axe.Type;
                // NumericUpDown rejects a Value above Maximum, so a stored value outside 0..1024
                // throws here.
                NumericUpDown min = Number("Simple min", axe.Simple.MinValue, 1024);
                NumericUpDown max = Number("Simple max", axe.Simple.MaxValue, 1024);
                // The ranges are edited on copies, so an unapplied edit leaves the axe as it was.
                AxeRange[] ranges = axe.Divided.Ranges.Select(r => (AxeRange)r.Clone()).ToArray();
                var range = List();
                // The first range is preselected; with no ranges the list is empty and showRange
                // leaves the controls alone.
                Fill(range, ranges, r => r.Name, r => r == ranges.FirstOrDefault());
                Row("Range", range);
                NumericUpDown detent = Number("Range detent", 0, 1024);
                NumericUpDown margin = Number("Range margin", 0, 1024);
                CheckBox send = Row("Range values", new CheckBox());
                // Loads the chosen range into the three shared controls; it runs on every range
                // change and once now.
                EventHandler showRange = (s, e) =>
                {
                    var r = Chosen(range) as AxeRange;
                    if (r == null)
                        return;
                    detent.Value = r.Detent;
                    margin.Value = r.Margin;
                    send.Checked = r.SendValues;
                };
                range.SelectedIndexChanged += showRange;
                showRange(null, null);
                // Edits go straight into the chosen copy. When showRange loads another range these
                // handlers also fire, but they only write back the values just read from that
                // range.
                detent.ValueChanged += (s, e) => { if (Chosen(range) != null) ((AxeRange)Chosen(range)).Detent = (int)detent.Value; };
                margin.ValueChanged += (s, e) => { if (Chosen(range) != null) ((AxeRange)Chosen(range)).Margin = (int)margin.Value; };
                send.CheckedChanged += (s, e) => { if (Chosen(range) != null) ((AxeRange)Chosen(range)).SendValues = send.Checked; };
                ComboBox function = Binding("Function", true, axe.FunctionOnValue?.ModuleName, axe.FunctionOnValue?.FunctionName);
                apply = () =>
                {
                    axe.Device = (DeviceType)panel.SelectedItem;
                    if (adc.SelectedItem != null)
                        axe.ChipAddress = ((ADCChannel)Chosen(adc)).ChipAddress;
                    axe.Type = (AxeType)type.SelectedItem;
                    axe.Simple.MinValue = (int)min.Value;
                    axe.Simple.MaxValue = (int)max.Value;
                    // On Apply the edited copies replace the axe's ranges.
                    axe.Divided.Ranges = ranges;
                    // f differs from the old function only when another module or name is chosen,
                    // because FunctionOf returns the old object otherwise. Reapplying the same
                    // divided function therefore keeps the edited ranges.
                    Function f = FunctionOf(function, axe.FunctionOnValue);
                    // Chosen is null for "(none)" and for a module that is not loaded, so only a
                    // listed function of that type counts.
                    var divided = Chosen(function) as ModuleFunction2;
                    // A newly bound divided function brings its own ranges.
                    if (f != axe.FunctionOnValue && divided != null)
                    {
                        axe.Type = AxeType.Splited;
                        axe.CreateRanges(divided.Ranges, divided.SendValues);
                    }
                    axe.FunctionOnValue = f;
                };
            }
            else if (item is OutputsGroup)
            {
                var og = (OutputsGroup)item;
                var outputs = new CheckedListBox { CheckOnClick = true, Height = 200 };
                // The list starts on the first output's panel, or Glare for an empty group. An
                // output is checked when the group has one with the same panel type and index.
                ComboBox panel = Panel(og.Outputs.Length > 0 ? og.Outputs[0].Device.Type : DeviceType.Glare,
                    d => Check(outputs, d.Outputs, o => o.Name, o => og.Outputs.Any(x => x.Device.Type == d.Type && x.Index == o.Index)));
                Row("Outputs", outputs);
                ComboBox on = Binding("Event on", false, og.EventOn?.ModuleName, og.EventOn?.EventName);
                ComboBox off = Binding("Event off", false, og.EventOff?.ModuleName, og.EventOff?.EventName);
                apply = () =>
                {
                    // Outputs on other panels stay; this panel's are the checked ones.
                    var type = (DeviceType)panel.SelectedItem;
                    // Example: a group holds Glare outputs 3 and 5 and Overhead output 1. Applying
                    // with Glare shown and only 5 checked leaves Overhead 1, then Glare 5.
                    og.Outputs = og.Outputs.Where(x => x.Device.Type != type).Concat(outputs.CheckedItems.Cast<Choice>().Select(c => (Output)c.Value)).ToArray();
                    og.EventOn = EventOf(on, og.EventOn);
                    og.EventOff = EventOf(off, og.EventOff);
                };
            }
            else if (item is DisplaysGroup)
            {
                var dg = (DisplaysGroup)item;
                var displays = new CheckedListBox { CheckOnClick = true, Height = 200 };
                // The list starts on the first display's panel, or Glare when there is none.
                ComboBox panel = Panel(dg.Displays.Length > 0 ? dg.Displays[0].Device.Type : DeviceType.Glare,
                    d => Check(displays, d.Displays, o => o.Name, o => dg.Displays.Any(x => x.Device.Type == d.Type && x.Index == o.Index)));
                Row("Displays", displays);
                ComboBox ev = Binding("Event", false, dg.Event?.ModuleName, dg.Event?.EventName);
                apply = () =>
                {
                    // Display i shows character i: other panels' displays, then the checked ones in order.
                    var type = (DeviceType)panel.SelectedItem;
                    // CheckedItems follows list order, not click order. Checking the panel's
                    // displays A, B and C gives them the next three characters after the displays
                    // kept from other panels.
                    dg.Displays = dg.Displays.Where(x => x.Device.Type != type).Concat(displays.CheckedItems.Cast<Choice>().Select(c => (Display)c.Value)).ToArray();
                    dg.Event = EventOf(ev, dg.Event);
                };
            }
            else if (item is LCD)
            {
                var lcd = (LCD)item;
                // No refill callback: these kinds take their chip or output as a number, not from
                // a list.
                ComboBox panel = Panel(lcd.Device, null);
                NumericUpDown output = Number("Output chip", lcd.OutputIndex, 15);
                ComboBox ev = Binding("Event", false, lcd.Event?.ModuleName, lcd.Event?.EventName);
                apply = () =>
                {
                    lcd.Device = (DeviceType)panel.SelectedItem;
                    lcd.OutputIndex = (int)output.Value;
                    lcd.Event = EventOf(ev, lcd.Event);
                };
            }
            else if (item is SERVO)
            {
                var servo = (SERVO)item;
                ComboBox panel = Panel(servo.Device, null);
                NumericUpDown port = Number("Port (chip)", servo.DeviceAddress, 15);
                NumericUpDown output = Number("Output (0 accu, 1 left, 2 right brake)", servo.OutputIndex, 2);
                ComboBox ev = Binding("Event", false, servo.Event?.ModuleName, servo.Event?.EventName);
                // ApplyItem first writes the shown panel, port and output into the servo, so the
                // test drives the values on screen.
                Row("", Button("Test servo...", () => { ApplyItem(); TestServo(servo); }));
                apply = () =>
                {
                    servo.Device = (DeviceType)panel.SelectedItem;
                    servo.DeviceAddress = (int)port.Value;
                    servo.OutputIndex = (int)output.Value;
                    servo.Event = EventOf(ev, servo.Event);
                };
            }
            else if (item is StepperMotor)
            {
                var stepper = (StepperMotor)item;
                ComboBox panel = Panel(stepper.Device, null);
                NumericUpDown chip = Number("Chip", stepper.ChipAddress, 255);
                ComboBox ev = Binding("Event", false, stepper.EventOn?.ModuleName, stepper.EventOn?.EventName);
                apply = () =>
                {
                    stepper.Device = (DeviceType)panel.SelectedItem;
                    stepper.ChipAddress = (int)chip.Value;
                    stepper.EventOn = EventOf(ev, stepper.EventOn);
                };
            }
            // The kind's apply runs after Name and Group; every kind listed in KINDS sets it
            // above.
            _apply = () =>
            {
                item.Name = name.Text;
                item.Group = group.Text;
                apply();
            };
            _fields.ResumeLayout();
        }

        /// <summary>
        /// Moves the servo through SERVOTestDialog on a worker of its panel, stopped afterwards.
        /// </summary>
        void TestServo(SERVO servo)
        {
            // The worker exists only for the test. It is stopped in finally, even when the dialog
            // throws, and servo.Worker is cleared afterwards.
            DeviceWorker worker = _configuration.Create(servo.Device);
            worker.Start(true);
            servo.Worker = worker;
            try
            {
                new SERVOTestDialog(servo).ShowDialog(this);
            }
            finally
            {
                worker.Stop();
                servo.Worker = null;
            }
        }

        /// <summary>
        /// Each call fills one table row: the label goes in the 110-pixel column and the control
        /// fills the other. The label also becomes the control's Name.
        /// </summary>
        T Row<T>(string label, T control) where T : Control
        {
            control.Name = label;
            control.Dock = DockStyle.Fill;
            _fields.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
            _fields.Controls.Add(control);
            return control;
        }

        /// <summary>
        /// DropDownList style allows only listed entries to be chosen, never typed text.
        /// </summary>
        static ComboBox List()
        {
            return new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        }

        /// <summary>
        /// Maximum is set before Value in the initializer; Minimum stays 0, so value must lie
        /// within 0..maximum.
        /// </summary>
        NumericUpDown Number(string label, int value, int maximum)
        {
            return Row(label, new NumericUpDown { Maximum = maximum, Value = value });
        }

        /// <summary>
        /// The panel list; a change refills the panel's inputs, chips, channels or outputs.
        /// </summary>
        ComboBox Panel(DeviceType type, Action<Device> changed)
        {
            // The current panel is selected before the handler is attached, so the first fill
            // happens once, through the direct call below. That call needs the item's panel type
            // among the configured devices.
            ComboBox panel = Row("Panel", List());
            foreach (DeviceType t in _devices.Keys)
                panel.Items.Add(t);
            panel.SelectedItem = type;
            if (changed != null)
            {
                panel.SelectedIndexChanged += (s, e) => changed(_devices[(DeviceType)panel.SelectedItem]);
                changed(_devices[type]);
            }
            return panel;
        }

        /// <summary>
        /// Selects the last value for which selected is true; when there is none, Clear has already
        /// left no selection.
        /// </summary>
        static void Fill<T>(ComboBox box, IEnumerable<T> values, Func<T, string> text, Func<T, bool> selected)
        {
            box.Items.Clear();
            foreach (T value in values)
            {
                int index = box.Items.Add(new Choice { Value = value, Text = text(value) });
                if (selected(value))
                    box.SelectedIndex = index;
            }
        }

        /// <summary>
        /// Each value is added as a Choice, checked when selected returns true for it.
        /// </summary>
        static void Check<T>(CheckedListBox box, IEnumerable<T> values, Func<T, string> text, Func<T, bool> selected)
        {
            box.Items.Clear();
            foreach (T value in values)
                box.Items.Add(new Choice { Value = value, Text = text(value) }, selected(value));
        }

        /// <summary>
        /// Returns null for no selection, for "(none)" and for the entry of a module that is not
        /// loaded.
        /// </summary>
        static object Chosen(ComboBox box)
        {
            var choice = box.SelectedItem as Choice;
            return choice == null ? null : choice.Value;
        }

        /// <summary>
        /// The loaded modules' functions or events, "(none)" first; a binding to a module that is
        /// not loaded stays listed.
        /// </summary>
        ComboBox Binding(string label, bool functions, string module, string name)
        {
            // Entries are matched by module and name strings. An unbound item (both null) matches
            // "(none)" itself, since that entry's Module and Name are null too.
            ComboBox box = Row(label, List());
            box.Items.Add(new Choice { Text = "(none)" });
            foreach (IModule m in _modules)
                foreach (object o in functions ? (object[])m.Functions : m.Events)
                    box.Items.Add(new Choice { Value = o, Module = m.Name, Name = o.ToString(), Text = m.Name + ": " + o });
            Choice current = box.Items.Cast<Choice>().FirstOrDefault(c => c.Module == module && c.Name == name);
            // A binding to a module that is not loaded gets its own entry, with no Value, so
            // applying without a change keeps it.
            if (current == null)
                box.Items.Add(current = new Choice { Module = module, Name = name, Text = module + ": " + name });
            box.SelectedItem = current;
            return box;
        }

        /// <summary>
        /// Returns null for "(none)", and the old Function when module and name are unchanged, so
        /// its parameters survive. Otherwise it returns a new Function with no parameters; for
        /// example, switching from F to G on module M drops F's parameters.
        /// </summary>
        static Function FunctionOf(ComboBox box, Function old)
        {
            var c = (Choice)box.SelectedItem;
            if (c.Name == null)
                return null;
            if (old != null && old.ModuleName == c.Module && old.FunctionName == c.Name)
                return old;
            return new Function { ModuleName = c.Module, FunctionName = c.Name };
        }

        /// <summary>
        /// Works like FunctionOf: null for "(none)", the old Event when unchanged, otherwise a new
        /// one.
        /// </summary>
        static Event EventOf(ComboBox box, Event old)
        {
            var c = (Choice)box.SelectedItem;
            if (c.Name == null)
                return null;
            if (old != null && old.ModuleName == c.Module && old.EventName == c.Name)
                return old;
            return new Event { ModuleName = c.Module, EventName = c.Name };
        }
    }
}
