/*
 * Lets a user move one servo output by hand and tune its stored offset. The constructor loads the
 * offset for the servo's Device and OutputIndex from AppSettings.Instance into the numeric box.
 * Moving the trackbar or changing the box sends trackbar value plus offset through SendPosition,
 * and a box change also writes the offset back into the matching setting. OKbutton_Click sends one
 * last position, calls AppSettings.Instance.Save and closes. Only OutputIndex 0, 1 and 2 on the
 * three listed devices are handled; other combinations send nothing and leave the box at its
 * starting value.
 */
using System;
using System.Windows.Forms;
using SeldaVia.IO;
using SeldaVia.Framework;
using SeldaVia.Profiler;
using SeldaVia.Addins;

namespace SeldaVia.UI
{
    internal partial class SERVOTestDialog : Form
    {
        private SERVO _servo;
        private IModule _module;
        private IModuleParent _parent;

        public SERVOTestDialog(SERVO servo)
        {
            _servo = servo;

            InitializeComponent();

            // Shows the designer's starting trackbar value, 75, as a bare number; the "Accu
            // Press:"-style prefix appears only once the trackbar moves.
            TestServoLabel.Text = testServo.Value.ToString();
            testServo.RightToLeft = RightToLeft.No;

            // The ValueChanged handlers are already wired, so if the stored offset differs from
            // the box's current value, this assignment runs LeftOffsetUpDown_ValueChanged. That
            // writes the same number back and sends trackbar plus offset to the servo. A stored
            // offset outside the box's 0 to 250 range makes the assignment throw.
            switch (_servo.Device)
            {
                case SeldaVia.IO.DeviceType.Pedestal:
                    // Index 0 maps to the ACCUPRESS offset, 1 to LEFTBRAKE and 2 to RIGHTBRAKE,
                    // the same mapping LeftOffsetUpDown_ValueChanged writes back to.
                    switch (_servo.OutputIndex)
                    {
						case 0:
                            LeftOffsetUpDown.Value = AppSettings.Instance .PedestalACCUPRESSOffset ;
                            break;
                        case 1:
							LeftOffsetUpDown.Value = AppSettings.Instance .PedestalLEFTBRAKEOffset ;
                            break;
                        case 2:
							LeftOffsetUpDown.Value = AppSettings.Instance .PedestalRIGHTBRAKEOffset ;
                            break;
                    }
                    break;
                case SeldaVia.IO.DeviceType.Overhead:
                    switch (_servo.OutputIndex)
                    {
						case 0:
							LeftOffsetUpDown.Value = AppSettings.Instance.OverheadACCUPRESSOffset ;
                            break;
                        case 1:
							LeftOffsetUpDown.Value = AppSettings.Instance.OverheadLEFTBRAKEOffset;
                            break;
                        case 2:
							LeftOffsetUpDown.Value = AppSettings.Instance.OverheadRIGHTBRAKEOffset;
                            break;
                    }
                    break;
                case SeldaVia.IO.DeviceType.MIP:
                    switch (_servo.OutputIndex)
                    {
						case 0:
							LeftOffsetUpDown.Value = AppSettings.Instance.MipACCUPRESSOffset ;
                            break;
                        case 1:
							LeftOffsetUpDown.Value = AppSettings.Instance.MipLEFTBRAKEOffset;
                            break;
                        case 2:
							LeftOffsetUpDown.Value = AppSettings.Instance.MipRIGHTBRAKEOffset;
                            break;
                    }
                    break;
            }
        }

        private void OKbutton_Click(object sender, EventArgs e)
        {
            // Outputs 0 and 1 are sent the offset alone, and output 2 the offset plus 150, the
            // trackbar's maximum. With an offset of 20 that is 20, or 170 for output 2.
            switch (_servo.OutputIndex)
            {
                case 0:
                    TestServoLabel.Text = "Accu Press:" + testServo.Value.ToString();
                    _servo.SendPosition((int)LeftOffsetUpDown.Value);
                    break;
                case 1:
                    TestServoLabel.Text = "Left Brake:" + testServo.Value.ToString();
                    _servo.SendPosition((int)LeftOffsetUpDown.Value);
                    break;
                case 2:
                    TestServoLabel.Text = "Right Brake:" + testServo.Value.ToString();
                    _servo.SendPosition((int)LeftOffsetUpDown.Value + 150);
                    break;
            }

            // Persists the offsets that LeftOffsetUpDown_ValueChanged wrote into
            // AppSettings.Instance; closing the dialog any other way never reaches this call.
            AppSettings.Instance.Save();
            Close();
        }

