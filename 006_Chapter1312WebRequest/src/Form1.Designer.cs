namespace Chapter13_12WebRequest
{
    partial class Form1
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnWebRequest = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnWebRequest
            // 
            this.btnWebRequest.Location = new System.Drawing.Point(63, 180);
            this.btnWebRequest.Name = "btnWebRequest";
            this.btnWebRequest.Size = new System.Drawing.Size(149, 43);
            this.btnWebRequest.TabIndex = 0;
            this.btnWebRequest.Text = "Web request";
            this.btnWebRequest.UseVisualStyleBackColor = true;
            this.btnWebRequest.Click += new System.EventHandler(this.btnWebRequest_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.btnWebRequest);
            this.Name = "Form1";
            this.Text = "Chapter13_12WebRequest";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btnWebRequest;
    }
}
