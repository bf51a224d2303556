namespace RalneTra
{
    partial class LatheMandGcodes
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
            this.helptextBox.Text = "M and G codes that the RalneTra lathe windows write\r\n" +
    "(the lathe editor and the lathe drawing window)\r\n" +
    "\r\n" +
    "G codes\r\n" +
    "G00      Rapid move to the position given.\r\n" +
    "G01      Straight feed move at the F feed rate.\r\n" +
    "G02      Clockwise arc, R = radius of the arc.\r\n" +
    "G03      Counterclockwise arc, R = radius of the arc.\r\n" +
    "G28      Return to the machine home position: G28 U0 homes X and\r\n" +
    "         G28 W0 homes Z.\r\n" +
    "G40      Tool nose radius compensation off.\r\n" +
    "G41      Tool nose radius compensation, tool on the left of the\r\n" +
    "         path.\r\n" +
    "G42      Tool nose radius compensation, tool on the right of the\r\n" +
    "         path.\r\n" +
    "G50      Spindle speed limit: G50 S = the highest RPM allowed.\r\n" +
    "G54-G59  Work shift (work coordinate system).\r\n" +
    "G70      Finishing cycle along the contour from line P to line Q.\r\n" +
    "G71      Rough turning or boring cycle: takes the stock off along Z\r\n" +
    "         down to the contour from line P to line Q, leaving the\r\n" +
    "         finish stock U (on X) and W (on Z).\r\n" +
    "G72      Rough facing cycle: as G71, but taking the stock off\r\n" +
    "         along X.\r\n" +
    "G74      Peck drilling cycle along Z.\r\n" +
    "G75      Grooving cycle along X, pecking.\r\n" +
    "G76      Threading cycle that works out its own passes.\r\n" +
    "G92      Threading cycle, one X line for each pass. I = taper.\r\n" +
    "G96      Constant surface speed, S = surface speed.\r\n" +
    "G97      Constant RPM, S = RPM. Use it for threading.\r\n" +
    "G15P1    Written as typed in its code box (its meaning depends on\r\n" +
    "         the control).\r\n" +
    "\r\n" +
    "M codes\r\n" +
    "M00      Program stop.\r\n" +
    "M01      Optional stop: the machine stops only when its optional\r\n" +
    "         stop is on. Written at the end of each operation.\r\n" +
    "M02/M30  End of program. The end code comes from the processor\r\n" +
    "         (.lsr) file.\r\n" +
    "M03      Spindle on forward, S = RPM or surface speed.\r\n" +
    "M04      Spindle on reverse.\r\n" +
    "M05      Spindle stop.\r\n" +
    "M08      Coolant on.\r\n" +
    "M09      Coolant off.\r\n" +
    "M38-M44  Spindle gear range, written after G50 S. Which range\r\n" +
    "         each number selects depends on the machine.\r\n" +
    "M53      Return level, followed by the return height.\r\n" +
    "M98      Call a subprogram.\r\n" +
    "M99      End of a subprogram: return to the calling program.\r\n" +
    "\r\n" +
    "Other letters\r\n" +
    "O program number, N line number, % start and end of the program,\r\n" +
    "X diameter, Z length, U W incremental X and Z (and finish stock in\r\n" +
    "G71 and G72), R arc radius or retract, P Q first and last line of\r\n" +
    "the contour, F feed rate or thread lead, S spindle speed,\r\n" +
    "T tool and offset (T0101 is tool 1, offset 1).";
            // 
            // LatheMandGcodes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 620);
            this.Controls.Add(this.helptextBox);
            this.Name = "LatheMandGcodes";
            this.Text = "Lathe M and G Codes";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox helptextBox;
    }
}
