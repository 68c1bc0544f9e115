namespace Chapter5_10Linq
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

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
            this.btnSelectedList = new System.Windows.Forms.Button();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // btnSelectedList
            // 
            this.btnSelectedList.Location = new System.Drawing.Point(106, 193);
            this.btnSelectedList.Name = "btnSelectedList";
            this.btnSelectedList.Size = new System.Drawing.Size(98, 23);
            this.btnSelectedList.TabIndex = 1;
            this.btnSelectedList.Text = "Show selected list";
            this.btnSelectedList.UseVisualStyleBackColor = true;
            this.btnSelectedList.Click += new System.EventHandler(this.btnSelectedList_Click);
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(25, 17);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(287, 160);
            this.listBox1.TabIndex = 2;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(346, 262);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.btnSelectedList);
            this.Name = "Form1";
            this.Text = "Linq example";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnSelectedList;
        private System.Windows.Forms.ListBox listBox1;
    }
}
