namespace RalneTra
{
    partial class g92help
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
            this.helptextBox.Size = new System.Drawing.Size(560, 620);
            this.helptextBox.TabIndex = 0;
            this.helptextBox.TabStop = false;
            this.helptextBox.Text = "The G92 thread page\r\n" +
    "\r\n" +
    "G92 cuts a thread one pass at a time. RalneTra works out every pass\r\n" +
    "from the numbers on this page.\r\n" +
    "\r\n" +
    "How to fill in the page\r\n" +
    "Major Diameter       The outside diameter of the thread.\r\n" +
    "Minor Diameter       The root diameter of the thread.\r\n" +
    "Maximum cut          The depth of the first passes, on the diameter,\r\n" +
    "                     in the same unit as the diameters: .020 for\r\n" +
    "                     twenty thousandths.\r\n" +
    "Minimum cut          The smallest pass, in the same unit.\r\n" +
    "Reduce cuts by       How much smaller each pass is than the one\r\n" +
    "                     before, until it reaches the Minimum cut.\r\n" +
    "Feedrate             The lead of the thread, written as F: for 16\r\n" +
    "                     threads per inch type .0625 (1 / 16); for a\r\n" +
    "                     metric thread the pitch in mm. Find Feedrate\r\n" +
    "                     opens the feed rate calculator.\r\n" +
    "X Start position     Where the tool starts each pass: larger than the\r\n" +
    "                     Major Diameter for an OD thread, no larger than\r\n" +
    "                     the Minor Diameter for an ID thread.\r\n" +
    "Z Start position     The Z where each pass starts, clear of the part.\r\n" +
    "Z Stop position      The Z where the thread ends.\r\n" +
    "Straight or Tapered  Choose one. For a tapered thread fill in the\r\n" +
    "                     Taper per side; it is written as I.\r\n" +
    "OD or ID             Choose one.\r\n" +
    "Always use G97 (constant RPM) for threading.\r\n" +
    "\r\n" +
    "Send adds the thread to the list of steps (finish any pattern\r\n" +
    "first). Make G Code then writes it into the program.\r\n" +
    "\r\n" +
    "What it writes, for example an OD straight thread with Major 1.0,\r\n" +
    "Minor .9, Maximum cut .02, Minimum cut .005, Reduce cuts by .005,\r\n" +
    "Feedrate .0625, X start 1.1, Z start .2, Z stop -1.:\r\n" +
    " G00 X1.1 Z0.2            rapid to the start\r\n" +
    " G92  Z-1.0 F.0625 X0.98  the first pass: Major - Maximum cut\r\n" +
    " X0.96                    one X line for each further pass\r\n" +
    " X0.945\r\n" +
    " X0.935\r\n" +
    " X0.93                    from here on the Minimum cut\r\n" +
    " ...\r\n" +
    " X0.9                     the last pass is on the Minor Diameter\r\n" +
    "M09                       coolant off\r\n" +
    "M05                       spindle stop\r\n" +
    "G00 G28 U0                home X\r\n" +
    "G28 W0                    home Z\r\n" +
    "M01                       optional stop\r\n" +
    "\r\n" +
    "For an ID thread the passes go out from the Minor Diameter +\r\n" +
    "Maximum cut to the Major Diameter. For a tapered thread the G92\r\n" +
    "line also carries I and the taper. With line numbers on, each line\r\n" +
    "gets its N number.";
            // 
            // g92help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 620);
            this.Controls.Add(this.helptextBox);
            this.Name = "g92help";
            this.Text = "G92 Thread Help";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox helptextBox;
    }
}
