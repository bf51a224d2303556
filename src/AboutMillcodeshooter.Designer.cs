namespace RalneTra
{
    partial class AboutMillcodeshooter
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
            this.namelabel = new System.Windows.Forms.Label();
            this.versionlabel = new System.Windows.Forms.Label();
            this.aboutlabel = new System.Windows.Forms.Label();
            this.okbutton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // namelabel
            // 
            this.namelabel.AutoSize = true;
            this.namelabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.namelabel.Location = new System.Drawing.Point(12, 12);
            this.namelabel.Name = "namelabel";
            this.namelabel.Size = new System.Drawing.Size(95, 24);
            this.namelabel.TabIndex = 0;
            this.namelabel.Text = "RalneTra";
            // 
            // versionlabel
            // 
            this.versionlabel.AutoSize = true;
            this.versionlabel.Location = new System.Drawing.Point(14, 44);
            this.versionlabel.Name = "versionlabel";
            this.versionlabel.Size = new System.Drawing.Size(42, 13);
            this.versionlabel.TabIndex = 1;
            this.versionlabel.Text = "Version";
            // 
            // aboutlabel
            // 
            this.aboutlabel.Location = new System.Drawing.Point(14, 70);
            this.aboutlabel.Name = "aboutlabel";
            this.aboutlabel.Size = new System.Drawing.Size(330, 90);
            this.aboutlabel.TabIndex = 2;
            this.aboutlabel.Text = "RalneTra writes CNC programs (G-code) for mills and lathes.\r\n\r\n" +
    "The mill window draws the part and makes the mill program. The lathe editor " +
    "writes and edits a lathe program, and the lathe drawing window draws the " +
    "part and shows the tool path.";
            // 
            // okbutton
            // 
            this.okbutton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okbutton.Location = new System.Drawing.Point(269, 168);
            this.okbutton.Name = "okbutton";
            this.okbutton.Size = new System.Drawing.Size(75, 26);
            this.okbutton.TabIndex = 3;
            this.okbutton.Text = "OK";
            this.okbutton.UseVisualStyleBackColor = true;
            // 
            // AboutMillcodeshooter
            // 
            this.AcceptButton = this.okbutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.okbutton;
            this.ClientSize = new System.Drawing.Size(356, 206);
            this.Controls.Add(this.namelabel);
            this.Controls.Add(this.versionlabel);
            this.Controls.Add(this.aboutlabel);
            this.Controls.Add(this.okbutton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutMillcodeshooter";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About RalneTra";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label namelabel;
        private System.Windows.Forms.Label versionlabel;
        private System.Windows.Forms.Label aboutlabel;
        private System.Windows.Forms.Button okbutton;
    }
}
