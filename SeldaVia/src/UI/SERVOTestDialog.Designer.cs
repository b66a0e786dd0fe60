namespace SeldaVia.UI
{
    partial class SERVOTestDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TestServoLabel = new System.Windows.Forms.Label();
            this.OKbutton = new System.Windows.Forms.Button();
            this.testServo = new System.Windows.Forms.TrackBar();
            this.LeftOffsetUpDown = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.testServo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftOffsetUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // TestServoLabel
            // 
            this.TestServoLabel.AutoSize = true;
            this.TestServoLabel.Location = new System.Drawing.Point(158, 9);
            this.TestServoLabel.Name = "TestServoLabel";
            this.TestServoLabel.Size = new System.Drawing.Size(78, 13);
            this.TestServoLabel.TabIndex = 6;
            this.TestServoLabel.Text = "Servo Position:";
            // 
            // OKbutton
            // 
            this.OKbutton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.OKbutton.Location = new System.Drawing.Point(161, 87);
            this.OKbutton.Name = "OKbutton";
            this.OKbutton.Size = new System.Drawing.Size(75, 23);
            this.OKbutton.TabIndex = 5;
            this.OKbutton.Text = "OK";
            this.OKbutton.UseVisualStyleBackColor = true;
            this.OKbutton.Click += new System.EventHandler(this.OKbutton_Click);
            // 
            // testServo
            // 
            this.testServo.LargeChange = 10;
            this.testServo.Location = new System.Drawing.Point(12, 34);
            this.testServo.Maximum = 150;
            this.testServo.Name = "testServo";
            this.testServo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.testServo.Size = new System.Drawing.Size(370, 45);
            this.testServo.SmallChange = 2;
            this.testServo.TabIndex = 16;
            this.testServo.TickFrequency = 2;
            this.testServo.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.testServo.Value = 75;
            this.testServo.ValueChanged += new System.EventHandler(this.testServo_ValueChanged);
            // 
            // LeftOffsetUpDown
            // 
            this.LeftOffsetUpDown.Location = new System.Drawing.Point(21, 69);
            this.LeftOffsetUpDown.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.LeftOffsetUpDown.Name = "LeftOffsetUpDown";
            this.LeftOffsetUpDown.Size = new System.Drawing.Size(49, 20);
            this.LeftOffsetUpDown.TabIndex = 17;
            this.LeftOffsetUpDown.ValueChanged += new System.EventHandler(this.LeftOffsetUpDown_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 13);
            this.label1.TabIndex = 18;
            this.label1.Text = "Left Offset";
            // 
            // SERVOTestDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 122);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.LeftOffsetUpDown);
            this.Controls.Add(this.testServo);
            this.Controls.Add(this.TestServoLabel);
            this.Controls.Add(this.OKbutton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SERVOTestDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SERVO_test";
            ((System.ComponentModel.ISupportInitialize)(this.testServo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftOffsetUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label TestServoLabel;
        private System.Windows.Forms.Button OKbutton;
        private System.Windows.Forms.TrackBar testServo;
        private System.Windows.Forms.NumericUpDown LeftOffsetUpDown;
        private System.Windows.Forms.Label label1;
    }
}
