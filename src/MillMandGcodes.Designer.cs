namespace RalneTra
{
    partial class MillMandGcodes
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
            this.helptextBox.Text = "M and G codes that the RalneTra mill window writes\r\n" +
    "\r\n" +
    "G codes\r\n" +
    "G00      Rapid move to the position given.\r\n" +
    "G01      Straight feed move at the F feed rate.\r\n" +
    "G02      Clockwise arc. I and J give the arc centre from the\r\n" +
    "         start point.\r\n" +
    "G03      Counterclockwise arc, with I and J as for G02.\r\n" +
    "G17      XY plane for arcs (in the start code of a tool change).\r\n" +
    "G28      Return to the machine home position. Written with G91 so\r\n" +
    "         the axis goes straight home, for example G00 G28 G91 Z0.\r\n" +
    "G40      Cutter radius compensation off (D0 or D00 with it).\r\n" +
    "G41      Cutter radius compensation, tool on the left of the path,\r\n" +
    "         with the D (or H) offset number.\r\n" +
    "G42      Cutter radius compensation, tool on the right of the path,\r\n" +
    "         with the D (or H) offset number.\r\n" +
    "G43      Tool length offset, with the H offset number (the Post\r\n" +
    "         tab can write G56 instead).\r\n" +
    "G54-G59  Work shift (work coordinate system) 1 to 6.\r\n" +
    "G73      High-speed peck drilling cycle, Q = depth of each peck.\r\n" +
    "G80      Cancel the drilling cycle. Ends every drill, tap and bolt\r\n" +
    "         circle, and is in the start code.\r\n" +
    "G81      Drilling cycle: feed to Z, rapid out to R.\r\n" +
    "G83      Peck drilling cycle, Q = depth of each peck.\r\n" +
    "G84      Tapping cycle.\r\n" +
    "G90      Absolute positions.\r\n" +
    "G91      Incremental positions (used with G28 to home the axes).\r\n" +
    "G98      Return to the starting Z between holes (written when the\r\n" +
    "         Post tab's G98 is Yes).\r\n" +
    "\r\n" +
    "M codes\r\n" +
    "M00      Program stop.\r\n" +
    "M01      Optional stop: the machine stops only when its optional\r\n" +
    "         stop is on. Written at the end of each operation.\r\n" +
    "M02/M30  End of program. The end code comes from the post (.psr)\r\n" +
    "         file.\r\n" +
    "M03      Spindle on clockwise (forward), S = RPM.\r\n" +
    "M04      Spindle on counterclockwise (reverse), S = RPM.\r\n" +
    "M05      Spindle stop.\r\n" +
    "M06      Tool change (M00 can be chosen instead, for a change by\r\n" +
    "         hand).\r\n" +
    "M08      Coolant on.\r\n" +
    "M09      Coolant off.\r\n" +
    "M29      Rigid tapping: ties the spindle speed to the feed for G84.\r\n" +
    "M53      Return level, followed by the Z return height, for example\r\n" +
    "         M53 Z1.\r\n" +
    "M98      Call a subprogram.\r\n" +
    "M99      End of a subprogram: return to the calling program.\r\n" +
    "\r\n" +
    "Other letters\r\n" +
    "O program number, N line number, % start and end of the program,\r\n" +
    "T tool, H length offset number, D radius offset number,\r\n" +
    "S spindle RPM, F feed rate, X Y Z W positions,\r\n" +
    "A B C rotary (4th) axis, I J arc centre,\r\n" +
    "R retract plane of a drilling cycle, Q peck depth.";
            // 
            // MillMandGcodes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 620);
            this.Controls.Add(this.helptextBox);
            this.Name = "MillMandGcodes";
            this.Text = "Mill M and G Codes";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox helptextBox;
    }
}
