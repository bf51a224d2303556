namespace RalneTra
{
    partial class StartMenu
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label titlelabel;
        private System.Windows.Forms.Button millbutton;
        private System.Windows.Forms.Button lathebutton;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.titlelabel = new System.Windows.Forms.Label();
            this.millbutton = new System.Windows.Forms.Button();
            this.lathebutton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // titlelabel
            // 
            this.titlelabel.Location = new System.Drawing.Point(12, 9);
            this.titlelabel.Name = "titlelabel";
            this.titlelabel.Size = new System.Drawing.Size(276, 23);
            this.titlelabel.Text = "RalneTra: CNC G-code for the mill and the lathe";
            // 
            // millbutton
            // 
            this.millbutton.Location = new System.Drawing.Point(12, 40);
            this.millbutton.Name = "millbutton";
            this.millbutton.Size = new System.Drawing.Size(276, 40);
            this.millbutton.TabIndex = 0;
            this.millbutton.Text = "Mill";
            this.millbutton.Click += new System.EventHandler(this.millbutton_Click);
            // 
            // lathebutton
            // 
            this.lathebutton.Location = new System.Drawing.Point(12, 90);
            this.lathebutton.Name = "lathebutton";
            this.lathebutton.Size = new System.Drawing.Size(276, 40);
            this.lathebutton.TabIndex = 1;
            this.lathebutton.Text = "Lathe Editor";
            this.lathebutton.Click += new System.EventHandler(this.lathebutton_Click);
            // 
            // StartMenu
            // 
            this.ClientSize = new System.Drawing.Size(300, 145);
            this.Controls.Add(this.titlelabel);
            this.Controls.Add(this.millbutton);
            this.Controls.Add(this.lathebutton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "StartMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RalneTra";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StartMenu_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
