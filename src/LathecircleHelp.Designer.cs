namespace RalneTra
{
    partial class LathecircleHelp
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
            this.helptextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // helptextBox
            // 
            this.helptextBox.BackColor = System.Drawing.SystemColors.Window;
            this.helptextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helptextBox.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helptextBox.Location = new System.Drawing.Point(0, 0);
            this.helptextBox.Multiline = true;
            this.helptextBox.Name = "helptextBox";
            this.helptextBox.ReadOnly = true;
            this.helptextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.helptextBox.Size = new System.Drawing.Size(520, 400);
            this.helptextBox.TabIndex = 0;
            this.helptextBox.TabStop = false;
            this.helptextBox.Text = "Circles and arcs on the lathe\r\n" +
    "\r\n" +
    "The lathe editor writes an arc as one line:\r\n" +
    "  G02 X... Z... R... F...   clockwise arc\r\n" +
    "  G03 X... Z... R... F...   counterclockwise arc\r\n" +
    "X is the diameter at the end of the arc, Z the length at the end\r\n" +
    "of the arc, R the radius of the arc and F the feed. The arc starts\r\n" +
    "where the tool is, so move the tool to the start of the arc first\r\n" +
    "(G00 or G01 to the start X and Z).\r\n" +
    "\r\n" +
    "Which way is clockwise depends on the side of the part the tool\r\n" +
    "is on: check it in the manual of your machine.\r\n" +
    "\r\n" +
    "On the circle page choose what you know about the arc:\r\n" +
    "- the Z centre of the radius and the X start position, or\r\n" +
    "- the Z where the angle meets the radius (the angle intersection\r\n" +
    "  Z) and the X start position.\r\n" +
    "\r\n" +
    "X is always a diameter: a radius of .25 on a 2 inch part changes\r\n" +
    "X by .5.";
            // 
            // LathecircleHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 400);
            this.Controls.Add(this.helptextBox);
            this.Name = "LathecircleHelp";
            this.Text = "Lathe Circle Help";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox helptextBox;
    }
}
