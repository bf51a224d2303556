namespace RalneTra
{
    partial class latheonlinehelp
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
            this.helptextBox.Size = new System.Drawing.Size(540, 600);
            this.helptextBox.TabIndex = 0;
            this.helptextBox.TabStop = false;
            this.helptextBox.Text = "The RalneTra lathe editor\r\n" +
    "\r\n" +
    "The big box on the left is the lathe program. You can type in it\r\n" +
    "as in any text editor. The pages on the right add lines to the end\r\n" +
    "of the program.\r\n" +
    "\r\n" +
    "Start here\r\n" +
    "1. Load a processor (.lsr) file for your machine: pick it from the\r\n" +
    "   list of processor files in the program's folder, or open one\r\n" +
    "   from a file. It sets the end code, the home codes, the work\r\n" +
    "   shift, E or F and I or R for threads, and whether the G71/G72\r\n" +
    "   cycles are written on one line or two. The G92 preview needs a\r\n" +
    "   processor.\r\n" +
    "2. Line numbers: with numbering on, each added line gets an N\r\n" +
    "   number, starting from the N box and going up by the increment.\r\n" +
    "\r\n" +
    "Adding lines\r\n" +
    "- Single codes: M00, M01, M03, M05, M08, M09, M53, M98, M99, G00,\r\n" +
    "  G01, G40, G41, G42, G50, G54 and the code boxes.\r\n" +
    "- Rapid moves to fixed Z and X positions, comments, custom lines\r\n" +
    "  and the tool setup sheet.\r\n" +
    "\r\n" +
    "Cycles: fill in the boxes, press Preview to see the lines, then\r\n" +
    "Send to add them to the program.\r\n" +
    "- G71 rough turning and G71 rough boring, G72 rough facing, G70\r\n" +
    "  finishing: the contour is typed into the numbered move boxes.\r\n" +
    "- G76 and G92 threading.\r\n" +
    "- Radius groove, angles and chamfers with tool nose compensation,\r\n" +
    "  and measurement over balls (written as comments).\r\n" +
    "\r\n" +
    "Program tools: renumber all lines or the selected ones, remove the\r\n" +
    "line numbers, number every line again, remove all spaces.\r\n" +
    "\r\n" +
    "File > Save writes the program to a file (not in the trial\r\n" +
    "version). Print and Print Preview print it. The lathe drawing\r\n" +
    "button opens the lathe drawing window with this program.\r\n" +
    "The M and G codes menu item lists the codes the lathe windows\r\n" +
    "write.";
            // 
            // latheonlinehelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 600);
            this.Controls.Add(this.helptextBox);
            this.Name = "latheonlinehelp";
            this.Text = "Lathe Editor Help";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox helptextBox;
    }
}
