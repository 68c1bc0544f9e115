namespace Chapter19_6DetectingInputs
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox cmbCaptureDevices;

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
            this.cmbCaptureDevices = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // cmbCaptureDevices
            // 
            this.cmbCaptureDevices.FormattingEnabled = true;
            this.cmbCaptureDevices.Location = new System.Drawing.Point(52, 22);
            this.cmbCaptureDevices.Name = "cmbCaptureDevices";
            this.cmbCaptureDevices.Size = new System.Drawing.Size(152, 21);
            this.cmbCaptureDevices.TabIndex = 0;
            this.cmbCaptureDevices.SelectedIndexChanged += new System.EventHandler(this.cmbCaptureDevices_SelectedIndexChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(283, 131);
            this.Controls.Add(this.cmbCaptureDevices);
            this.Name = "Form1";
            this.Text = "19.6 Detecting Input Devices";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