        private void testServo_ValueChanged(object sender, EventArgs e)
        {
            // Each case sends trackbar value plus offset, so slider 75 with offset 20 sends 95,
            // and the sum can reach 150 + 250 = 400. The int plus decimal sum is a decimal and is
            // cast back to int.
            switch (_servo.OutputIndex)
            {
                case 0:
                    TestServoLabel.Text = "Accu Press:" + testServo.Value.ToString();
                    _servo.SendPosition((int)(testServo.Value + (decimal)LeftOffsetUpDown.Value));
                    break;
                case 1:
                    TestServoLabel.Text = "Left Brake:" + testServo.Value.ToString();
                    _servo.SendPosition((int)(testServo.Value + (decimal)LeftOffsetUpDown.Value));
                    break;
                case 2:
                    // For output 2, every move sets RightToLeft to Yes, and the label shows 150
                    // minus the slider value: value 40 reads "Right Brake:110". The position sent
                    // is still 40 plus the offset.
                    testServo.RightToLeft = RightToLeft.Yes;
                    TestServoLabel.Text = "Right Brake:" + (150 - testServo.Value).ToString();
                    _servo.SendPosition((int)(testServo.Value + (decimal)LeftOffsetUpDown.Value));
                    break;
            }
        }

        /// <summary>
        /// Stores the new offset in the setting for the servo's device and output, then resends the
        /// position so the servo follows at once. The value only changes in AppSettings.Instance
        /// here; OKbutton_Click is what saves it.
        /// </summary>
        private void LeftOffsetUpDown_ValueChanged(object sender, EventArgs e)
        {
            switch (_servo.Device)
            {
                case SeldaVia.IO.DeviceType.Pedestal:
                    switch (_servo.OutputIndex)
                    {
						case 0:
							AppSettings.Instance.PedestalACCUPRESSOffset  = (int)LeftOffsetUpDown.Value;
                            _servo.SendPosition((int)(testServo.Value + (decimal)LeftOffsetUpDown.Value));
                            break;
                        case 1:
							AppSettings.Instance.PedestalLEFTBRAKEOffset  = (int)LeftOffsetUpDown.Value;
                            _servo.SendPosition((int)(testServo.Value + (decimal)LeftOffsetUpDown.Value));
                            break;
                        case 2:
							AppSettings.Instance.PedestalRIGHTBRAKEOffset  = (int)LeftOffsetUpDown.Value;
                            _servo.SendPosition((int)(testServo.Value + (decimal)LeftOffsetUpDown.Value));
                            break;
                    }
                    break;
                case SeldaVia.IO.DeviceType.Overhead:
                    switch (_servo.OutputIndex)
                    {
						case 0:
							AppSettings.Instance.OverheadACCUPRESSOffset  = (int)LeftOffsetUpDown.Value;
                            _servo.SendPosition((int)(testServo.Value + (decimal)LeftOffsetUpDown.Value));
                            break;
                        case 1:
							AppSettings.Instance.OverheadLEFTBRAKEOffset  = (int)LeftOffsetUpDown.Value;
                            _servo.SendPosition((int)(testServo.Value + (decimal)LeftOffsetUpDown.Value));
                            break;
                        case 2:
							AppSettings.Instance.OverheadRIGHTBRAKEOffset  = (int)LeftOffsetUpDown.Value;
                            _servo.SendPosition((int)(testServo.Value + (decimal)LeftOffsetUpDown.Value));
                            break;
                    }
                    break;
                case SeldaVia.IO.DeviceType.MIP:
                    switch (_servo.OutputIndex)
                    {
						case 0:
							AppSettings.Instance.MipACCUPRESSOffset = (int)LeftOffsetUpDown.Value;
                            _servo.SendPosition((int)(testServo.Value + (decimal)LeftOffsetUpDown.Value));
                            break;
                        case 1:
							AppSettings.Instance.MipLEFTBRAKEOffset  = (int)LeftOffsetUpDown.Value;
                            _servo.SendPosition((int)(testServo.Value + (decimal)LeftOffsetUpDown.Value));
                            break;
                        case 2:
							AppSettings.Instance.MipRIGHTBRAKEOffset  = (int)LeftOffsetUpDown.Value;
                            _servo.SendPosition((int)(testServo.Value + (decimal)LeftOffsetUpDown.Value));
                            break;
                    }
                    break;
            }
        }
    }
}
