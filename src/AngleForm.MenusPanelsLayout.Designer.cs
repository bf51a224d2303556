using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using OpenTK;
using OpenTK.Graphics;

namespace RalneTra
{
	public partial class AngleForm : Form
	{
		private void InitializeComponentPart10()
		{
			button49.Location = new System.Drawing.Point(338, 194);
			button49.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			button49.Name = "button49";
			button49.Size = new System.Drawing.Size(112, 35);
			button49.TabIndex = 70;
			button49.Text = "Renumber";
			button49.UseVisualStyleBackColor = true;
			button49.Click += new System.EventHandler(this.button49_Click);
			this.surfacespeedtextBox.Location = new System.Drawing.Point(160, 786);
			this.surfacespeedtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.surfacespeedtextBox.Name = "surfacespeedtextBox";
			this.surfacespeedtextBox.Size = new System.Drawing.Size(84, 26);
			this.surfacespeedtextBox.TabIndex = 79;
			this.label86.AutoSize = true;
			this.label86.Location = new System.Drawing.Point(333, 418);
			this.label86.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(225, 20);
			this.label86.TabIndex = 73;
			this.label86.Text = "Remove all spaces in program.";
			this.label174.AutoSize = true;
			this.label174.Location = new System.Drawing.Point(32, 54);
			this.label174.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label174.Name = "label174";
			this.label174.Size = new System.Drawing.Size(304, 20);
			this.label174.TabIndex = 93;
			this.label174.Text = "Set Start Box in one hundred increments. ";
			this.button52.Location = new System.Drawing.Point(32, 358);
			this.button52.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.button52.Name = "button52";
			this.button52.Size = new System.Drawing.Size(201, 35);
			this.button52.TabIndex = 80;
			this.button52.Text = "Remove Line  Numbers";
			this.button52.UseVisualStyleBackColor = true;
			this.button52.Click += new System.EventHandler(this.button52_Click);
			this.button74.Location = new System.Drawing.Point(417, 55);
			this.button74.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.button74.Name = "button74";
			this.button74.Size = new System.Drawing.Size(63, 35);
			this.button74.TabIndex = 92;
			this.button74.Text = "900";
			this.button74.UseVisualStyleBackColor = true;
			this.button74.Click += new System.EventHandler(this.button74_Click);
			this.button46.Location = new System.Drawing.Point(273, 772);
			this.button46.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.button46.Name = "button46";
			this.button46.Size = new System.Drawing.Size(141, 48);
			this.button46.TabIndex = 72;
			this.button46.Text = "Calculate Rpm";
			this.button46.UseVisualStyleBackColor = true;
			this.button46.Click += new System.EventHandler(this.button46_Click);
			this.label204.AutoSize = true;
			this.label204.Location = new System.Drawing.Point(6, 762);
			this.label204.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label204.Name = "label204";
			this.label204.Size = new System.Drawing.Size(108, 20);
			this.label204.TabIndex = 75;
			this.label204.Text = "Tool Diameter";
			this.button53.Location = new System.Drawing.Point(44, 403);
			this.button53.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.button53.Name = "button53";
			this.button53.Size = new System.Drawing.Size(159, 35);
			this.button53.TabIndex = 81;
			this.button53.Text = "Add Line Numbers";
			this.button53.UseVisualStyleBackColor = true;
			this.button53.Click += new System.EventHandler(this.button53_Click);
			this.button73.Location = new System.Drawing.Point(489, 14);
			this.button73.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.button73.Name = "button73";
			this.button73.Size = new System.Drawing.Size(63, 35);
			this.button73.TabIndex = 91;
			this.button73.Text = "700";
			this.button73.UseVisualStyleBackColor = true;
			this.button73.Click += new System.EventHandler(this.button73_Click);
			this.button66.Location = new System.Drawing.Point(58, 14);
			this.button66.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.button66.Name = "button66";
			this.button66.Size = new System.Drawing.Size(63, 35);
			this.button66.TabIndex = 84;
			this.button66.Text = "100";
			this.button66.UseVisualStyleBackColor = true;
			this.button66.Click += new System.EventHandler(this.button66_Click);
			this.button72.Location = new System.Drawing.Point(345, 55);
			this.button72.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.button72.Name = "button72";
			this.button72.Size = new System.Drawing.Size(63, 35);
			this.button72.TabIndex = 90;
			this.button72.Text = "800";
			this.button72.UseVisualStyleBackColor = true;
			this.button72.Click += new System.EventHandler(this.button72_Click);
			this.button67.Location = new System.Drawing.Point(130, 14);
			this.button67.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.button67.Name = "button67";
			this.button67.Size = new System.Drawing.Size(63, 35);
			this.button67.TabIndex = 85;
			this.button67.Text = "200";
			this.button67.UseVisualStyleBackColor = true;
			this.button67.Click += new System.EventHandler(this.button67_Click);
			this.calculaterpmtextBox.Location = new System.Drawing.Point(430, 780);
			this.calculaterpmtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.calculaterpmtextBox.Name = "calculaterpmtextBox";
			this.calculaterpmtextBox.Size = new System.Drawing.Size(108, 26);
			this.calculaterpmtextBox.TabIndex = 82;
			this.label203.AutoSize = true;
			this.label203.Location = new System.Drawing.Point(150, 762);
			this.label203.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label203.Name = "label203";
			this.label203.Size = new System.Drawing.Size(113, 20);
			this.label203.TabIndex = 74;
			this.label203.Text = "Surface speed";
			this.button71.Location = new System.Drawing.Point(417, 14);
			this.button71.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.button71.Name = "button71";
			this.button71.Size = new System.Drawing.Size(63, 35);
			this.button71.TabIndex = 89;
			this.button71.Text = "600";
			this.button71.UseVisualStyleBackColor = true;
			this.button71.Click += new System.EventHandler(this.button71_Click);
			this.button68.Location = new System.Drawing.Point(201, 14);
			this.button68.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.button68.Name = "button68";
			this.button68.Size = new System.Drawing.Size(63, 35);
			this.button68.TabIndex = 86;
			this.button68.Text = "300";
			this.button68.UseVisualStyleBackColor = true;
			this.button68.Click += new System.EventHandler(this.button68_Click);
			this.button70.Location = new System.Drawing.Point(345, 14);
			this.button70.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.button70.Name = "button70";
			this.button70.Size = new System.Drawing.Size(63, 35);
			this.button70.TabIndex = 88;
			this.button70.Text = "500";
			this.button70.UseVisualStyleBackColor = true;
			this.button70.Click += new System.EventHandler(this.button70_Click);
			this.button69.Location = new System.Drawing.Point(273, 14);
			this.button69.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.button69.Name = "button69";
			this.button69.Size = new System.Drawing.Size(63, 35);
			this.button69.TabIndex = 87;
			this.button69.Text = "400";
			this.button69.UseVisualStyleBackColor = true;
			this.button69.Click += new System.EventHandler(this.button69_Click);
			this.panel21.BackColor = System.Drawing.Color.LightGray;
			this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel21.Controls.Add(this.button134);
			this.panel21.Controls.Add(this.button97);
			this.panel21.Controls.Add(this.button2);
			this.panel21.Controls.Add(this.button84);
			this.panel21.Controls.Add(this.button95);
			this.panel21.Controls.Add(this.button108);
			this.panel21.Controls.Add(this.button124);
			this.panel21.Controls.Add(this.button121);
			this.panel21.Controls.Add(this.button104);
			this.panel21.Controls.Add(this.button120);
			this.panel21.Controls.Add(this.button77);
			this.panel21.Controls.Add(this.button119);
			this.panel21.Location = new System.Drawing.Point(0, 43);
			this.panel21.Name = "panel21";
			this.panel21.Size = new System.Drawing.Size(277, 246);
			this.panel21.TabIndex = 8;
			this.panel21.Paint += new System.Windows.Forms.PaintEventHandler(this.panel21_Paint);
			// 
			// button134
			// 
			this.button134.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button134.Location = new System.Drawing.Point(178, 82);
			this.button134.Name = "button134";
			this.button134.Size = new System.Drawing.Size(70, 37);
			this.button134.TabIndex = 238;
			this.button134.Text = "Angle";
			this.button134.UseVisualStyleBackColor = true;
			this.button134.Click += new System.EventHandler(this.button134_Click);
			// 
			// button97
			// 
			this.button97.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button97.Location = new System.Drawing.Point(201, 48);
			this.button97.Name = "button97";
			this.button97.Size = new System.Drawing.Size(54, 29);
			this.button97.TabIndex = 228;
			this.button97.Text = "//";
			this.button97.UseVisualStyleBackColor = true;
			this.button97.Click += new System.EventHandler(this.button97_Click_1);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(154, 205);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(98, 32);
			this.button2.TabIndex = 224;
			this.button2.Text = "O  X  O";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			this.button2.MouseHover += new System.EventHandler(this.button2_MouseHover);
			// 
			// button84
			// 
			this.button84.Location = new System.Drawing.Point(9, 15);
			this.button84.Name = "button84";
			this.button84.Size = new System.Drawing.Size(94, 34);
			this.button84.TabIndex = 223;
			this.button84.Text = "line X line";
			this.button84.UseVisualStyleBackColor = true;
			this.button84.Click += new System.EventHandler(this.button84_Click_1);
            this.button84.MouseHover += new System.EventHandler(this.button84_MouseHover);
			// 
			// button95
			// 
			this.button95.Location = new System.Drawing.Point(140, 46);
			this.button95.Name = "button95";
			this.button95.Size = new System.Drawing.Size(58, 32);
			this.button95.TabIndex = 210;
			this.button95.Text = "Point";
			this.button95.UseVisualStyleBackColor = true;
			this.button95.Click += new System.EventHandler(this.button95_Click);
			this.button95.MouseHover += new System.EventHandler(this.button95_MouseHover);
			// 
			// button108
			// 
			this.button108.Location = new System.Drawing.Point(3, 206);
			this.button108.Name = "button108";
			this.button108.Size = new System.Drawing.Size(148, 32);
			this.button108.TabIndex = 212;
			this.button108.Text = "Radius X  2 lines";
			this.button108.UseVisualStyleBackColor = true;
			this.button108.Click += new System.EventHandler(this.button108_Click);
			this.button108.MouseHover += new System.EventHandler(this.button108_MouseHover);
			// 
			// button124
			// 
			this.button124.Location = new System.Drawing.Point(6, 168);
			this.button124.Name = "button124";
			this.button124.Size = new System.Drawing.Size(148, 31);
			this.button124.TabIndex = 227;
			this.button124.Text = "Radius X 2 arcs";
			this.button124.UseVisualStyleBackColor = true;
			this.button124.Click += new System.EventHandler(this.button124_Click_1);
            this.button124.MouseHover += new System.EventHandler(this.button124_MouseHover_1);
			// 
			// button121
			// 
			this.button121.Location = new System.Drawing.Point(8, 91);
			this.button121.Name = "button121";
			this.button121.Size = new System.Drawing.Size(129, 32);
			this.button121.TabIndex = 216;
			this.button121.Text = "Radius X Line";
			this.button121.UseVisualStyleBackColor = true;
			this.button121.Click += new System.EventHandler(this.button121_Click);
			this.button121.MouseHover += new System.EventHandler(this.button121_MouseHover);
			// 
			// button104
			// 
			this.button104.Location = new System.Drawing.Point(136, 8);
			this.button104.Name = "button104";
			this.button104.Size = new System.Drawing.Size(62, 34);
			this.button104.TabIndex = 211;
			this.button104.Text = "Circle";
			this.button104.UseVisualStyleBackColor = true;
			this.button104.Click += new System.EventHandler(this.button104_Click);
			this.button104.MouseHover += new System.EventHandler(this.button104_MouseHover);
			// 
			// button120
			// 
			this.button120.Location = new System.Drawing.Point(204, 9);
			this.button120.Name = "button120";
			this.button120.Size = new System.Drawing.Size(52, 32);
			this.button120.TabIndex = 214;
			this.button120.Text = "Line";
			this.button120.UseVisualStyleBackColor = true;
			this.button120.Click += new System.EventHandler(this.button120_Click);
			this.button120.MouseHover += new System.EventHandler(this.button120_MouseHover);
			// 
			// button77
			// 
			this.button77.Location = new System.Drawing.Point(8, 131);
			this.button77.Name = "button77";
			this.button77.Size = new System.Drawing.Size(134, 29);
			this.button77.TabIndex = 222;
			this.button77.Text = "Find Endpoints";
			this.button77.UseVisualStyleBackColor = true;
			this.button77.Click += new System.EventHandler(this.button77_Click);
			this.button77.MouseHover += new System.EventHandler(this.button77_MouseHover);
			// 
			// button119
			// 
			this.button119.Location = new System.Drawing.Point(8, 55);
			this.button119.Name = "button119";
			this.button119.Size = new System.Drawing.Size(126, 34);
			this.button119.TabIndex = 213;
			this.button119.Text = "Line X Circle";
			this.button119.UseVisualStyleBackColor = true;
			this.button119.Click += new System.EventHandler(this.button119_Click);
			this.button119.MouseHover += new System.EventHandler(this.button119_MouseHover);
			this.panel17.BackColor = System.Drawing.Color.LightGray;
			this.panel17.Controls.Add(this.button123);
			this.panel17.Controls.Add(this.button122);
			this.panel17.Location = new System.Drawing.Point(58, 95);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(166, 45);
			this.panel17.TabIndex = 221;
			this.panel17.Visible = false;
			this.panel17.Paint += new System.Windows.Forms.PaintEventHandler(this.panel17_Paint);
			// 
			// button123
			// 
			this.button123.Location = new System.Drawing.Point(88, 8);
			this.button123.Name = "button123";
			this.button123.Size = new System.Drawing.Size(75, 29);
			this.button123.TabIndex = 218;
			this.button123.Text = "Stop pt";
			this.button123.UseVisualStyleBackColor = true;
			this.button123.Click += new System.EventHandler(this.button123_Click);
			this.button123.MouseHover += new System.EventHandler(this.button123_MouseHover);
			// 
			// button122
			// 
			this.button122.Location = new System.Drawing.Point(3, 8);
			this.button122.Name = "button122";
			this.button122.Size = new System.Drawing.Size(75, 29);
			this.button122.TabIndex = 217;
			this.button122.Text = "Start pt";
			this.button122.UseVisualStyleBackColor = true;
			this.button122.Click += new System.EventHandler(this.button122_Click);
			this.button122.MouseHover += new System.EventHandler(this.button122_MouseHover);
			// 
			// label240
			// 
			this.label240.AutoSize = true;
			this.label240.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label240.Location = new System.Drawing.Point(534, 80);
			this.label240.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label240.Name = "label240";
			this.label240.Size = new System.Drawing.Size(72, 25);
			this.label240.TabIndex = 73;
			this.label240.Text = "pattern";
			this.label240.Visible = false;
            // 
            // glControl1
            // 
            this.glControl1.BackColor = System.Drawing.Color.Black;
            this.glControl1.ContextMenuStrip = this.contextMenuStrip3;
            this.glControl1.Location = new System.Drawing.Point(2, 35);
            this.glControl1.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.glControl1.Name = "glControl1";
            this.glControl1.Size = new System.Drawing.Size(310, 595);
            this.glControl1.TabIndex = 125;
            this.glControl1.VSync = false;
            this.glControl1.Load += new System.EventHandler(this.glControl1_Load);
            this.glControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.glControl1_Paint);
            this.glControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.glControl1_KeyDown);
            this.glControl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.glControl1_MouseDown);
            this.glControl1.MouseHover += new System.EventHandler(this.glControl1_MouseHover);
            this.glControl1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.glControl1_MouseMove);
            this.glControl1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.glControl1_MouseUp);
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addToPatternToolStripMenuItem,
            this.startPointToolStripMenuItem,
            this.endPointToolStripMenuItem});
            this.contextMenuStrip3.Name = "contextMenuStrip3";
            this.contextMenuStrip3.Size = new System.Drawing.Size(201, 94);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip3_Opening);
            // 
            // addToPatternToolStripMenuItem
            // 
            this.addToPatternToolStripMenuItem.Name = "addToPatternToolStripMenuItem";
            this.addToPatternToolStripMenuItem.Size = new System.Drawing.Size(200, 30);
            this.addToPatternToolStripMenuItem.Text = "Add to Pattern";
            this.addToPatternToolStripMenuItem.Click += new System.EventHandler(this.addToPatternToolStripMenuItem_Click);
            // 
            // startPointToolStripMenuItem
            // 
            this.startPointToolStripMenuItem.Name = "startPointToolStripMenuItem";
            this.startPointToolStripMenuItem.Size = new System.Drawing.Size(200, 30);
            this.startPointToolStripMenuItem.Text = "Start Point";
            this.startPointToolStripMenuItem.Click += new System.EventHandler(this.startPointToolStripMenuItem_Click);
            // 
            // endPointToolStripMenuItem
            // 
            this.endPointToolStripMenuItem.Name = "endPointToolStripMenuItem";
            this.endPointToolStripMenuItem.Size = new System.Drawing.Size(200, 30);
            this.endPointToolStripMenuItem.Text = "End Point";
            this.endPointToolStripMenuItem.Click += new System.EventHandler(this.endPointToolStripMenuItem_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.DodgerBlue;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel15.Controls.Add(this.panel21);
            this.panel15.Controls.Add(this.panel20);
            this.panel15.Controls.Add(this.label287);
            this.panel15.Controls.Add(this.label313);
            this.panel15.Controls.Add(this.panel16);
            this.panel15.Location = new System.Drawing.Point(760, 57);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(278, 292);
            this.panel15.TabIndex = 126;
            this.panel15.Visible = false;
            this.panel15.Paint += new System.Windows.Forms.PaintEventHandler(this.panel15_Paint);
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.LightGray;
            this.panel20.Controls.Add(this.button136);
            this.panel20.Controls.Add(this.button135);
            this.panel20.Controls.Add(this.button96);
            this.panel20.Controls.Add(this.label286);
            this.panel20.Controls.Add(this.textBox76);
            this.panel20.Location = new System.Drawing.Point(0, 222);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(278, 69);
            this.panel20.TabIndex = 9;
            // 
            // button136
            // 
            this.button136.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button136.Location = new System.Drawing.Point(196, 29);
            this.button136.Name = "button136";
            this.button136.Size = new System.Drawing.Size(70, 37);
            this.button136.TabIndex = 239;
            this.button136.Text = "Angle";
            this.button136.UseVisualStyleBackColor = true;
            this.button136.Visible = false;
            this.button136.Click += new System.EventHandler(this.button136_Click_1);
            // 
            // button135
            // 
            this.button135.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button135.Location = new System.Drawing.Point(114, 34);
            this.button135.Name = "button135";
            this.button135.Size = new System.Drawing.Size(54, 29);
            this.button135.TabIndex = 130;
            this.button135.Text = "//";
            this.button135.UseVisualStyleBackColor = true;
            this.button135.Visible = false;
            this.button135.Click += new System.EventHandler(this.button135_Click);
            // 
            // button96
            // 
            this.button96.Location = new System.Drawing.Point(3, 35);
            this.button96.Name = "button96";
            this.button96.Size = new System.Drawing.Size(96, 31);
            this.button96.TabIndex = 0;
            this.button96.Text = "Draw ";
            this.button96.UseVisualStyleBackColor = true;
            this.button96.Click += new System.EventHandler(this.button96_Click);
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(26, 5);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(74, 20);
            this.label286.TabIndex = 5;
            this.label286.Text = "Diameter";
            // 
            // textBox76
            // 
            this.textBox76.Location = new System.Drawing.Point(123, 3);
            this.textBox76.Name = "textBox76";
            this.textBox76.Size = new System.Drawing.Size(66, 26);
            this.textBox76.TabIndex = 8;
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.BackColor = System.Drawing.Color.Red;
            this.label287.Location = new System.Drawing.Point(226, 14);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(20, 20);
            this.label287.TabIndex = 9;
            this.label287.Text = "X";
            this.label287.Click += new System.EventHandler(this.label287_Click);
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label313.Location = new System.Drawing.Point(26, 8);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(135, 32);
            this.label313.TabIndex = 10;
            this.label313.Text = "Features";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.LightGray;
            this.panel16.Controls.Add(this.panel1);
            this.panel16.Controls.Add(this.panel17);
            this.panel16.Location = new System.Drawing.Point(3, 65);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(268, 142);
            this.panel16.TabIndex = 127;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textBox75);
            this.panel1.Controls.Add(this.label283);
            this.panel1.Controls.Add(this.textBox73);
            this.panel1.Controls.Add(this.label285);
            this.panel1.Controls.Add(this.textBox74);
            this.panel1.Controls.Add(this.label284);
            this.panel1.Location = new System.Drawing.Point(4, 5);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(225, 83);
            this.panel1.TabIndex = 153;
            // 
            // textBox75
            // 
            this.textBox75.Location = new System.Drawing.Point(34, 40);
            this.textBox75.Name = "textBox75";
            this.textBox75.Size = new System.Drawing.Size(66, 26);
            this.textBox75.TabIndex = 7;
            this.textBox75.Text = "0";
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(3, 8);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(24, 20);
            this.label283.TabIndex = 1;
            this.label283.Text = "X ";
            this.label283.Click += new System.EventHandler(this.label283_Click);
            // 
            // textBox73
            // 
            this.textBox73.Location = new System.Drawing.Point(32, 3);
            this.textBox73.Name = "textBox73";
            this.textBox73.Size = new System.Drawing.Size(66, 26);
            this.textBox73.TabIndex = 2;
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(8, 45);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(19, 20);
            this.label285.TabIndex = 4;
            this.label285.Text = "Z";
            // 
            // textBox74
            // 
            this.textBox74.Location = new System.Drawing.Point(150, 3);
            this.textBox74.Name = "textBox74";
            this.textBox74.Size = new System.Drawing.Size(66, 26);
            this.textBox74.TabIndex = 6;
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(123, 8);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(20, 20);
            this.label284.TabIndex = 3;
            this.label284.Text = "Y";
            // 
            // helptextBox
            // 
            this.helptextBox.Location = new System.Drawing.Point(525, 111);
            this.helptextBox.Multiline = true;
            this.helptextBox.Name = "helptextBox";
            this.helptextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.helptextBox.Size = new System.Drawing.Size(134, 59);
            this.helptextBox.TabIndex = 127;
            this.helptextBox.Text = "Hover over a control to view info on that control.\r\nTo hide this go to Help->Hid" +
    "e help box.";
            this.helptextBox.Visible = false;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem1,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.newToolStripMenuItem,
            this.saveDrawingAsDxfToolStripMenuItem,
            this.saveDrawingAs2004DxfToolStripMenuItem,
            this.openDxfToolStripMenuItem,
            this.openTapeFileToolStripMenuItem,
            this.saveTapeFileToolStripMenuItem,
            this.saveAsTapeFileToolStripMenuItem,
            this.printTapeToolStripMenuItem,
            this.pageSetupToolStripMenuItem,
            this.printPreviewToolStripMenuItem,
            this.closeMillShoterToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(50, 29);
            this.fileToolStripMenuItem.Text = "&File";
            this.fileToolStripMenuItem.Click += new System.EventHandler(this.fileToolStripMenuItem_Click);
            // 
            // newToolStripMenuItem1
            // 
            this.newToolStripMenuItem1.Name = "newToolStripMenuItem1";
            this.newToolStripMenuItem1.Size = new System.Drawing.Size(291, 30);
            this.newToolStripMenuItem1.Text = "&New";
            this.newToolStripMenuItem1.Click += new System.EventHandler(this.newToolStripMenuItem1_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(291, 30);
            this.openToolStripMenuItem.Text = "&Open Session";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(291, 30);
            this.saveToolStripMenuItem.Text = "&Save Session";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(291, 30);
            this.saveAsToolStripMenuItem.Text = "&SaveAs Session";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(291, 30);
            this.newToolStripMenuItem.Text = "&New Session";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // saveDrawingAsDxfToolStripMenuItem
            // 
            this.saveDrawingAsDxfToolStripMenuItem.Name = "saveDrawingAsDxfToolStripMenuItem";
            this.saveDrawingAsDxfToolStripMenuItem.Size = new System.Drawing.Size(291, 30);
            this.saveDrawingAsDxfToolStripMenuItem.Text = "&Save Drawing as 2010 Dxf";
            this.saveDrawingAsDxfToolStripMenuItem.Visible = false;
            this.saveDrawingAsDxfToolStripMenuItem.Click += new System.EventHandler(this.saveDrawingAsDxfToolStripMenuItem_Click);
            // 
            // saveDrawingAs2004DxfToolStripMenuItem
            // 
            this.saveDrawingAs2004DxfToolStripMenuItem.Name = "saveDrawingAs2004DxfToolStripMenuItem";
            this.saveDrawingAs2004DxfToolStripMenuItem.Size = new System.Drawing.Size(291, 30);
            this.saveDrawingAs2004DxfToolStripMenuItem.Text = "&Save drawing as 2004 Dxf";
            this.saveDrawingAs2004DxfToolStripMenuItem.Visible = false;
            this.saveDrawingAs2004DxfToolStripMenuItem.Click += new System.EventHandler(this.saveDrawingAs2004DxfToolStripMenuItem_Click);
            // 
            // openDxfToolStripMenuItem
            // 
            this.openDxfToolStripMenuItem.Name = "openDxfToolStripMenuItem";
            this.openDxfToolStripMenuItem.Size = new System.Drawing.Size(291, 30);
            this.openDxfToolStripMenuItem.Text = "&Open Dxf";
            this.openDxfToolStripMenuItem.Visible = false;
            this.openDxfToolStripMenuItem.Click += new System.EventHandler(this.openDxfToolStripMenuItem_Click);
            // 
            // openTapeFileToolStripMenuItem
            // 
            this.openTapeFileToolStripMenuItem.Name = "openTapeFileToolStripMenuItem";
            this.openTapeFileToolStripMenuItem.Size = new System.Drawing.Size(291, 30);
            this.openTapeFileToolStripMenuItem.Text = "&Open Tape File";
            this.openTapeFileToolStripMenuItem.Click += new System.EventHandler(this.openTapeFileToolStripMenuItem_Click);
            // 
            // saveTapeFileToolStripMenuItem
            // 
            this.saveTapeFileToolStripMenuItem.Name = "saveTapeFileToolStripMenuItem";
            this.saveTapeFileToolStripMenuItem.Size = new System.Drawing.Size(291, 30);
            this.saveTapeFileToolStripMenuItem.Text = "&Save Tape File";
            this.saveTapeFileToolStripMenuItem.Click += new System.EventHandler(this.saveTapeFileToolStripMenuItem_Click);
            // 
            // saveAsTapeFileToolStripMenuItem
            // 
            this.saveAsTapeFileToolStripMenuItem.Name = "saveAsTapeFileToolStripMenuItem";
            this.saveAsTapeFileToolStripMenuItem.Size = new System.Drawing.Size(291, 30);
            this.saveAsTapeFileToolStripMenuItem.Text = "&Save as Tape File";
            this.saveAsTapeFileToolStripMenuItem.Click += new System.EventHandler(this.saveAsTapeFileToolStripMenuItem_Click);
            // 
            // printTapeToolStripMenuItem
            // 
            this.printTapeToolStripMenuItem.Name = "printTapeToolStripMenuItem";
            this.printTapeToolStripMenuItem.Size = new System.Drawing.Size(291, 30);
            this.printTapeToolStripMenuItem.Text = "&Print Program ";
            this.printTapeToolStripMenuItem.Click += new System.EventHandler(this.printTapeToolStripMenuItem_Click);
            // 
            // pageSetupToolStripMenuItem
            // 
            this.pageSetupToolStripMenuItem.Name = "pageSetupToolStripMenuItem";
            this.pageSetupToolStripMenuItem.Size = new System.Drawing.Size(291, 30);
            this.pageSetupToolStripMenuItem.Text = "&Page Setup";
            this.pageSetupToolStripMenuItem.Click += new System.EventHandler(this.pageSetupToolStripMenuItem_Click);
            // 
            // printPreviewToolStripMenuItem
            // 
            this.printPreviewToolStripMenuItem.Name = "printPreviewToolStripMenuItem";
            this.printPreviewToolStripMenuItem.Size = new System.Drawing.Size(291, 30);
            this.printPreviewToolStripMenuItem.Text = "&Print Preview";
            this.printPreviewToolStripMenuItem.Click += new System.EventHandler(this.printPreviewToolStripMenuItem_Click);
            // 
            // closeMillShoterToolStripMenuItem
            // 
            this.closeMillShoterToolStripMenuItem.Name = "closeMillShoterToolStripMenuItem";
            this.closeMillShoterToolStripMenuItem.Size = new System.Drawing.Size(291, 30);
            this.closeMillShoterToolStripMenuItem.Text = "&Close Mill program";
            this.closeMillShoterToolStripMenuItem.Click += new System.EventHandler(this.closeMillShoterToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(291, 30);
            this.exitToolStripMenuItem.Text = "&Exit CNC Code Shooter";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.expandProgramToolStripMenuItem,
            this.shrinkProgramToolStripMenuItem,
            this.findAndReplaceToolStripMenuItem,
            this.metricToolStripMenuItem,
            this.inchesToolStripMenuItem,
            this.addSubtractToolStripMenuItem,
            this.workshiftToolStripMenuItem,
            this.viewDXFSelectPatternToolStripMenuItem,
            this.deSelectAllToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(54, 29);
            this.editToolStripMenuItem.Text = "&Edit";
            // 
            // expandProgramToolStripMenuItem
            // 
            this.expandProgramToolStripMenuItem.Name = "expandProgramToolStripMenuItem";
            this.expandProgramToolStripMenuItem.Size = new System.Drawing.Size(269, 30);
            this.expandProgramToolStripMenuItem.Text = "&Expand Program";
            this.expandProgramToolStripMenuItem.Click += new System.EventHandler(this.expandProgramToolStripMenuItem_Click);
            // 
            // shrinkProgramToolStripMenuItem
            // 
            this.shrinkProgramToolStripMenuItem.Name = "shrinkProgramToolStripMenuItem";
            this.shrinkProgramToolStripMenuItem.Size = new System.Drawing.Size(269, 30);
            this.shrinkProgramToolStripMenuItem.Text = "&Shrink Program";
            this.shrinkProgramToolStripMenuItem.Click += new System.EventHandler(this.shrinkProgramToolStripMenuItem_Click);
            // 
            // findAndReplaceToolStripMenuItem
            // 
            this.findAndReplaceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.findToolStripMenuItem,
            this.findAndReplaceToolStripMenuItem1,
            this.replaceAllToolStripMenuItem,
            this.findAllToolStripMenuItem});
            this.findAndReplaceToolStripMenuItem.Name = "findAndReplaceToolStripMenuItem";
            this.findAndReplaceToolStripMenuItem.Size = new System.Drawing.Size(269, 30);
            this.findAndReplaceToolStripMenuItem.Text = "&Find and Replace";
            // 
            // findToolStripMenuItem
            // 
            this.findToolStripMenuItem.Name = "findToolStripMenuItem";
            this.findToolStripMenuItem.Size = new System.Drawing.Size(218, 30);
            this.findToolStripMenuItem.Text = "&Find";
            this.findToolStripMenuItem.Click += new System.EventHandler(this.findToolStripMenuItem_Click);
            // 
            // findAndReplaceToolStripMenuItem1
            // 
            this.findAndReplaceToolStripMenuItem1.Name = "findAndReplaceToolStripMenuItem1";
            this.findAndReplaceToolStripMenuItem1.Size = new System.Drawing.Size(218, 30);
            this.findAndReplaceToolStripMenuItem1.Text = "&Find and Replace";
            this.findAndReplaceToolStripMenuItem1.Click += new System.EventHandler(this.findAndReplaceToolStripMenuItem1_Click);
            // 
            // replaceAllToolStripMenuItem
            // 
            this.replaceAllToolStripMenuItem.Name = "replaceAllToolStripMenuItem";
            this.replaceAllToolStripMenuItem.Size = new System.Drawing.Size(218, 30);
            this.replaceAllToolStripMenuItem.Text = "&Replace All";
            this.replaceAllToolStripMenuItem.Click += new System.EventHandler(this.replaceAllToolStripMenuItem_Click);
            // 
            // findAllToolStripMenuItem
            // 
            this.findAllToolStripMenuItem.Name = "findAllToolStripMenuItem";
            this.findAllToolStripMenuItem.Size = new System.Drawing.Size(218, 30);
            this.findAllToolStripMenuItem.Text = "&Find All";
            this.findAllToolStripMenuItem.Click += new System.EventHandler(this.findAllToolStripMenuItem_Click);
            // 
            // metricToolStripMenuItem
            // 
            this.metricToolStripMenuItem.Name = "metricToolStripMenuItem";
            this.metricToolStripMenuItem.Size = new System.Drawing.Size(269, 30);
            this.metricToolStripMenuItem.Text = "&Metric";
            this.metricToolStripMenuItem.Click += new System.EventHandler(this.metricToolStripMenuItem_Click);
            // 
            // inchesToolStripMenuItem
            // 
            this.inchesToolStripMenuItem.Name = "inchesToolStripMenuItem";
            this.inchesToolStripMenuItem.Size = new System.Drawing.Size(269, 30);
            this.inchesToolStripMenuItem.Text = "&Inches";
            this.inchesToolStripMenuItem.Click += new System.EventHandler(this.inchesToolStripMenuItem_Click);
            // 
            // addSubtractToolStripMenuItem
            // 
            this.addSubtractToolStripMenuItem.Name = "addSubtractToolStripMenuItem";
            this.addSubtractToolStripMenuItem.Size = new System.Drawing.Size(269, 30);
            this.addSubtractToolStripMenuItem.Text = "&Add Subtract";
            this.addSubtractToolStripMenuItem.Click += new System.EventHandler(this.addSubtractToolStripMenuItem_Click);
            // 
            // workshiftToolStripMenuItem
            // 
            this.workshiftToolStripMenuItem.Name = "workshiftToolStripMenuItem";
            this.workshiftToolStripMenuItem.Size = new System.Drawing.Size(269, 30);
            this.workshiftToolStripMenuItem.Text = "&Workshift";
            this.workshiftToolStripMenuItem.Click += new System.EventHandler(this.workshiftToolStripMenuItem_Click);
            // 
            // viewDXFSelectPatternToolStripMenuItem
            // 
            this.viewDXFSelectPatternToolStripMenuItem.Name = "viewDXFSelectPatternToolStripMenuItem";
            this.viewDXFSelectPatternToolStripMenuItem.Size = new System.Drawing.Size(269, 30);
            this.viewDXFSelectPatternToolStripMenuItem.Text = "&View DXF Select Pattern";
            this.viewDXFSelectPatternToolStripMenuItem.Visible = false;
            this.viewDXFSelectPatternToolStripMenuItem.Click += new System.EventHandler(this.viewDXFSelectPatternToolStripMenuItem_Click);
            // 
            // deSelectAllToolStripMenuItem
            // 
            this.deSelectAllToolStripMenuItem.Name = "deSelectAllToolStripMenuItem";
            this.deSelectAllToolStripMenuItem.Size = new System.Drawing.Size(269, 30);
            this.deSelectAllToolStripMenuItem.Text = "&DeSelectAll";
            this.deSelectAllToolStripMenuItem.Click += new System.EventHandler(this.deSelectAllToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem1,
            this.calclatorToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.mAndGCodesToolStripMenuItem,
            this.fractToolStripMenuItem,
            this.toolStripMenuItem2,
            this.valleLixOnlineToolStripMenuItem,
            this.boltCircleWCounterBoresToolStripMenuItem,
            this.sampleToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(61, 29);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(280, 30);
            this.helpToolStripMenuItem1.Text = "&Help";
            this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // calclatorToolStripMenuItem
            // 
            this.calclatorToolStripMenuItem.Name = "calclatorToolStripMenuItem";
            this.calclatorToolStripMenuItem.Size = new System.Drawing.Size(280, 30);
            this.calclatorToolStripMenuItem.Text = "&Calculator";
            this.calclatorToolStripMenuItem.Click += new System.EventHandler(this.calclatorToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(280, 30);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // mAndGCodesToolStripMenuItem
            // 
            this.mAndGCodesToolStripMenuItem.Name = "mAndGCodesToolStripMenuItem";
            this.mAndGCodesToolStripMenuItem.Size = new System.Drawing.Size(280, 30);
            this.mAndGCodesToolStripMenuItem.Text = "&M and G codes";
            this.mAndGCodesToolStripMenuItem.Click += new System.EventHandler(this.mAndGCodesToolStripMenuItem_Click);
            // 
            // fractToolStripMenuItem
            // 
            this.fractToolStripMenuItem.Name = "fractToolStripMenuItem";
            this.fractToolStripMenuItem.Size = new System.Drawing.Size(280, 30);
            this.fractToolStripMenuItem.Text = "&Fractional and Drill Chart";
            this.fractToolStripMenuItem.Click += new System.EventHandler(this.fractToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(280, 30);
            this.toolStripMenuItem2.Text = "&Show Help Box";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // valleLixOnlineToolStripMenuItem
            // 
            this.valleLixOnlineToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.valleLixHomeToolStripMenuItem,
            this.purchaseValleLixToolStripMenuItem,
            this.supportToolStripMenuItem});
            this.valleLixOnlineToolStripMenuItem.Name = "valleLixOnlineToolStripMenuItem";
            this.valleLixOnlineToolStripMenuItem.Size = new System.Drawing.Size(280, 30);
            this.valleLixOnlineToolStripMenuItem.Text = "&ValleLix Online";
            // 
            // valleLixHomeToolStripMenuItem
            // 
            this.valleLixHomeToolStripMenuItem.Name = "valleLixHomeToolStripMenuItem";
            this.valleLixHomeToolStripMenuItem.Size = new System.Drawing.Size(299, 30);
            this.valleLixHomeToolStripMenuItem.Text = "&ValleLix Home";
            this.valleLixHomeToolStripMenuItem.Click += new System.EventHandler(this.valleLixHomeToolStripMenuItem_Click);
            // 
            // purchaseValleLixToolStripMenuItem
            // 
            this.purchaseValleLixToolStripMenuItem.Name = "purchaseValleLixToolStripMenuItem";
            this.purchaseValleLixToolStripMenuItem.Size = new System.Drawing.Size(299, 30);
            this.purchaseValleLixToolStripMenuItem.Text = "&Purchase ValleLix";
            this.purchaseValleLixToolStripMenuItem.Click += new System.EventHandler(this.purchaseValleLixToolStripMenuItem_Click);
            // 
            // supportToolStripMenuItem
            // 
            this.supportToolStripMenuItem.Name = "supportToolStripMenuItem";
            this.supportToolStripMenuItem.Size = new System.Drawing.Size(299, 30);
            this.supportToolStripMenuItem.Text = "&Support";
            this.supportToolStripMenuItem.Click += new System.EventHandler(this.supportToolStripMenuItem_Click);
            // 
            // boltCircleWCounterBoresToolStripMenuItem
            // 
            this.boltCircleWCounterBoresToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.boltCirclesAndCircularInterpolationToolStripMenuItem,
            this.drawAPatternToolStripMenuItem});
            this.boltCircleWCounterBoresToolStripMenuItem.Name = "boltCircleWCounterBoresToolStripMenuItem";
            this.boltCircleWCounterBoresToolStripMenuItem.Size = new System.Drawing.Size(280, 30);
            this.boltCircleWCounterBoresToolStripMenuItem.Text = "& How to";
            this.boltCircleWCounterBoresToolStripMenuItem.Click += new System.EventHandler(this.boltCircleWCounterBoresToolStripMenuItem_Click);
            // 
            // boltCirclesAndCircularInterpolationToolStripMenuItem
            // 
            this.boltCirclesAndCircularInterpolationToolStripMenuItem.Name = "boltCirclesAndCircularInterpolationToolStripMenuItem";
            this.boltCirclesAndCircularInterpolationToolStripMenuItem.Size = new System.Drawing.Size(368, 30);
            this.boltCirclesAndCircularInterpolationToolStripMenuItem.Text = "Bolt circles and circular interpolation";
            this.boltCirclesAndCircularInterpolationToolStripMenuItem.Click += new System.EventHandler(this.boltCirclesAndCircularInterpolationToolStripMenuItem_Click);
            // 
            // drawAPatternToolStripMenuItem
            // 
            this.drawAPatternToolStripMenuItem.Name = "drawAPatternToolStripMenuItem";
            this.drawAPatternToolStripMenuItem.Size = new System.Drawing.Size(368, 30);
            this.drawAPatternToolStripMenuItem.Text = "&Draw a Pattern";
            this.drawAPatternToolStripMenuItem.Click += new System.EventHandler(this.drawAPatternToolStripMenuItem_Click);
            // 
            // sampleToolStripMenuItem
            // 
            this.sampleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sessionToolStripMenuItem,
            this.circleSample1ToolStripMenuItem});
            this.sampleToolStripMenuItem.Name = "sampleToolStripMenuItem";
            this.sampleToolStripMenuItem.Size = new System.Drawing.Size(280, 30);
            this.sampleToolStripMenuItem.Text = "&Samples";
            // 
            // sessionToolStripMenuItem
            // 
            this.sessionToolStripMenuItem.Name = "sessionToolStripMenuItem";
            this.sessionToolStripMenuItem.Size = new System.Drawing.Size(209, 30);
            this.sessionToolStripMenuItem.Text = "PatternSession1";
            this.sessionToolStripMenuItem.Click += new System.EventHandler(this.sessionToolStripMenuItem_Click);
            // 
            // circleSample1ToolStripMenuItem
            // 
            this.circleSample1ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.circleSample1ToolStripMenuItem1,
            this.circleSample2ToolStripMenuItem1,
            this.circleSample3ToolStripMenuItem,
            this.circleSample4ToolStripMenuItem,
            this.circleSample5ToolStripMenuItem,
            this.circleSample6ToolStripMenuItem,
            this.circleSample7ToolStripMenuItem,
            this.circleSample8ToolStripMenuItem});
            this.circleSample1ToolStripMenuItem.Name = "circleSample1ToolStripMenuItem";
            this.circleSample1ToolStripMenuItem.Size = new System.Drawing.Size(209, 30);
            this.circleSample1ToolStripMenuItem.Text = "CircleSamples";
            this.circleSample1ToolStripMenuItem.Click += new System.EventHandler(this.circleSample1ToolStripMenuItem_Click);
            // 
            // circleSample1ToolStripMenuItem1
            // 
            this.circleSample1ToolStripMenuItem1.Name = "circleSample1ToolStripMenuItem1";
            this.circleSample1ToolStripMenuItem1.Size = new System.Drawing.Size(195, 30);
            this.circleSample1ToolStripMenuItem1.Text = "CircleSample1";
            this.circleSample1ToolStripMenuItem1.Click += new System.EventHandler(this.circleSample1ToolStripMenuItem1_Click);
            // 
            // circleSample2ToolStripMenuItem1
            // 
            this.circleSample2ToolStripMenuItem1.Name = "circleSample2ToolStripMenuItem1";
            this.circleSample2ToolStripMenuItem1.Size = new System.Drawing.Size(195, 30);
            this.circleSample2ToolStripMenuItem1.Text = "CircleSample2";
            this.circleSample2ToolStripMenuItem1.Click += new System.EventHandler(this.circleSample2ToolStripMenuItem1_Click);
            // 
            // circleSample3ToolStripMenuItem
            // 
            this.circleSample3ToolStripMenuItem.Name = "circleSample3ToolStripMenuItem";
            this.circleSample3ToolStripMenuItem.Size = new System.Drawing.Size(195, 30);
            this.circleSample3ToolStripMenuItem.Text = "CircleSample3";
            this.circleSample3ToolStripMenuItem.Click += new System.EventHandler(this.circleSample3ToolStripMenuItem_Click);
            // 
            // circleSample4ToolStripMenuItem
            // 
            this.circleSample4ToolStripMenuItem.Name = "circleSample4ToolStripMenuItem";
            this.circleSample4ToolStripMenuItem.Size = new System.Drawing.Size(195, 30);
            this.circleSample4ToolStripMenuItem.Text = "CircleSample4";
            this.circleSample4ToolStripMenuItem.Click += new System.EventHandler(this.circleSample4ToolStripMenuItem_Click);
            // 
            // circleSample5ToolStripMenuItem
            // 
            this.circleSample5ToolStripMenuItem.Name = "circleSample5ToolStripMenuItem";
            this.circleSample5ToolStripMenuItem.Size = new System.Drawing.Size(195, 30);
            this.circleSample5ToolStripMenuItem.Text = "CircleSample5";
            this.circleSample5ToolStripMenuItem.Click += new System.EventHandler(this.circleSample5ToolStripMenuItem_Click);
            // 
            // circleSample6ToolStripMenuItem
            // 
            this.circleSample6ToolStripMenuItem.Name = "circleSample6ToolStripMenuItem";
            this.circleSample6ToolStripMenuItem.Size = new System.Drawing.Size(195, 30);
            this.circleSample6ToolStripMenuItem.Text = "CircleSample6";
            this.circleSample6ToolStripMenuItem.Click += new System.EventHandler(this.circleSample6ToolStripMenuItem_Click);
            // 
            // circleSample7ToolStripMenuItem
            // 
            this.circleSample7ToolStripMenuItem.Name = "circleSample7ToolStripMenuItem";
            this.circleSample7ToolStripMenuItem.Size = new System.Drawing.Size(195, 30);
            this.circleSample7ToolStripMenuItem.Text = "CircleSample7";
            this.circleSample7ToolStripMenuItem.Click += new System.EventHandler(this.circleSample7ToolStripMenuItem_Click);
            // 
            // circleSample8ToolStripMenuItem
            // 
            this.circleSample8ToolStripMenuItem.Name = "circleSample8ToolStripMenuItem";
            this.circleSample8ToolStripMenuItem.Size = new System.Drawing.Size(195, 30);
            this.circleSample8ToolStripMenuItem.Text = "CircleSample8";
            this.circleSample8ToolStripMenuItem.Click += new System.EventHandler(this.circleSample8ToolStripMenuItem_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.modifyToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(9, 3, 0, 3);
            this.menuStrip1.Size = new System.Drawing.Size(1665, 35);
            this.menuStrip1.TabIndex = 16;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // modifyToolStripMenuItem
            // 
            this.modifyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reverseArcToolStripMenuItem,
            this.reverseArcRotationToolStripMenuItem,
            this.changeLineEndPointsToolStripMenuItem,
            this.changeRadiusEndPointsToolStripMenuItem,
            this.circleToArcToolStripMenuItem,
            this.toolStripMenuItem3});
            this.modifyToolStripMenuItem.Name = "modifyToolStripMenuItem";
            this.modifyToolStripMenuItem.Size = new System.Drawing.Size(81, 29);
            this.modifyToolStripMenuItem.Text = "&Modify";
            // 
            // reverseArcToolStripMenuItem
            // 
            this.reverseArcToolStripMenuItem.Name = "reverseArcToolStripMenuItem";
            this.reverseArcToolStripMenuItem.Size = new System.Drawing.Size(290, 30);
            this.reverseArcToolStripMenuItem.Text = "&Reverse Arc";
            this.reverseArcToolStripMenuItem.Click += new System.EventHandler(this.reverseArcToolStripMenuItem_Click);
            this.reverseArcToolStripMenuItem.MouseHover += new System.EventHandler(this.reverseArcToolStripMenuItem_MouseHover);
            // 
            // reverseArcRotationToolStripMenuItem
            // 
            this.reverseArcRotationToolStripMenuItem.Name = "reverseArcRotationToolStripMenuItem";
            this.reverseArcRotationToolStripMenuItem.Size = new System.Drawing.Size(290, 30);
            this.reverseArcRotationToolStripMenuItem.Text = "&Reverse Arc Rotation";
            this.reverseArcRotationToolStripMenuItem.Click += new System.EventHandler(this.reverseArcRotationToolStripMenuItem_Click);
            this.reverseArcRotationToolStripMenuItem.MouseHover += new System.EventHandler(this.reverseArcRotationToolStripMenuItem_MouseHover);
            // 
            // changeLineEndPointsToolStripMenuItem
            // 
            this.changeLineEndPointsToolStripMenuItem.Name = "changeLineEndPointsToolStripMenuItem";
            this.changeLineEndPointsToolStripMenuItem.Size = new System.Drawing.Size(290, 30);
            this.changeLineEndPointsToolStripMenuItem.Text = "&Change Line End Points";
            this.changeLineEndPointsToolStripMenuItem.Click += new System.EventHandler(this.changeLineEndPointsToolStripMenuItem_Click);
            this.changeLineEndPointsToolStripMenuItem.MouseHover += new System.EventHandler(this.changeLineEndPointsToolStripMenuItem_MouseHover);
            // 
            // changeRadiusEndPointsToolStripMenuItem
            // 
            this.changeRadiusEndPointsToolStripMenuItem.Name = "changeRadiusEndPointsToolStripMenuItem";
            this.changeRadiusEndPointsToolStripMenuItem.Size = new System.Drawing.Size(290, 30);
            this.changeRadiusEndPointsToolStripMenuItem.Text = "&Change Radius End Points";
            this.changeRadiusEndPointsToolStripMenuItem.Click += new System.EventHandler(this.changeRadiusEndPointsToolStripMenuItem_Click);
            this.changeRadiusEndPointsToolStripMenuItem.MouseHover += new System.EventHandler(this.changeRadiusEndPointsToolStripMenuItem_MouseHover);
            // 
            // circleToArcToolStripMenuItem
            // 
            this.circleToArcToolStripMenuItem.Name = "circleToArcToolStripMenuItem";
            this.circleToArcToolStripMenuItem.Size = new System.Drawing.Size(290, 30);
            this.circleToArcToolStripMenuItem.Text = "&Circle to Arc";
            this.circleToArcToolStripMenuItem.Click += new System.EventHandler(this.circleToArcToolStripMenuItem_Click);
            this.circleToArcToolStripMenuItem.MouseHover += new System.EventHandler(this.circleToArcToolStripMenuItem_MouseHover);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(290, 30);
            this.toolStripMenuItem3.Text = "Show Mouse Coordinates";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            this.toolStripMenuItem3.MouseHover += new System.EventHandler(this.toolStripMenuItem3_MouseHover);
            // 
            // insert1button
            // 
            this.insert1button.Location = new System.Drawing.Point(22, 252);
            this.insert1button.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insert1button.Name = "insert1button";
            this.insert1button.Size = new System.Drawing.Size(112, 35);
            this.insert1button.TabIndex = 0;
            this.insert1button.Text = "Feed X Y Z";
            this.insert1button.UseVisualStyleBackColor = true;
            this.insert1button.Click += new System.EventHandler(this.insert1button_Click);
            // 
            // insertcommentsbutton
            // 
            this.insertcommentsbutton.Location = new System.Drawing.Point(189, 485);
            this.insertcommentsbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insertcommentsbutton.Name = "insertcommentsbutton";
            this.insertcommentsbutton.Size = new System.Drawing.Size(112, 35);
            this.insertcommentsbutton.TabIndex = 2;
            this.insertcommentsbutton.Text = "Comments";
            this.insertcommentsbutton.UseVisualStyleBackColor = true;
            this.insertcommentsbutton.Click += new System.EventHandler(this.insertcommentsbutton_Click);
            // 
            // insertprogrambutton
            // 
            this.insertprogrambutton.Location = new System.Drawing.Point(22, 78);
            this.insertprogrambutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insertprogrambutton.Name = "insertprogrambutton";
            this.insertprogrambutton.Size = new System.Drawing.Size(112, 35);
            this.insertprogrambutton.TabIndex = 3;
            this.insertprogrambutton.Text = "Program #";
            this.insertprogrambutton.UseVisualStyleBackColor = true;
            this.insertprogrambutton.Click += new System.EventHandler(this.insertprogrambutton_Click);
            // 
            // insertoffsetbutton
            // 
            this.insertoffsetbutton.Location = new System.Drawing.Point(22, 140);
            this.insertoffsetbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insertoffsetbutton.Name = "insertoffsetbutton";
            this.insertoffsetbutton.Size = new System.Drawing.Size(112, 35);
            this.insertoffsetbutton.TabIndex = 4;
            this.insertoffsetbutton.Text = "Offset";
            this.insertoffsetbutton.UseVisualStyleBackColor = true;
            this.insertoffsetbutton.Click += new System.EventHandler(this.insertoffsetbutton_Click);
            // 
            // inserthomebutton
            // 
            this.inserthomebutton.Location = new System.Drawing.Point(189, 78);
            this.inserthomebutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.inserthomebutton.Name = "inserthomebutton";
            this.inserthomebutton.Size = new System.Drawing.Size(112, 35);
            this.inserthomebutton.TabIndex = 5;
            this.inserthomebutton.Text = "Home";
            this.inserthomebutton.UseVisualStyleBackColor = true;
            this.inserthomebutton.Click += new System.EventHandler(this.inserthomebutton_Click);
            // 
            // insertspindlebutton
            // 
            this.insertspindlebutton.Location = new System.Drawing.Point(189, 429);
            this.insertspindlebutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insertspindlebutton.Name = "insertspindlebutton";
            this.insertspindlebutton.Size = new System.Drawing.Size(112, 35);
            this.insertspindlebutton.TabIndex = 6;
            this.insertspindlebutton.Text = "Spindle";
            this.insertspindlebutton.UseVisualStyleBackColor = true;
            this.insertspindlebutton.Click += new System.EventHandler(this.insertspindlebutton_Click);
            // 
            // button47
            // 
            this.button47.Location = new System.Drawing.Point(22, 506);
            this.button47.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(112, 35);
            this.button47.TabIndex = 11;
            this.button47.Text = "Circular";
            this.button47.UseVisualStyleBackColor = true;
            this.button47.Click += new System.EventHandler(this.button47_Click);
            // 
            // insert13button
            // 
            this.insert13button.Location = new System.Drawing.Point(189, 137);
            this.insert13button.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insert13button.Name = "insert13button";
            this.insert13button.Size = new System.Drawing.Size(112, 35);
            this.insert13button.TabIndex = 12;
            this.insert13button.Text = "Bolt Circle";
            this.insert13button.UseVisualStyleBackColor = true;
            this.insert13button.Click += new System.EventHandler(this.insert13button_Click);
            // 
            // insert14button
            // 
            this.insert14button.Location = new System.Drawing.Point(189, 198);
            this.insert14button.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insert14button.Name = "insert14button";
            this.insert14button.Size = new System.Drawing.Size(112, 35);
            this.insert14button.TabIndex = 13;
            this.insert14button.Text = "Drill Tap";
            this.insert14button.UseVisualStyleBackColor = true;
            this.insert14button.Click += new System.EventHandler(this.insert14button_Click);
            // 
            // insert16button
            // 
            this.insert16button.Location = new System.Drawing.Point(189, 254);
            this.insert16button.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insert16button.Name = "insert16button";
            this.insert16button.Size = new System.Drawing.Size(112, 35);
            this.insert16button.TabIndex = 15;
            this.insert16button.Text = "MorG Code";
            this.insert16button.UseVisualStyleBackColor = true;
            this.insert16button.Click += new System.EventHandler(this.insert16button_Click);
            // 
            // insert17button
            // 
            this.insert17button.Location = new System.Drawing.Point(189, 314);
            this.insert17button.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insert17button.Name = "insert17button";
            this.insert17button.Size = new System.Drawing.Size(112, 35);
            this.insert17button.TabIndex = 16;
            this.insert17button.Text = "Engrave";
            this.insert17button.UseVisualStyleBackColor = true;
        }
    }
}
