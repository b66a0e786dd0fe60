/*
 * Connects the device workers to the testing form in both directions. Incoming input, ADC and
 * connection events are switched on device type and marshalled with BeginInvoke onto the form's
 * thread. There SetInputState, SetADCValue and SetDeviceState find the grid row whose Tag holds
 * the matching Input or ADCChannel, or the matching tab page, and write the new value. Going the
 * other way, grid clicks, grid edits, checkboxes, buttons and the track bar call SetOutputState,
 * SetDisplayText or CommandStepperMotor on the per-device worker fields. Those fields are shared
 * state: StartWorkingWithDevices runs when the form is shown, and StopWorkingWithDevices stops,
 * disposes and nulls them when it closes. The output handlers use the fields without null checks,
 * so they expect to run between those two events.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using SeldaVia.Addins;
using SeldaVia.IO;

namespace SeldaVia.UI
{
    /// <summary>
    /// Service dialog. Used for testing and diagnostic of input/output peripheral devices
    /// </summary>
    internal partial class TestingDialog : Form
    {
        #region Events Handlers

        /// <summary>
        /// Processes the <see cref="InputChangeStateEvent"/>
        /// </summary>
        /// <param name="sender">The object which generates the event</param>
        /// <param name="e">Provides an information for input state changing</param>
        private void _worker_InputChangeStateEvent ( object sender, InputChangeStateEventArgs e )
        {
            // The device type picks which page's grids receive the update; a type not listed in
            // this switch falls through and the event is dropped with no change on the form.
            switch ( e.Device.Type )
            {
                case DeviceType.Glare:
                    // ADC events carry a chip address and a numeric reading and go to the page's
                    // ADC grid through SetADCValue; other events carry an input index and an
                    // on/off state and go to the inputs grid. Each BeginInvoke gets a two-element
                    // array that maps onto the handler's (sender, e) parameters, so the inner
                    // array arrives as the first argument and e is null. BeginInvoke returns at
                    // once, without waiting for the grid to change.
                    if ( e.IsADC )
                    {
                        // send ADC-value
                        this.BeginInvoke ( new EventHandler ( SetADCValue ), new object [] {
                                    new object [] { glare_adc_grid, e.DeviceAddress, e.ChipAddress, e.ADCValue },
                                    null } );
                    }
                    else
                    {
                        // send state of regular input
                        this.BeginInvoke ( _stateInputChangeEventHandler, new object [] {
                                    new object [] { glare_inputs_grid, e.DeviceAddress, e.InputIndex, e.InputState },
                                    null } );
                    }
                    break;
                case DeviceType.MIP:
                    if ( e.IsADC )
                    {
                        // send ADC-value
                        this.BeginInvoke ( new EventHandler ( SetADCValue ), new object [] {
                                    new object [] { mip_adc_grid, e.DeviceAddress, e.ChipAddress, e.ADCValue },
                                    null } );
                    }
                    else
                    {
                        // send state of regular input
                        this.BeginInvoke ( _stateInputChangeEventHandler, new object [] {
                                    new object [] { mip_inputs_grid, e.DeviceAddress, e.InputIndex, e.InputState },
                                    null } );
                    }
                    break;
                case DeviceType.Pedestal:
                    if ( e.IsADC )
                    {
                        // send ADC-value
                        this.BeginInvoke ( new EventHandler ( SetADCValue ), new object [] {
                                    new object [] { pedestal_adc_grid, e.DeviceAddress, e.ChipAddress, e.ADCValue },
                                    null } );
                    }
                    else
                    {
                        // send state of regular input
                        this.BeginInvoke ( _stateInputChangeEventHandler, new object [] {
                                    new object [] { pedestal_inputs_grid, e.DeviceAddress, e.InputIndex, e.InputState },
                                    null } );
                    }
                    break;
                case DeviceType.Overhead:
                    if ( e.IsADC )
                    {
                        // send ADC-value
                        this.BeginInvoke ( new EventHandler ( SetADCValue ), new object [] {
                                    new object [] { overhead_adc_grid, e.DeviceAddress, e.ChipAddress, e.ADCValue },
                                    null } );
                    }
                    else
                    {
                        // send state of regular input
                        this.BeginInvoke ( _stateInputChangeEventHandler, new object [] {
                                    new object [] { overhead_inputs_grid, e.DeviceAddress, e.InputIndex, e.InputState },
                                    null } );
                    }
                    break;
                // The MCDU pages have no ADC grid here, so IsADC is not checked and every event
                // for this device goes to the inputs grid with its InputIndex and InputState.
                case DeviceType.MCDU1:
                    // send state of regular input
                    this.BeginInvoke ( _stateInputChangeEventHandler, new object [] {
                                    new object [] { mcdu1_inputs_grid, e.DeviceAddress, e.InputIndex, e.InputState },
                                    null } );
                    break;
                // Same routing as MCDU1: there is no ADC branch, and every event goes to the
                // second MCDU inputs grid.
                case DeviceType.MCDU2:
                    // send state of regular input
                    this.BeginInvoke ( _stateInputChangeEventHandler, new object [] {
                                    new object [] { mcdu2_inputs_grid, e.DeviceAddress, e.InputIndex, e.InputState },
                                    null } );
                    break;
                case DeviceType.MD80MCP:
                    if ( e.IsADC )
                    {
                        // send ADC-value
                        this.BeginInvoke ( new EventHandler ( SetADCValue ), new object [] {
                                    new object [] { md80mcp_adc_grid, e.DeviceAddress, e.ChipAddress, e.ADCValue },
                                    null } );
                    }
                    else
                    {
                        // send state of regular input
                        this.BeginInvoke ( _stateInputChangeEventHandler, new object [] {
                                    new object [] { md80mcp_inputs_grid, e.DeviceAddress, e.InputIndex, e.InputState },
                                    null } );
                    }
                    break;
                case DeviceType.TQ:
                    if ( e.IsADC )
                    {
                        // send ADC-value
                        this.BeginInvoke ( new EventHandler ( SetADCValue ), new object [] {
                                    new object [] { tq_adc_grid, e.DeviceAddress, e.ChipAddress, e.ADCValue },
                                    null } );
                    }
                    else
                    {
                        // send state of regular input
                        this.BeginInvoke ( _stateInputChangeEventHandler, new object [] {
                                    new object [] { tq_inputs_grid, e.DeviceAddress, e.InputIndex, e.InputState },
                                    null } );
                    }
                    break;
            }
        }

        /// <summary>
        /// Sets the state of input pin on the corresponded device.
        /// </summary>
        private void SetInputState ( object args, EventArgs e )
        {
            // unzip arguments data
            var grid = ( DataGridView ) ( ( object [] ) args ) [0];
            // The slots are read in the order the input event handler packs them: grid, device
            // address, input index, state. These are unboxing casts, so each slot must hold
            // exactly a boxed int or bool; any other type throws InvalidCastException on the
            // form's thread.
            var deviceAddress = ( int ) ( ( object [] ) args ) [1];
            var inputIndex = ( int ) ( ( object [] ) args ) [2];
            var inputState = ( bool ) ( ( object [] ) args ) [3];

            // show changed state on grid
            for ( int ii = 0; ii < grid.Rows.Count; ++ii )
            {
                // Every row's Tag must hold an Input: a Tag of another type fails this cast, and a
                // null Tag makes the comparison below throw. A row matches only when both the
                // device address and the input index agree.
                var input = ( Input ) grid.Rows[ii].Tag;
                if ( input.DeviceAddress == deviceAddress && input.Index == inputIndex )
                {
                    // A true state paints the cell GreenYellow. A false state restores the
                    // column's default background instead of a fixed colour. Example: input 3 on
                    // device 2 turning on finds the row whose Input has DeviceAddress 2 and Index
                    // 3 and shows "True" on green-yellow.
                    if ( inputState )
                    {
                        grid.Rows [ii].Cells [1].Value = Boolean.TrueString;
                        grid.Rows [ii].Cells [1].Style.BackColor = Color.GreenYellow;
                    }
                    else
                    {
                        grid.Rows [ii].Cells [1].Value = Boolean.FalseString;
                        grid.Rows [ii].Cells [1].Style.BackColor = grid.Columns [1].DefaultCellStyle.BackColor;
                    }

                    // Refresh repaints at once. The break stops at the first matching row, so a
                    // later duplicate row keeps its old text, and when no row matches the grid is
                    // left unchanged.
                    grid.Refresh ();
                    break;
                }
            }
        }

        /// <summary>
        /// Sets the new value to the corresponded grid row.
        /// </summary>
        /// <param name="args">
        /// A combined argument:
        /// <see cref="DataGridView"/>, DeviceAddress, ChipAddress, Value.
        /// </param>
        private void SetADCValue ( object args, EventArgs e )
        {
            // unzip arguments data
            var grid = ( DataGridView ) ( ( object [] ) args ) [0];
            // These are unboxed in packing order: grid, device address, chip address, reading. All
            // three numbers must be boxed ints for these casts to succeed.
            var deviceAddress = ( int ) ( ( object [] ) args ) [1];
            var chipAddress = ( int ) ( ( object [] ) args ) [2];
            var value = ( int ) ( ( object [] ) args ) [3];

            // set value
            for ( int ii = 0; ii < grid.Rows.Count; ++ii )
            {
                // Rows are matched on device address and chip address only, so only the first row
                // with a given pair ever shows a reading. The raw integer is stored in column 1 as
                // is, with no scaling or colour change. Example: device 1, chip 4, value 512
                // writes 512 into the row whose ADCChannel has DeviceAddress 1 and ChipAddress 4.
                var channel = ( ADCChannel ) grid.Rows[ii].Tag;
                if ( channel.DeviceAddress == deviceAddress && channel.ChipAddress == chipAddress )
                {
                    grid.Rows [ii].Cells [1].Value = value;
                    grid.Refresh ();
                    break;
                }
            }
        }

        /// <summary>
        /// Processes the <see cref="DeviceChangeStateEvent"/>
        /// </summary>
        /// <param name="sender">The object which generates the event</param>
        /// <param name="e">Provides an information for device address</param>
        private void _worker_DeviceChangeStateEvent ( object sender, DeviceChangeStateEventArgs e )
        {
            // change device status in dialog
            this.BeginInvoke ( new EventHandler ( SetDeviceState ), new object [] {
                        new object[] {e.Device, e.IsConnected },
                        null } );
        }

        /// <summary>
        /// Sets the new device state on dialog
        /// </summary>
        private void SetDeviceState ( object args, EventArgs e )
        {
            // Runs on the form's thread through the BeginInvoke in _worker_DeviceChangeStateEvent.
            // Slot 0 is the Device, whose Type selects the tab page, and slot 1 is the connection
            // flag shown in brackets in the caption.
            var device = ( Device ) ( ( object [] ) args ) [0];
            var isConnected = ( bool ) ( ( object [] ) args ) [1];

            // The aircraft settings choose the captions. With A320 or A340 set, the Pedestal,
            // Overhead and both MCDU pages get A320 captions; otherwise those four get MD80
            // captions. Glare, MIP, MD80MCP and TQ read the same in both branches. Example: a
            // connected Overhead with neither flag set shows "MD80 Overhead (connected)".
            if ( AppSettings.Instance.A320 || AppSettings.Instance.A340 )
            {
                switch ( device.Type )
                {
                    case DeviceType.Glare:
                        glare_page.Text = string.Format ( "A320 Glare ({0})", isConnected ? "connected" : "not connected" );
                        break;
                    case DeviceType.MIP:
                        mip_page.Text = string.Format ( "A320 MIP ({0})", isConnected ? "connected" : "not connected" );
                        break;
                    case DeviceType.Pedestal:
                        pedestal_page.Text = string.Format ( "A320 Pedestal ({0})", isConnected ? "connected" : "not connected" );
                        break;
                    case DeviceType.Overhead:
                        overhead_page.Text = string.Format ( "A320 Overhead ({0})", isConnected ? "connected" : "not connected" );
                        break;
                    case DeviceType.MCDU1:
                        mcdu1_page.Text = string.Format ( "A320 MCDU CS ({0})", isConnected ? "connected" : "not connected" );
                        break;
                    case DeviceType.MCDU2:
                        mcdu2_page.Text = string.Format ( "A320 MCDU FO ({0})", isConnected ? "connected" : "not connected" );
                        break;
                    case DeviceType.MD80MCP:
                        md80mcp_page.Text = string.Format ( "MD80 MCP ({0})", isConnected ? "connected" : "not connected" );
                        break;
                    case DeviceType.TQ:
                        tq_page.Text = string.Format ( "A320 TQ ({0})", isConnected ? "connected" : "not connected" );
                        break;
                }
            }
            else
            {
                switch ( device.Type )
                {
                    case DeviceType.Glare:
                        glare_page.Text = string.Format ( "A320 Glare ({0})", isConnected ? "connected" : "not connected" );
                        break;
                    case DeviceType.MIP:
                        mip_page.Text = string.Format ( "A320 MIP ({0})", isConnected ? "connected" : "not connected" );
                        break;
                    case DeviceType.Pedestal:
                        pedestal_page.Text = string.Format ( "MD80 Pedestal ({0})", isConnected ? "connected" : "not connected" );
                        break;
                    case DeviceType.Overhead:
                        overhead_page.Text = string.Format ( "MD80 Overhead ({0})", isConnected ? "connected" : "not connected" );
                        break;
                    case DeviceType.MCDU1:
                        mcdu1_page.Text = string.Format ( "MD80 FMS CS ({0})", isConnected ? "connected" : "not connected" );
                        break;
                    case DeviceType.MCDU2:
                        mcdu2_page.Text = string.Format ( "MD80 FMS FO ({0})", isConnected ? "connected" : "not connected" );
                        break;
                    case DeviceType.MD80MCP:
                        md80mcp_page.Text = string.Format ( "MD80 MCP ({0})", isConnected ? "connected" : "not connected" );
                        break;
                    case DeviceType.TQ:
                        tq_page.Text = string.Format ( "A320 TQ ({0})", isConnected ? "connected" : "not connected" );
                        break;
                }
            }
        }

        #endregion

        /// <summary>
        /// Each worker is stopped, then disposed, then set to null, in that order. The null checks
        /// make a second call do nothing, and a device whose worker was never created is skipped.
        /// </summary>
        private void StopWorkingWithDevices ()
        {
            if ( _glareWorker != null )
            {
                _glareWorker.Stop ();
                _glareWorker.Dispose ();
                _glareWorker = null;
            }

            if ( _mipWorker != null )
            {
                _mipWorker.Stop ();
                _mipWorker.Dispose ();
                _mipWorker = null;
            }

            if ( _pedestalWorker != null )
            {
                _pedestalWorker.Stop ();
                _pedestalWorker.Dispose ();
                _pedestalWorker = null;
            }

            if ( _overheadWorker != null )
            {
                _overheadWorker.Stop ();
                _overheadWorker.Dispose ();
                _overheadWorker = null;
            }

            if ( _mcdu1Worker != null )
            {
                _mcdu1Worker.Stop ();
                _mcdu1Worker.Dispose ();
                _mcdu1Worker = null;
            }

            if ( _mcdu2Worker != null )
            {
                _mcdu2Worker.Stop ();
                _mcdu2Worker.Dispose ();
                _mcdu2Worker = null;
            }

            if ( _md80mcpWorker != null )
            {
                _md80mcpWorker.Stop ();
                _md80mcpWorker.Dispose ();
                _md80mcpWorker = null;
            }

            if ( _tqWorker != null )
            {
                // Before the throttle worker stops, it gets one more stepper command with the
                // argument layout used by trackBar1_ValueChanged and button4_Click: first argument
                // 1, speed 5 and a step value of 0. The call has to come before Stop and Dispose,
                // while the worker field is still set.
                _tqWorker.CommandStepperMotor(1, 5, 0);
                _tqWorker.Stop ();
                _tqWorker.Dispose ();
                _tqWorker = null;
            }
            
        }

        private void ConfigurationDialog_FormClosing ( object sender, FormClosingEventArgs e )
        {
            // Closing the form releases all the device workers; in this file, only this path stops
            // them.
            StopWorkingWithDevices ();
        }

        private void ConfigurationDialog_Shown ( object sender, EventArgs e )
        {
            // Devices start on Shown, once the form's window handle exists, because the
            // BeginInvoke calls made by worker events need that handle to post to.
            StartWorkingWithDevices ();
        }

        private void glare_outputs_grid_CellContentClick ( object sender, DataGridViewCellEventArgs e )
        {
            // Each outputs-grid handler passes its own grid and worker, so a click toggles only
            // that device's outputs.
            CheckOutputState ( glare_outputs_grid, _glareWorker, e );
        }

        private void mip_outputs_grid_CellContentClick ( object sender, DataGridViewCellEventArgs e )
        {
            CheckOutputState ( mip_outputs_grid, _mipWorker, e );
        }

        private void pedestal_outputs_grid_CellContentClick ( object sender, DataGridViewCellEventArgs e )
        {
            CheckOutputState ( pedestal_outputs_grid, _pedestalWorker, e );
        }

        private void overhead_outputs_grid_CellContentClick ( object sender, DataGridViewCellEventArgs e )
        {
            CheckOutputState ( overhead_outputs_grid, _overheadWorker, e );
        }

        private void mcdu1_outputs_grid_CellContentClick ( object sender, DataGridViewCellEventArgs e )
        {
            CheckOutputState ( mcdu1_outputs_grid, _mcdu1Worker, e );
        }

        private void mcdu2_outputs_grid_CellContentClick ( object sender, DataGridViewCellEventArgs e )
        {
            CheckOutputState ( mcdu2_outputs_grid, _mcdu2Worker, e );
        }

        private void tq_outputs_grid_CellContentClick ( object sender, DataGridViewCellEventArgs e )
        {
            CheckOutputState ( tq_outputs_grid, _tqWorker, e );
        }

        private void CheckOutputState ( DataGridView grid, DeviceWorker worker, DataGridViewCellEventArgs e )
        {
            // RowIndex -1 is the header row, and only column 1 holds the output state, so clicks
            // anywhere else are ignored.
            if ( e.RowIndex > -1 && e.ColumnIndex == 1 )
            {
                // The cell must hold a non-null bool, or this cast throws. The code flips the
                // stored value itself and then sends the new state. Example: a cell holding false
                // becomes true, and SetOutputState(address, index, true) goes to the worker.
                bool val = !( bool ) grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                grid.Rows [e.RowIndex].Cells [e.ColumnIndex].Value = val;


                // The row's Tag must be an Output. Its device address and index identify the pin,
                // not the row position, so grid rows can be in any order.
                var output = ( Output ) grid.Rows[e.RowIndex].Tag;
                worker.SetOutputState ( output.DeviceAddress, output.Index, val );
            }
        }        

        private void WriteDisplayText ( DataGridView grid, DeviceWorker worker, DataGridViewCellEventArgs e )
        {
            // Same header and column filter as CheckOutputState. CellValueChanged also fires when
            // code assigns a cell value, so filling column 1 programmatically writes to the device
            // as well.
            if ( e.RowIndex > -1 && e.ColumnIndex == 1 )
            {
                // Unlike the outputs grids, the display number sent is the row position
                // e.RowIndex, so rows must stay in display order. The text is passed as entered,
                // and an empty cell gives a null string.
                string val = ( string ) grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                worker.SetDisplayText ( e.RowIndex, val );
            }
        }

        private void glare_displays_grid_CellValueChanged ( object sender, DataGridViewCellEventArgs e )
        {
            WriteDisplayText ( glare_displays_grid, _glareWorker, e );
        }

        private void pedestal_displays_grid_CellValueChanged ( object sender, DataGridViewCellEventArgs e )
        {
            WriteDisplayText ( pedestal_displays_grid, _pedestalWorker, e );
        }

        private void overhead_displays_grid_CellValueChanged ( object sender, DataGridViewCellEventArgs e )
        {
            WriteDisplayText ( overhead_displays_grid, _overheadWorker, e );
        }

        private void md80mcp_outputs_grid_CellContentClick ( object sender, DataGridViewCellEventArgs e )
        {
            CheckOutputState ( md80mcp_outputs_grid, _md80mcpWorker, e );
        }

        private void md80mcp_displays_grid_CellValueChanged ( object sender, DataGridViewCellEventArgs e )
        {
            WriteDisplayText ( md80mcp_displays_grid, _md80mcpWorker, e );
        }

        private void button3_Click ( object sender, EventArgs e )
        {
            // Setting the track bar to 0 raises ValueChanged only if the value was not already 0.
            // When it does, trackBar1_ValueChanged first sends its own command with a scaled value
            // of 0, and the command with first argument 0 and speed 7 follows it.
            trackBar1.Value = 0;
            this._tqWorker.CommandStepperMotor(0, 7, 0);
        }

        private void button4_Click ( object sender, EventArgs e )
        {
            // Setting the track bar raises ValueChanged whenever the value actually changes, which
            // sends its own scaled step command before the exact step count below is sent. The
            // decimal quotient is truncated by the cast, so 200 steps with a calibration of 19
            // gives 10.52 and a track bar value of 10.
            trackBar1.Value = (int)(numericSteps.Value / AppSettings.Instance.MotorCalibration);
            // The typed step count goes straight to the worker, after any command sent by the
            // track bar's own handler. If the quotient above falls outside the track bar's Minimum
            // and Maximum, setting Value throws ArgumentOutOfRangeException and this line never
            // runs.
            this._tqWorker.CommandStepperMotor(1, (int)(numericSpeed.Value),(int)(numericSteps.Value));
        }

        #region Overhead Safety Blocks

        /// <summary>
        /// Each overhead checkbox sets a block of 16 consecutive outputs on the default write
        /// address to its checked state, with one SetOutputState call per pin. checkBox1 to
        /// checkBox8 cover outputs 0 to 127 in ascending order.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox1.Checked;

            for (int nOut = 0; nOut < 16; nOut++)
                _overheadWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox2.Checked;

            for (int nOut = 16; nOut < 32; nOut++)
                _overheadWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox3.Checked;

            for (int nOut = 32; nOut < 48; nOut++)
                _overheadWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox4.Checked;

            for (int nOut = 48; nOut < 64; nOut++)
                _overheadWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox5.Checked;

            for (int nOut = 64; nOut < 80; nOut++)
                _overheadWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox6.Checked;

            for (int nOut = 80; nOut < 96; nOut++)
                _overheadWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox7.Checked;

            for (int nOut = 96; nOut < 112; nOut++)
                _overheadWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox8_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox8.Checked;

            for (int nOut = 112; nOut < 128; nOut++)
                _overheadWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        /// <summary>
        /// From here the box numbers run backwards: checkBox16 covers 128 to 143 and checkBox9 ends
        /// at 240 to 255. Together the sixteen overhead boxes cover outputs 0 to 255 with no
        /// overlap.
        /// </summary>
        private void checkBox16_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox16.Checked;

            for (int nOut = 128; nOut < 144; nOut++)
                _overheadWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox15_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox15.Checked;

            for (int nOut = 144; nOut < 160; nOut++)
                _overheadWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox14_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox14.Checked;

            for (int nOut = 160; nOut < 176; nOut++)
                _overheadWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox13_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox13.Checked;

            for (int nOut = 176; nOut < 192; nOut++)
                _overheadWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox12_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox12.Checked;

            for (int nOut = 192; nOut < 208; nOut++)
                _overheadWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox11_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox11.Checked;

            for (int nOut = 208; nOut < 224; nOut++)
                _overheadWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox10_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox10.Checked;

            for (int nOut = 224; nOut < 240; nOut++)
                _overheadWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox9_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox9.Checked;

            for (int nOut = 240; nOut < 256; nOut++)
                _overheadWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        #endregion

        /// <summary>
        /// The pedestal blocks mirror the overhead layout: checkBox32 covers outputs 0 to 15, and
        /// the numbers count down to checkBox17 at 240 to 255.
        /// </summary>
        private void checkBox32_CheckedChanged ( object sender, EventArgs e )
        {
            bool checkState = checkBox32.Checked;

            for ( int nOut = 0; nOut < 16; nOut++ )
                _pedestalWorker.SetOutputState ( Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState );
        }

        private void checkBox31_CheckedChanged ( object sender, EventArgs e )
        {
            bool checkState = checkBox31.Checked;

            for ( int nOut = 16; nOut < 32; nOut++ )
                _pedestalWorker.SetOutputState ( Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState );
        }

        private void checkBox30_CheckedChanged ( object sender, EventArgs e )
        {
            bool checkState = checkBox30.Checked;

            for ( int nOut = 32; nOut < 48; nOut++ )
                _pedestalWorker.SetOutputState ( Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState );
        }

        private void checkBox29_CheckedChanged ( object sender, EventArgs e )
        {
            bool checkState = checkBox29.Checked;

            for ( int nOut = 48; nOut < 64; nOut++ )
                _pedestalWorker.SetOutputState ( Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState );
        }

        private void checkBox28_CheckedChanged ( object sender, EventArgs e )
        {
            bool checkState = checkBox28.Checked;

            for ( int nOut = 64; nOut < 80; nOut++ )
                _pedestalWorker.SetOutputState ( Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState );
        }

        private void checkBox27_CheckedChanged ( object sender, EventArgs e )
        {
            bool checkState = checkBox27.Checked;

            for ( int nOut = 80; nOut < 96; nOut++ )
                _pedestalWorker.SetOutputState ( Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState );
        }

        private void checkBox26_CheckedChanged ( object sender, EventArgs e )
        {
            bool checkState = checkBox26.Checked;

            for ( int nOut = 96; nOut < 112; nOut++ )
                _pedestalWorker.SetOutputState ( Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState );
        }

        private void checkBox25_CheckedChanged ( object sender, EventArgs e )
        {
            bool checkState = checkBox25.Checked;

            for ( int nOut = 112; nOut < 128; nOut++ )
                _pedestalWorker.SetOutputState ( Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState );
        }

        private void checkBox24_CheckedChanged ( object sender, EventArgs e )
        {
            bool checkState = checkBox24.Checked;

            for ( int nOut = 128; nOut < 144; nOut++ )
                _pedestalWorker.SetOutputState ( Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState );
        }

        private void checkBox23_CheckedChanged ( object sender, EventArgs e )
        {
            bool checkState = checkBox23.Checked;

            for ( int nOut = 144; nOut < 160; nOut++ )
                _pedestalWorker.SetOutputState ( Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState );
        }

        private void checkBox22_CheckedChanged ( object sender, EventArgs e )
        {
            bool checkState = checkBox22.Checked;

            for ( int nOut = 160; nOut < 176; nOut++ )
                _pedestalWorker.SetOutputState ( Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState );
        }

        private void checkBox21_CheckedChanged ( object sender, EventArgs e )
        {
            bool checkState = checkBox21.Checked;

            for ( int nOut = 176; nOut < 192; nOut++ )
                _pedestalWorker.SetOutputState ( Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState );
        }

        private void checkBox20_CheckedChanged ( object sender, EventArgs e )
        {
            bool checkState = checkBox20.Checked;

            for ( int nOut = 192; nOut < 208; nOut++ )
                _pedestalWorker.SetOutputState ( Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState );
        }

        private void checkBox19_CheckedChanged ( object sender, EventArgs e )
        {
            bool checkState = checkBox19.Checked;

            for ( int nOut = 208; nOut < 224; nOut++ )
                _pedestalWorker.SetOutputState ( Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState );
        }

        private void checkBox18_CheckedChanged ( object sender, EventArgs e )
        {
            bool checkState = checkBox18.Checked;

            for ( int nOut = 224; nOut < 240; nOut++ )
                _pedestalWorker.SetOutputState ( Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState );
        }

        private void checkBox17_CheckedChanged ( object sender, EventArgs e )
        {
            bool checkState = checkBox17.Checked;

            for ( int nOut = 240; nOut < 256; nOut++ )
                _pedestalWorker.SetOutputState ( Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState );
        }

        private void trackBar1_ValueChanged ( object sender, EventArgs e )
        {
            // The slider value is multiplied by the motor calibration before it is sent, and the
            // same product is shown in trim_value. Example: value 10 with calibration 19 sends and
            // shows 190.
            _tqWorker.CommandStepperMotor(1, (int)(numericSpeed.Value), trackBar1.Value * AppSettings.Instance.MotorCalibration);
            trim_value.Text = Convert.ToString (trackBar1.Value * AppSettings.Instance.MotorCalibration);

            // The trim labels use the slider value divided by 10, not the calibrated product.
            // Example: -25 gives "-2.5DN" in trim_min and resets trim_max to "0". A value of 0
            // takes the else branch and shows "0UP".
            if ( trackBar1.Value < 0 )
            {
                trim_min.Text = Convert.ToString ( Math.Round ( ( trackBar1.Value / 10.0 ), 2 ) ) + "DN";
                trim_max.Text = "0";
            }
            else
            {
                // Example: 25 gives "2.5UP" in trim_max and "0" in trim_min. Convert.ToString
                // formats the double with the current culture, so the decimal separator can differ
                // between machines.
                trim_max.Text =  Convert.ToString ( Math.Round ( ( trackBar1.Value / 10.0 ), 2 ) ) + "UP";
                trim_min.Text = "0";
            }
        }

        #region Pedestal Safety Blocks

        private void checkBox33_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox33.Checked;

            // checkBox33 and checkBox34 each drive half of the pedestal outputs, 0 to 127 and 128
            // to 255, overlapping the sixteen block checkboxes. Whichever box changed last decides
            // a pin's state, and the other boxes keep their own checked marks.
            for (int nOut = 0; nOut < 128; nOut++)
                _pedestalWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox34_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox34.Checked;

            for (int nOut = 128; nOut < 256; nOut++)
                _pedestalWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        #endregion

        #region FCU Safety Blocks

        /// <summary>
        /// Glare outputs are grouped in six blocks of 16: checkBox43 covers 0 to 15, and the
        /// numbers count down to checkBox38 at 80 to 95.
        /// </summary>
        private void checkBox43_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox43.Checked;

            for (int nOut = 0; nOut < 16; nOut++)
                _glareWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox42_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox42.Checked;

            for (int nOut = 16; nOut < 32; nOut++)
                _glareWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox41_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox41.Checked;

            for (int nOut = 32; nOut < 48; nOut++)
                _glareWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox40_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox40.Checked;

            for (int nOut = 48; nOut < 64; nOut++)
                _glareWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox39_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox39.Checked;

            for (int nOut = 64; nOut < 80; nOut++)
                _glareWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox38_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox38.Checked;

            for (int nOut = 80; nOut < 96; nOut++)
                _glareWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox35_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox35.Checked;
            // With NewFCU set, all 96 glare outputs follow this box. Otherwise only the first 48
            // do, and outputs 48 to 95 keep whatever state the block boxes last gave them.
            if (AppSettings.Instance.NewFCU == true)
            {
                for (int nOut = 0; nOut < 96; nOut++)
                    _glareWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
            }
            else
            {
                for (int nOut = 0; nOut < 48; nOut++)
                    _glareWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
            }
        }

        private void checkBox48_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox48.Checked;
            // Displays 0 to 24 get "8." while the box is checked and a single space when it is
            // cleared. Both branches send the same text, so NewFCU does not change what this box
            // does.
            if (AppSettings.Instance.NewFCU == true)
            {
                for (int nOut = 0; nOut < 25; nOut++)
                    if (checkState == true)
                        _glareWorker.SetDisplayText(nOut, "8.");
                    else
                        _glareWorker.SetDisplayText(nOut, " ");

            }
            else
            {
                for (int nOut = 0; nOut < 25; nOut++)
                    if (checkState == true)
                        _glareWorker.SetDisplayText(nOut, "8.");
                    else
                        _glareWorker.SetDisplayText(nOut, " ");

            }
        }

        #endregion

        #region MIP  Safety Blocks
        private void checkBox54_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox54.Checked;

            // MIP outputs form three blocks of 16, with checkBox54 to checkBox52 covering outputs
            // 0 to 47.
            for (int nOut = 0; nOut < 16; nOut++)
                _mipWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox53_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox53.Checked;

            for (int nOut = 16; nOut < 32; nOut++)
                _mipWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }

        private void checkBox52_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox52.Checked;

            for (int nOut = 32; nOut < 48; nOut++)
                _mipWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }


        private void checkBox36_CheckedChanged(object sender, EventArgs e)
        {
            bool checkState = checkBox36.Checked;

            // checkBox36 sets all 48 MIP outputs at once, overlapping the three block boxes; the
            // latest change from any box decides each pin.
            for (int nOut = 0; nOut < 48; nOut++)
                _mipWorker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, nOut, checkState);
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose ( bool disposing )
        {
            // Only the designer's components container is released here. The device workers are
            // released separately by StopWorkingWithDevices when the form closes.
            if ( disposing && components != null )
            {
                components.Dispose ();
            }
            base.Dispose ( disposing );
        }
    }
}
