using System;
using System.ComponentModel;
using System.Windows.Forms;
using SeldaVia.IO;

namespace SeldaVia.UI
{
    /// <summary>
    /// Firmware programmer. Lists the boards in bootloader mode, loads an Intel HEX file, writes
    /// its program memory, EEPROM, ID and configuration to the chosen board off the UI thread, and
    /// then resets the board.
    /// </summary>
    internal partial class ProgramDevice : Form
    {
        private const string BOOT_VIDPID = "vid_04d8&pid_000b";
        /// <summary>
        /// Bootloader command that leaves bootloader mode and restarts the board's firmware.
        /// </summary>
        private const byte RESET = 0xFF;

        private HexFile _hexFile;

        public ProgramDevice()
        {
            InitializeComponent();
            devicesListBox.Items.AddRange(Device.GetBootDeviceList());
            if (devicesListBox.Items.Count > 0)
                devicesListBox.SelectedIndex = 0;
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog())
            {
                dialog.Filter = "Intel HEX files (*.hex)|*.hex|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                fileTextBox.Text = dialog.FileName;
                _hexFile = HexFile.Load(dialog.FileName);
                statusLabel.Text = _hexFile == null ? "The file is not a valid HEX file." : "Ready to program.";
                programButton.Enabled = _hexFile != null && devicesListBox.SelectedIndex >= 0;
            }
        }

        private void programButton_Click(object sender, EventArgs e)
        {
            programButton.Enabled = browseButton.Enabled = closeButton.Enabled = false;
            progressBar.Value = 0;
            worker.RunWorkerAsync(devicesListBox.SelectedIndex);
        }

        /// <summary>
        /// Each non-empty part of the file is written and verified in turn; any failure throws and
        /// ends the run with the pipes closed.
        /// </summary>
        private unsafe void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            DeviceWorker.PIPES pipes = DeviceWorker.OpenPipes(BOOT_VIDPID, (int)e.Argument);
            if (!pipes.Opened)
                throw new Exception("Cannot open the board.");
            try
            {
                Write(pipes, 0, "program memory", _hexFile.ProgramMemory, Device.WriteFLASH);
                Write(pipes, 20, "EEPROM", _hexFile.EEMemory, Device.WriteEEDATA);
                Write(pipes, 40, "ID", _hexFile.UID, Device.WriteUID);
                Write(pipes, 60, "configuration", _hexFile.Config, Device.WriteCONFIG);
                worker.ReportProgress(80, "Resetting the board...");
                byte[] packet = { RESET, 0x00, 0x00, 0x00, 0x00 };
                uint sent = 0;
                fixed (byte* data = packet)
                    MPUSBAPI._MPUSBWrite(pipes.PipeOut, data, (uint)packet.Length, &sent, 1000);
            }
            finally
            {
                MPUSBAPI._MPUSBClose(pipes.PipeIn);
                MPUSBAPI._MPUSBClose(pipes.PipeOut);
            }
        }

        private void Write(DeviceWorker.PIPES pipes, int percent, string part, string memory, Action<DeviceWorker.PIPES, string> write)
        {
            if (memory.Length == 0)
                return;
            worker.ReportProgress(percent, "Writing " + part + "...");
            write(pipes, memory);
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar.Value = e.ProgressPercentage;
            statusLabel.Text = (string)e.UserState;
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            browseButton.Enabled = closeButton.Enabled = programButton.Enabled = true;
            if (e.Error != null)
            {
                statusLabel.Text = "Error: " + e.Error.Message;
                MessageBox.Show(this, e.Error.Message, "Firmware Update", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            progressBar.Value = 100;
            statusLabel.Text = "The board was programmed and reset.";
        }

        private void ProgramDevice_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The board is left half-written if the window closes while the worker runs.
            e.Cancel = worker.IsBusy;
        }
    }
}
