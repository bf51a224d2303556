namespace RalneTra
{
    partial class AnglesHelp
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.helprichTextBox = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // helprichTextBox
            // 
            this.helprichTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.helprichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helprichTextBox.Location = new System.Drawing.Point(0, 0);
            this.helprichTextBox.Name = "helprichTextBox";
            this.helprichTextBox.ReadOnly = true;
            this.helprichTextBox.Size = new System.Drawing.Size(600, 640);
            this.helprichTextBox.TabIndex = 0;
            this.helprichTextBox.TabStop = false;
            this.helprichTextBox.Text = "";
            // 
            // AnglesHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 640);
            this.Controls.Add(this.helprichTextBox);
            this.Name = "AnglesHelp";
            this.Text = "How To";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.RichTextBox helprichTextBox;
    }
}
