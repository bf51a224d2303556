using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics.OpenGL;


namespace RalneTra
{
    public partial class dimensionForm : Form
    {



        /// <summary>
        /// Sets up the remaining controls, then resumes layout on every container and the form.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dimensionForm));
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(214, 177);
            this.label165.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(87, 20);
            this.label165.TabIndex = 161;
            this.label165.Text = "linenumber";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(15, 98);
            this.label164.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(81, 20);
            this.label164.TabIndex = 160;
            this.label164.Text = "arrayindex";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(267, 58);
            this.label163.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(35, 20);
            this.label163.TabIndex = 159;
            this.label163.Text = "quit";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(250, 20);
            this.label162.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(55, 20);
            this.label162.TabIndex = 158;
            this.label162.Text = "pickup";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(4, 58);
            this.label161.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(98, 20);
            this.label161.TabIndex = 157;
            this.label161.Text = "canned start";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // glControl1
            // 
            this.glControl1.BackColor = System.Drawing.Color.Silver;
            this.glControl1.ContextMenuStrip = this.contextMenuStrip3;
            this.glControl1.Location = new System.Drawing.Point(0, 42);
            this.glControl1.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.glControl1.Name = "glControl1";
            this.glControl1.Size = new System.Drawing.Size(225, 328);
            this.glControl1.TabIndex = 74;
            this.glControl1.VSync = false;
            this.glControl1.Load += new System.EventHandler(this.glControl1_Load);
            this.glControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.glControl1_Paint);
            this.glControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.glControl1_KeyDown);
            this.glControl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.glControl1_MouseDown_1);
            this.glControl1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.glControl1_MouseMove);
            this.glControl1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.glControl1_MouseUp_1);
            this.glControl1.Resize += new System.EventHandler(this.glControl1_Resize);
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addToPatternToolStripMenuItem,
            this.startToolStripMenuItem,
            this.endPointToolStripMenuItem});
            this.contextMenuStrip3.Name = "contextMenuStrip3";
            this.contextMenuStrip3.Size = new System.Drawing.Size(201, 94);
            // 
            // addToPatternToolStripMenuItem
            // 
            this.addToPatternToolStripMenuItem.Name = "addToPatternToolStripMenuItem";
            this.addToPatternToolStripMenuItem.Size = new System.Drawing.Size(200, 30);
            this.addToPatternToolStripMenuItem.Text = "Add to Pattern";
            this.addToPatternToolStripMenuItem.Click += new System.EventHandler(this.addToPatternToolStripMenuItem_Click_1);
            // 
            // startToolStripMenuItem
            // 
            this.startToolStripMenuItem.Name = "startToolStripMenuItem";
            this.startToolStripMenuItem.Size = new System.Drawing.Size(200, 30);
            this.startToolStripMenuItem.Text = "Start Point";
            this.startToolStripMenuItem.Click += new System.EventHandler(this.startToolStripMenuItem_Click);
            // 
            // endPointToolStripMenuItem
            // 
            this.endPointToolStripMenuItem.Name = "endPointToolStripMenuItem";
            this.endPointToolStripMenuItem.Size = new System.Drawing.Size(200, 30);
            this.endPointToolStripMenuItem.Text = "End Point";
            this.endPointToolStripMenuItem.Click += new System.EventHandler(this.endPointToolStripMenuItem_Click);
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Silver;
            this.panel15.Controls.Add(this.label158);
            this.panel15.Controls.Add(this.label154);
            this.panel15.Controls.Add(this.textBox59);
            this.panel15.Controls.Add(this.textBox45);
            this.panel15.Controls.Add(this.button134);
            this.panel15.Controls.Add(this.button133);
            this.panel15.Controls.Add(this.button132);
            this.panel15.Controls.Add(this.button128);
            this.panel15.Controls.Add(this.button126);
            this.panel15.Controls.Add(this.panel16);
            this.panel15.Controls.Add(this.label287);
            this.panel15.Controls.Add(this.textBox76);
            this.panel15.Controls.Add(this.label286);
            this.panel15.Controls.Add(this.button96);
            this.panel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel15.Location = new System.Drawing.Point(586, 220);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(322, 185);
            this.panel15.TabIndex = 159;
            this.panel15.Visible = false;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(226, 108);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(21, 22);
            this.label158.TabIndex = 241;
            this.label158.Text = "Z";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(136, 108);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(22, 22);
            this.label154.TabIndex = 240;
            this.label154.Text = "X";
            // 
            // textBox59
            // 
            this.textBox59.Location = new System.Drawing.Point(165, 106);
            this.textBox59.Name = "textBox59";
            this.textBox59.Size = new System.Drawing.Size(48, 28);
            this.textBox59.TabIndex = 239;
            // 
            // textBox45
            // 
            this.textBox45.Location = new System.Drawing.Point(250, 106);
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new System.Drawing.Size(54, 28);
            this.textBox45.TabIndex = 238;
            this.textBox45.TextChanged += new System.EventHandler(this.textBox45_TextChanged);
            // 
            // button134
            // 
            this.button134.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button134.Location = new System.Drawing.Point(234, 55);
            this.button134.Name = "button134";
            this.button134.Size = new System.Drawing.Size(86, 37);
            this.button134.TabIndex = 237;
            this.button134.Text = "Angle";
            this.button134.UseVisualStyleBackColor = true;
            this.button134.Click += new System.EventHandler(this.button134_Click);
            // 
            // button133
            // 
            this.button133.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button133.Location = new System.Drawing.Point(150, 55);
            this.button133.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button133.Name = "button133";
            this.button133.Size = new System.Drawing.Size(76, 42);
            this.button133.TabIndex = 236;
            this.button133.Text = "Horiz.";
            this.button133.UseVisualStyleBackColor = true;
            this.button133.Click += new System.EventHandler(this.button133_Click);
            // 
            // button132
            // 
            this.button132.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button132.Location = new System.Drawing.Point(268, 145);
            this.button132.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button132.Name = "button132";
            this.button132.Size = new System.Drawing.Size(38, 35);
            this.button132.TabIndex = 235;
            this.button132.Text = "|";
            this.button132.UseVisualStyleBackColor = true;
            this.button132.Click += new System.EventHandler(this.button132_Click);
            // 
            // button128
            // 
            this.button128.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button128.Location = new System.Drawing.Point(200, 145);
            this.button128.Name = "button128";
            this.button128.Size = new System.Drawing.Size(54, 37);
            this.button128.TabIndex = 129;
            this.button128.Text = "//";
            this.button128.UseVisualStyleBackColor = true;
            this.button128.Visible = false;
            this.button128.Click += new System.EventHandler(this.button128_Click);
            // 
            // button126
            // 
            this.button126.Location = new System.Drawing.Point(94, 145);
            this.button126.Name = "button126";
            this.button126.Size = new System.Drawing.Size(99, 35);
            this.button126.TabIndex = 128;
            this.button126.Text = "Chamfer";
            this.button126.UseVisualStyleBackColor = true;
            this.button126.Visible = false;
            this.button126.Click += new System.EventHandler(this.button126_Click);
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.button85);
            this.panel16.Location = new System.Drawing.Point(3, 3);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(126, 58);
            this.panel16.TabIndex = 127;
            // 
            // button85
            // 
            this.button85.Location = new System.Drawing.Point(10, 9);
            this.button85.Name = "button85";
            this.button85.Size = new System.Drawing.Size(94, 37);
            this.button85.TabIndex = 1;
            this.button85.Text = "Change Radius";
            this.button85.UseVisualStyleBackColor = true;
            this.button85.Click += new System.EventHandler(this.button85_Click);
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.BackColor = System.Drawing.Color.Red;
            this.label287.Location = new System.Drawing.Point(282, 18);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(22, 22);
            this.label287.TabIndex = 9;
            this.label287.Text = "X";
            this.label287.Click += new System.EventHandler(this.label287_Click);
            // 
            // textBox76
            // 
            this.textBox76.Location = new System.Drawing.Point(81, 106);
            this.textBox76.Name = "textBox76";
            this.textBox76.Size = new System.Drawing.Size(52, 28);
            this.textBox76.TabIndex = 8;
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(3, 108);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(66, 22);
            this.label286.TabIndex = 5;
            this.label286.Text = "Radius";
            // 
            // button96
            // 
            this.button96.Location = new System.Drawing.Point(0, 145);
            this.button96.Name = "button96";
            this.button96.Size = new System.Drawing.Size(88, 35);
            this.button96.TabIndex = 0;
            this.button96.Text = "Radius";
            this.button96.UseVisualStyleBackColor = true;
            this.button96.Click += new System.EventHandler(this.button96_Click);
            // 
            // helptextBox
            // 
            this.helptextBox.Location = new System.Drawing.Point(1064, 42);
            this.helptextBox.Multiline = true;
            this.helptextBox.Name = "helptextBox";
            this.helptextBox.Size = new System.Drawing.Size(134, 53);
            this.helptextBox.TabIndex = 160;
            this.helptextBox.Text = "Hover over a control to view info on that control.\r\nTo hide this go to Help->Hide" +
    " help box.";
            this.helptextBox.Visible = false;
            // 
            // textBox44
            // 
            this.textBox44.Location = new System.Drawing.Point(1022, 312);
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new System.Drawing.Size(180, 26);
            this.textBox44.TabIndex = 162;
            this.textBox44.Visible = false;
            // 
            // dimensionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.ClientSize = new System.Drawing.Size(1902, 1028);
            this.Controls.Add(this.textBox44);
            this.Controls.Add(this.helptextBox);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel15);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.filelabel);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.anglecodetextBox);
            this.Controls.Add(this.isclosedtextBox);
            this.Controls.Add(this.textBox31);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.glControl1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MinimumSize = new System.Drawing.Size(892, 885);
            this.Name = "dimensionForm";
            this.Text = " CNC Code Shooter Lathe";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AngleForm_FormClosing);
            this.Load += new System.EventHandler(this.AngleForm_Load);
            this.SizeChanged += new System.EventHandler(this.AngleForm_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dimensionForm_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dimensionForm_KeyPress);
            this.Resize += new System.EventHandler(this.dimensionForm_Resize);
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.findpanel.ResumeLayout(false);
            this.findpanel.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabControl5.ResumeLayout(false);
            this.tabPage26.ResumeLayout(false);
            this.tabPage26.PerformLayout();
            this.tabPage27.ResumeLayout(false);
            this.tabPage27.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tabPage28.ResumeLayout(false);
            this.tabPage28.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.tabControl3.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage16.ResumeLayout(false);
            this.tabPage16.PerformLayout();
            this.tabPage17.ResumeLayout(false);
            this.tabPage17.PerformLayout();
            this.tabPage20.ResumeLayout(false);
            this.tabPage20.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.tabPage19.ResumeLayout(false);
            this.tabControl4.ResumeLayout(false);
            this.tabPage22.ResumeLayout(false);
            this.tabPage22.PerformLayout();
            this.tabPage21.ResumeLayout(false);
            this.tabPage21.PerformLayout();
            this.tabPage24.ResumeLayout(false);
            this.tabPage24.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.tabPage30.ResumeLayout(false);
            this.tabPage30.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.tabPage32.ResumeLayout(false);
            this.tabControl7.ResumeLayout(false);
            this.tabPage33.ResumeLayout(false);
            this.tabPage33.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBoxvnmg.ResumeLayout(false);
            this.groupBoxvnmg.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabPage34.ResumeLayout(false);
            this.tabPage34.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabControl6.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.tabPage18.ResumeLayout(false);
            this.tabPage18.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.contextMenuStrip3.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
