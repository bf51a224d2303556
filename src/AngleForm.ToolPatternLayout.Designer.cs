using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;                      //<--- for Debug.WriteLine(" ");
using System.Runtime.InteropServices.ComTypes;

using OpenTK;
using OpenTK.Graphics.OpenGL;
using OpenTK.Input;
using netDxf;

namespace RalneTra
{
    public partial class AngleForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the Program, Tool Info, Cut Pattern and View tabs; Manual Position starts
        /// hidden.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.tabControl6.Controls.Add(this.tabPage7);
            this.tabControl6.Controls.Add(this.tabPage9);
            this.tabControl6.Controls.Add(this.tabPage15);
            this.tabControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl6.Location = new System.Drawing.Point(3, 3);
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.SelectedIndex = 0;
            this.tabControl6.Size = new System.Drawing.Size(608, 738);
            this.tabControl6.TabIndex = 3;
            // 
            // tabPage31
            // 
            this.tabPage31.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage31.Controls.Add(this.panel11);
            this.tabPage31.Controls.Add(this.programlabel);
            this.tabPage31.Controls.Add(this.label33);
            this.tabPage31.Controls.Add(this.label154);
            this.tabPage31.Controls.Add(this.label34);
            this.tabPage31.Controls.Add(this.label180);
            this.tabPage31.Controls.Add(this.starttextBox);
            this.tabPage31.Controls.Add(this.button4);
            this.tabPage31.Controls.Add(this.startcommenttextBox);
            this.tabPage31.Location = new System.Drawing.Point(4, 29);
            this.tabPage31.Name = "tabPage31";
            this.tabPage31.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage31.Size = new System.Drawing.Size(600, 705);
            this.tabPage31.TabIndex = 0;
            this.tabPage31.Text = "Program #";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.LightGray;
            this.panel11.Controls.Add(this.label108);
            this.panel11.Controls.Add(this.label272);
            this.panel11.Controls.Add(this.commentbutton1);
            this.panel11.Controls.Add(this.label84);
            this.panel11.Controls.Add(this.commenttextBox1);
            this.panel11.Location = new System.Drawing.Point(66, 277);
            this.panel11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(386, 154);
            this.panel11.TabIndex = 16;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(56, 25);
            this.label108.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(293, 33);
            this.label108.TabIndex = 2;
            this.label108.Text = "Additional Comments";
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(357, 74);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(14, 20);
            this.label272.TabIndex = 15;
            this.label272.Text = ")";
            // 
            // commentbutton1
            // 
            this.commentbutton1.Location = new System.Drawing.Point(129, 109);
            this.commentbutton1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.commentbutton1.Name = "commentbutton1";
            this.commentbutton1.Size = new System.Drawing.Size(112, 35);
            this.commentbutton1.TabIndex = 0;
            this.commentbutton1.Text = "Do it";
            this.commentbutton1.UseVisualStyleBackColor = true;
            this.commentbutton1.Click += new System.EventHandler(this.commentbutton1_Click);
            this.commentbutton1.MouseHover += new System.EventHandler(this.commentbutton1_MouseHover);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(14, 74);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(14, 20);
            this.label84.TabIndex = 14;
            this.label84.Text = "(";
            // 
            // commenttextBox1
            // 
            this.commenttextBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.commenttextBox1.Location = new System.Drawing.Point(36, 69);
            this.commenttextBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.commenttextBox1.Name = "commenttextBox1";
            this.commenttextBox1.Size = new System.Drawing.Size(312, 26);
            this.commenttextBox1.TabIndex = 1;
            // 
            // programlabel
            // 
            this.programlabel.AutoSize = true;
            this.programlabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.programlabel.Location = new System.Drawing.Point(69, 34);
            this.programlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.programlabel.Name = "programlabel";
            this.programlabel.Size = new System.Drawing.Size(183, 33);
            this.programlabel.TabIndex = 11;
            this.programlabel.Text = "Program Info";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(10, 85);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(170, 22);
            this.label33.TabIndex = 8;
            this.label33.Text = "Program Number  O";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(489, 152);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(14, 20);
            this.label154.TabIndex = 13;
            this.label154.Text = ")";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 152);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(172, 20);
            this.label34.TabIndex = 9;
            this.label34.Text = "Operation Description (";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(248, 189);
            this.label180.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(157, 40);
            this.label180.TabIndex = 12;
            this.label180.Text = "Place description \r\nbetween parenthesis";
            // 
            // starttextBox
            // 
            this.starttextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.starttextBox.Location = new System.Drawing.Point(184, 83);
            this.starttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.starttextBox.Name = "starttextBox";
            this.starttextBox.Size = new System.Drawing.Size(148, 26);
            this.starttextBox.TabIndex = 1;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(370, 78);
            this.button4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(112, 35);
            this.button4.TabIndex = 3;
            this.button4.Text = "Do it";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            this.button4.MouseHover += new System.EventHandler(this.button4_MouseHover);
            // 
            // startcommenttextBox
            // 
            this.startcommenttextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.startcommenttextBox.Location = new System.Drawing.Point(184, 148);
            this.startcommenttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.startcommenttextBox.Name = "startcommenttextBox";
            this.startcommenttextBox.Size = new System.Drawing.Size(298, 26);
            this.startcommenttextBox.TabIndex = 2;
            // 
            // tabPage32
            // 
            this.tabPage32.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage32.Controls.Add(this.button130);
            this.tabPage32.Controls.Add(this.button131);
            this.tabPage32.Controls.Add(this.button117);
            this.tabPage32.Controls.Add(this.button112);
            this.tabPage32.Controls.Add(this.patterntoolcomboBox);
            this.tabPage32.Controls.Add(this.button111);
            this.tabPage32.Controls.Add(this.toolmanualpositionradioButton);
            this.tabPage32.Controls.Add(this.toolautopositionradioButton);
            this.tabPage32.Controls.Add(this.groupBox31);
            this.tabPage32.Controls.Add(this.groupBox32);
            this.tabPage32.Controls.Add(this.textBox67);
            this.tabPage32.Controls.Add(this.label126);
            this.tabPage32.Controls.Add(this.groupBox30);
            this.tabPage32.Controls.Add(this.StextBox);
            this.tabPage32.Controls.Add(this.label141);
            this.tabPage32.Controls.Add(this.offsettextBox);
            this.tabPage32.Controls.Add(this.label62);
            this.tabPage32.Controls.Add(this.startblocktextBox);
            this.tabPage32.Controls.Add(this.mdtextBox);
            this.tabPage32.Controls.Add(this.spindleontextBox);
            this.tabPage32.Controls.Add(this.label142);
            this.tabPage32.Controls.Add(this.TooldesciptiontextBox);
            this.tabPage32.Controls.Add(this.moptextBox);
            this.tabPage32.Controls.Add(this.label175);
            this.tabPage32.Controls.Add(this.groupBox21);
            this.tabPage32.Controls.Add(this.stoptextBox);
            this.tabPage32.Controls.Add(this.g90textBox);
            this.tabPage32.Controls.Add(this.label64);
            this.tabPage32.Controls.Add(this.label63);
            this.tabPage32.Controls.Add(this.label60);
            this.tabPage32.Controls.Add(this.label173);
            this.tabPage32.Controls.Add(this.label172);
            this.tabPage32.Controls.Add(this.label102);
            this.tabPage32.Controls.Add(this.toolnumbertextBox);
            this.tabPage32.Controls.Add(this.groupBox9);
            this.tabPage32.Controls.Add(this.label61);
            this.tabPage32.Controls.Add(this.button13);
            this.tabPage32.Controls.Add(this.label104);
            this.tabPage32.Controls.Add(this.groupBox17);
            this.tabPage32.Location = new System.Drawing.Point(4, 29);
            this.tabPage32.Name = "tabPage32";
            this.tabPage32.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage32.Size = new System.Drawing.Size(600, 705);
            this.tabPage32.TabIndex = 1;
            this.tabPage32.Text = "Tool  Info";
            this.tabPage32.Click += new System.EventHandler(this.tabPage32_Click);
            // 
            // button130
            // 
            this.button130.Location = new System.Drawing.Point(26, 68);
            this.button130.Name = "button130";
            this.button130.Size = new System.Drawing.Size(120, 32);
            this.button130.TabIndex = 144;
            this.button130.Text = "Open Tool list";
            this.button130.UseVisualStyleBackColor = true;
            this.button130.Click += new System.EventHandler(this.button130_Click);
            // 
            // button131
            // 
            this.button131.Location = new System.Drawing.Point(190, 68);
            this.button131.Name = "button131";
            this.button131.Size = new System.Drawing.Size(120, 32);
            this.button131.TabIndex = 143;
            this.button131.Text = "Save Tool list";
            this.button131.UseVisualStyleBackColor = true;
            this.button131.Click += new System.EventHandler(this.button131_Click);
            // 
            // button117
            // 
            this.button117.Location = new System.Drawing.Point(470, 71);
            this.button117.Name = "button117";
            this.button117.Size = new System.Drawing.Size(118, 29);
            this.button117.TabIndex = 138;
            this.button117.Text = "Add Tool";
            this.button117.UseVisualStyleBackColor = true;
            this.button117.Click += new System.EventHandler(this.button117_Click);
            this.button117.MouseHover += new System.EventHandler(this.button117_MouseHover);
            // 
            // button112
            // 
            this.button112.Location = new System.Drawing.Point(334, 69);
            this.button112.Name = "button112";
            this.button112.Size = new System.Drawing.Size(120, 32);
            this.button112.TabIndex = 137;
            this.button112.Text = "Remove Tool";
            this.button112.UseVisualStyleBackColor = true;
            this.button112.Click += new System.EventHandler(this.button112_Click);
            this.button112.MouseHover += new System.EventHandler(this.button112_MouseHover);
            // 
            // patterntoolcomboBox
            // 
            this.patterntoolcomboBox.FormattingEnabled = true;
            this.patterntoolcomboBox.Location = new System.Drawing.Point(16, 38);
            this.patterntoolcomboBox.Name = "patterntoolcomboBox";
            this.patterntoolcomboBox.Size = new System.Drawing.Size(554, 28);
            this.patterntoolcomboBox.TabIndex = 136;
            this.patterntoolcomboBox.SelectedIndexChanged += new System.EventHandler(this.patterntoolcomboBox_SelectedIndexChanged);
            this.patterntoolcomboBox.MouseHover += new System.EventHandler(this.patterntoolcomboBox_MouseHover);
            // 
            // button111
            // 
            this.button111.Location = new System.Drawing.Point(470, 2);
            this.button111.Name = "button111";
            this.button111.Size = new System.Drawing.Size(124, 32);
            this.button111.TabIndex = 73;
            this.button111.Text = "Clear all tools";
            this.button111.UseVisualStyleBackColor = true;
            this.button111.Click += new System.EventHandler(this.button111_Click);
            // 
            // toolmanualpositionradioButton
            // 
            this.toolmanualpositionradioButton.AutoSize = true;
            this.toolmanualpositionradioButton.Location = new System.Drawing.Point(16, 452);
            this.toolmanualpositionradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.toolmanualpositionradioButton.Name = "toolmanualpositionradioButton";
            this.toolmanualpositionradioButton.Size = new System.Drawing.Size(178, 24);
            this.toolmanualpositionradioButton.TabIndex = 0;
            this.toolmanualpositionradioButton.Text = "Manual X   positionZ";
            this.toolmanualpositionradioButton.UseVisualStyleBackColor = true;
            this.toolmanualpositionradioButton.CheckedChanged += new System.EventHandler(this.toolmanualpositionradioButton_CheckedChanged);
            // 
            // toolautopositionradioButton
            // 
            this.toolautopositionradioButton.AutoSize = true;
            this.toolautopositionradioButton.Checked = true;
            this.toolautopositionradioButton.Location = new System.Drawing.Point(212, 452);
            this.toolautopositionradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.toolautopositionradioButton.Name = "toolautopositionradioButton";
            this.toolautopositionradioButton.Size = new System.Drawing.Size(193, 24);
            this.toolautopositionradioButton.TabIndex = 1;
            this.toolautopositionradioButton.TabStop = true;
            this.toolautopositionradioButton.Text = "X  Z pos from Patterns";
            this.toolautopositionradioButton.UseVisualStyleBackColor = true;
            this.toolautopositionradioButton.CheckedChanged += new System.EventHandler(this.toolautopositionradioButton_CheckedChanged);
            // 
            // groupBox31
            // 
            this.groupBox31.BackColor = System.Drawing.Color.LightGray;
            this.groupBox31.Controls.Add(this.textBox66);
            this.groupBox31.Controls.Add(this.button94);
            this.groupBox31.Controls.Add(this.label275);
            this.groupBox31.Controls.Add(this.textBox65);
            this.groupBox31.Controls.Add(this.label274);
            this.groupBox31.Controls.Add(this.ztotextBox);
            this.groupBox31.Controls.Add(this.label176);
            this.groupBox31.Location = new System.Drawing.Point(14, 486);
            this.groupBox31.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox31.Size = new System.Drawing.Size(428, 109);
            this.groupBox31.TabIndex = 72;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Manual Position";
            this.groupBox31.Visible = false;
            // 
            // textBox66
            // 
            this.textBox66.Location = new System.Drawing.Point(268, 26);
            this.textBox66.Name = "textBox66";
            this.textBox66.Size = new System.Drawing.Size(72, 26);
            this.textBox66.TabIndex = 65;
            // 
            // button94
            // 
            this.button94.Location = new System.Drawing.Point(186, 71);
            this.button94.Name = "button94";
            this.button94.Size = new System.Drawing.Size(230, 31);
            this.button94.TabIndex = 71;
            this.button94.Text = "Select a starting X Y point";
            this.button94.UseVisualStyleBackColor = true;
            this.button94.Click += new System.EventHandler(this.button94_Click);
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(182, 31);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(84, 20);
            this.label275.TabIndex = 67;
            this.label275.Text = "Rapid to Y";
            // 
            // textBox65
            // 
            this.textBox65.Location = new System.Drawing.Point(99, 26);
            this.textBox65.Name = "textBox65";
            this.textBox65.Size = new System.Drawing.Size(64, 26);
            this.textBox65.TabIndex = 64;
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Location = new System.Drawing.Point(8, 31);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(84, 20);
            this.label274.TabIndex = 66;
            this.label274.Text = "Rapid to X";
            // 
            // ztotextBox
            // 
            this.ztotextBox.Location = new System.Drawing.Point(100, 65);
            this.ztotextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ztotextBox.Name = "ztotextBox";
            this.ztotextBox.Size = new System.Drawing.Size(62, 26);
            this.ztotextBox.TabIndex = 53;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(9, 69);
            this.label176.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(83, 20);
            this.label176.TabIndex = 54;
            this.label176.Text = "Rapid to Z";
            // 
            // groupBox32
            // 
            this.groupBox32.BackColor = System.Drawing.Color.Silver;
            this.groupBox32.Controls.Add(this.radioButton24);
            this.groupBox32.Controls.Add(this.radioButton23);
            this.groupBox32.Controls.Add(this.radioButton22);
            this.groupBox32.Controls.Add(this.radioButton21);
            this.groupBox32.Location = new System.Drawing.Point(284, 258);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(284, 65);
            this.groupBox32.TabIndex = 70;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Home";
            this.groupBox32.Enter += new System.EventHandler(this.groupBox32_Enter);
            // 
            // radioButton24
            // 
            this.radioButton24.AutoSize = true;
            this.radioButton24.Location = new System.Drawing.Point(219, 28);
            this.radioButton24.Name = "radioButton24";
            this.radioButton24.Size = new System.Drawing.Size(43, 24);
            this.radioButton24.TabIndex = 3;
            this.radioButton24.TabStop = true;
            this.radioButton24.Text = "0";
            this.radioButton24.UseVisualStyleBackColor = true;
            this.radioButton24.CheckedChanged += new System.EventHandler(this.radioButton24_CheckedChanged);
            // 
            // radioButton23
            // 
            this.radioButton23.AutoSize = true;
            this.radioButton23.Location = new System.Drawing.Point(130, 28);
            this.radioButton23.Name = "radioButton23";
            this.radioButton23.Size = new System.Drawing.Size(83, 24);
            this.radioButton23.TabIndex = 2;
            this.radioButton23.TabStop = true;
            this.radioButton23.Text = "XandY";
            this.radioButton23.UseVisualStyleBackColor = true;
            this.radioButton23.CheckedChanged += new System.EventHandler(this.radioButton23_CheckedChanged);
            // 
            // radioButton22
            // 
            this.radioButton22.AutoSize = true;
            this.radioButton22.Location = new System.Drawing.Point(80, 28);
            this.radioButton22.Name = "radioButton22";
            this.radioButton22.Size = new System.Drawing.Size(45, 24);
            this.radioButton22.TabIndex = 1;
            this.radioButton22.TabStop = true;
            this.radioButton22.Text = "X";
            this.radioButton22.UseVisualStyleBackColor = true;
            this.radioButton22.CheckedChanged += new System.EventHandler(this.radioButton22_CheckedChanged);
            // 
            // radioButton21
            // 
            this.radioButton21.AutoSize = true;
            this.radioButton21.Checked = true;
            this.radioButton21.Location = new System.Drawing.Point(10, 28);
            this.radioButton21.Name = "radioButton21";
            this.radioButton21.Size = new System.Drawing.Size(45, 24);
            this.radioButton21.TabIndex = 0;
            this.radioButton21.TabStop = true;
            this.radioButton21.Text = "Y";
            this.radioButton21.UseVisualStyleBackColor = true;
            this.radioButton21.CheckedChanged += new System.EventHandler(this.radioButton21_CheckedChanged);
            // 
            // textBox67
            // 
            this.textBox67.Location = new System.Drawing.Point(112, 265);
            this.textBox67.Name = "textBox67";
            this.textBox67.Size = new System.Drawing.Size(146, 26);
            this.textBox67.TabIndex = 69;
            this.textBox67.Text = "G28 G91 Y0";
            this.textBox67.TextChanged += new System.EventHandler(this.textBox67_TextChanged);
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(52, 268);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(52, 20);
            this.label126.TabIndex = 68;
            this.label126.Text = "Home";
            // 
            // groupBox30
            // 
            this.groupBox30.BackColor = System.Drawing.Color.LightGray;
            this.groupBox30.Controls.Add(this.nocoolantradioButton);
            this.groupBox30.Controls.Add(this.M08radioButton);
            this.groupBox30.Location = new System.Drawing.Point(213, 603);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(200, 97);
            this.groupBox30.TabIndex = 63;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Coolant";
            // 
            // nocoolantradioButton
            // 
            this.nocoolantradioButton.AutoSize = true;
            this.nocoolantradioButton.Location = new System.Drawing.Point(26, 28);
            this.nocoolantradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.nocoolantradioButton.Name = "nocoolantradioButton";
            this.nocoolantradioButton.Size = new System.Drawing.Size(113, 24);
            this.nocoolantradioButton.TabIndex = 62;
            this.nocoolantradioButton.TabStop = true;
            this.nocoolantradioButton.Text = "No Coolant";
            this.nocoolantradioButton.UseVisualStyleBackColor = true;
            // 
            // M08radioButton
            // 
            this.M08radioButton.AutoSize = true;
            this.M08radioButton.Location = new System.Drawing.Point(26, 62);
            this.M08radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.M08radioButton.Name = "M08radioButton";
            this.M08radioButton.Size = new System.Drawing.Size(65, 24);
            this.M08radioButton.TabIndex = 60;
            this.M08radioButton.TabStop = true;
            this.M08radioButton.Text = "M08";
            this.M08radioButton.UseVisualStyleBackColor = true;
            // 
            // StextBox
            // 
            this.StextBox.Location = new System.Drawing.Point(284, 388);
            this.StextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.StextBox.Name = "StextBox";
            this.StextBox.Size = new System.Drawing.Size(84, 26);
            this.StextBox.TabIndex = 57;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.ForeColor = System.Drawing.Color.Black;
            this.label141.Location = new System.Drawing.Point(206, 6);
            this.label141.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(117, 29);
            this.label141.TabIndex = 38;
            this.label141.Text = "Tool Info";
            // 
            // offsettextBox
            // 
            this.offsettextBox.Location = new System.Drawing.Point(267, 348);
            this.offsettextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.offsettextBox.Name = "offsettextBox";
            this.offsettextBox.Size = new System.Drawing.Size(56, 26);
            this.offsettextBox.TabIndex = 52;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(22, 222);
            this.label62.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(81, 20);
            this.label62.TabIndex = 36;
            this.label62.Text = "Prep code";
            // 
            // startblocktextBox
            // 
            this.startblocktextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.startblocktextBox.Location = new System.Drawing.Point(112, 218);
            this.startblocktextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.startblocktextBox.Name = "startblocktextBox";
            this.startblocktextBox.Size = new System.Drawing.Size(276, 26);
            this.startblocktextBox.TabIndex = 37;
            this.startblocktextBox.Text = "G00 G17 G28 G40 G80 G91 Z0";
            this.startblocktextBox.TextChanged += new System.EventHandler(this.startblocktextBox_TextChanged);
            // 
            // mdtextBox
            // 
            this.mdtextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdtextBox.Location = new System.Drawing.Point(108, 103);
            this.mdtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdtextBox.Name = "mdtextBox";
            this.mdtextBox.Size = new System.Drawing.Size(190, 26);
            this.mdtextBox.TabIndex = 45;
            this.mdtextBox.Text = "(  )";
            // 
            // spindleontextBox
            // 
            this.spindleontextBox.Location = new System.Drawing.Point(136, 388);
            this.spindleontextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.spindleontextBox.Name = "spindleontextBox";
            this.spindleontextBox.Size = new System.Drawing.Size(61, 26);
            this.spindleontextBox.TabIndex = 51;
            this.spindleontextBox.Text = "03";
            this.spindleontextBox.WordWrap = false;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(33, 305);
            this.label142.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(72, 20);
            this.label142.TabIndex = 39;
            this.label142.Text = "Absolute";
            // 
            // TooldesciptiontextBox
            // 
            this.TooldesciptiontextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TooldesciptiontextBox.Location = new System.Drawing.Point(116, 178);
            this.TooldesciptiontextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TooldesciptiontextBox.Name = "TooldesciptiontextBox";
            this.TooldesciptiontextBox.Size = new System.Drawing.Size(182, 26);
            this.TooldesciptiontextBox.TabIndex = 35;
            // 
            // moptextBox
            // 
            this.moptextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.moptextBox.Location = new System.Drawing.Point(108, 138);
            this.moptextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.moptextBox.Name = "moptextBox";
            this.moptextBox.Size = new System.Drawing.Size(190, 26);
            this.moptextBox.TabIndex = 44;
            this.moptextBox.Text = "(    )";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(213, 348);
            this.label175.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(53, 20);
            this.label175.TabIndex = 50;
            this.label175.Text = "Offset";
            // 
            // groupBox21
            // 
            this.groupBox21.BackColor = System.Drawing.Color.LightGray;
            this.groupBox21.Controls.Add(this.m4radioButton);
            this.groupBox21.Controls.Add(this.m3radioButton);
            this.groupBox21.Location = new System.Drawing.Point(14, 609);
            this.groupBox21.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox21.Size = new System.Drawing.Size(180, 91);
            this.groupBox21.TabIndex = 58;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Spindle Direction";
            // 
            // m4radioButton
            // 
            this.m4radioButton.AutoSize = true;
            this.m4radioButton.Location = new System.Drawing.Point(8, 63);
            this.m4radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m4radioButton.Name = "m4radioButton";
            this.m4radioButton.Size = new System.Drawing.Size(134, 24);
            this.m4radioButton.TabIndex = 1;
            this.m4radioButton.Text = "Reverse(M04)";
            this.m4radioButton.UseVisualStyleBackColor = true;
            this.m4radioButton.CheckedChanged += new System.EventHandler(this.m4radioButton_CheckedChanged);
            // 
            // m3radioButton
            // 
            this.m3radioButton.AutoSize = true;
            this.m3radioButton.Checked = true;
            this.m3radioButton.Location = new System.Drawing.Point(8, 29);
            this.m3radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m3radioButton.Name = "m3radioButton";
            this.m3radioButton.Size = new System.Drawing.Size(133, 24);
            this.m3radioButton.TabIndex = 0;
            this.m3radioButton.TabStop = true;
            this.m3radioButton.Text = "Forward(M03)";
            this.m3radioButton.UseVisualStyleBackColor = true;
            this.m3radioButton.CheckedChanged += new System.EventHandler(this.m3radioButton_CheckedChanged);
            // 
            // stoptextBox
            // 
            this.stoptextBox.Location = new System.Drawing.Point(346, 348);
            this.stoptextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.stoptextBox.Name = "stoptextBox";
            this.stoptextBox.Size = new System.Drawing.Size(52, 26);
            this.stoptextBox.TabIndex = 46;
            this.stoptextBox.Text = "M06";
            // 
            // g90textBox
            // 
            this.g90textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.g90textBox.Location = new System.Drawing.Point(112, 302);
            this.g90textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g90textBox.Name = "g90textBox";
            this.g90textBox.Size = new System.Drawing.Size(108, 26);
            this.g90textBox.TabIndex = 40;
            this.g90textBox.Text = "G00 G90";
            this.g90textBox.WordWrap = false;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(10, 352);
            this.label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(126, 20);
            this.label64.TabIndex = 29;
            this.label64.Text = "Change tool to T";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(4, 182);
            this.label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(102, 20);
            this.label63.TabIndex = 34;
            this.label63.Text = "Tool Diam = (";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(14, 102);
            this.label60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(85, 20);
            this.label60.TabIndex = 43;
            this.label60.Text = "Tool Descr";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(22, 392);
            this.label173.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(101, 20);
            this.label173.TabIndex = 49;
            this.label173.Text = "Spindle on M";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.ForeColor = System.Drawing.Color.Red;
            this.label172.Location = new System.Drawing.Point(306, 138);
            this.label172.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(282, 40);
            this.label172.TabIndex = 47;
            this.label172.Text = "Machine should be at tool \r\nchange position before changing tools.";
            this.label172.Click += new System.EventHandler(this.label172_Click);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(306, 182);
            this.label102.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(17, 22);
            this.label102.TabIndex = 55;
            this.label102.Text = ")";
            // 
            // toolnumbertextBox
            // 
            this.toolnumbertextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.toolnumbertextBox.Location = new System.Drawing.Point(142, 348);
            this.toolnumbertextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.toolnumbertextBox.Name = "toolnumbertextBox";
            this.toolnumbertextBox.Size = new System.Drawing.Size(56, 26);
            this.toolnumbertextBox.TabIndex = 30;
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.LightGray;
            this.groupBox9.Controls.Add(this.newm00radioButton);
            this.groupBox9.Controls.Add(this.newm06radioButton);
            this.groupBox9.Location = new System.Drawing.Point(406, 332);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox9.Size = new System.Drawing.Size(182, 114);
            this.groupBox9.TabIndex = 41;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Auto or Manual";
            // 
            // newm00radioButton
            // 
            this.newm00radioButton.AutoSize = true;
            this.newm00radioButton.Location = new System.Drawing.Point(8, 75);
            this.newm00radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.newm00radioButton.Name = "newm00radioButton";
            this.newm00radioButton.Size = new System.Drawing.Size(110, 24);
            this.newm00radioButton.TabIndex = 1;
            this.newm00radioButton.Text = "M00 (stop)";
            this.newm00radioButton.UseVisualStyleBackColor = true;
            this.newm00radioButton.CheckedChanged += new System.EventHandler(this.newm00radioButton_CheckedChanged);
            // 
            // newm06radioButton
            // 
            this.newm06radioButton.AutoSize = true;
            this.newm06radioButton.Checked = true;
            this.newm06radioButton.Location = new System.Drawing.Point(8, 29);
            this.newm06radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.newm06radioButton.Name = "newm06radioButton";
            this.newm06radioButton.Size = new System.Drawing.Size(165, 44);
            this.newm06radioButton.TabIndex = 0;
            this.newm06radioButton.TabStop = true;
            this.newm06radioButton.Text = "M06\r\n(Auto tool change)";
            this.newm06radioButton.UseVisualStyleBackColor = true;
            this.newm06radioButton.CheckedChanged += new System.EventHandler(this.newm06radioButton_CheckedChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(16, 128);
            this.label61.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(81, 40);
            this.label61.TabIndex = 42;
            this.label61.Text = "Machining\r\nDesription";
            this.label61.Click += new System.EventHandler(this.label61_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(434, 208);
            this.button13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(112, 35);
            this.button13.TabIndex = 32;
            this.button13.Text = "Do it";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(213, 392);
            this.label104.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(63, 20);
            this.label104.TabIndex = 56;
            this.label104.Text = "RPM  S";
            // 
            // groupBox17
            // 
            this.groupBox17.BackColor = System.Drawing.Color.LightGray;
            this.groupBox17.Controls.Add(this.G56radioButton);
            this.groupBox17.Controls.Add(this.G59radioButton);
            this.groupBox17.Controls.Add(this.G58radioButton);
            this.groupBox17.Controls.Add(this.G57radioButton);
            this.groupBox17.Controls.Add(this.G55radioButton);
            this.groupBox17.Controls.Add(this.G54radioButton);
            this.groupBox17.Location = new System.Drawing.Point(477, 491);
            this.groupBox17.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox17.Size = new System.Drawing.Size(116, 206);
            this.groupBox17.TabIndex = 48;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Workshift";
            // 
            // G56radioButton
            // 
            this.G56radioButton.AutoSize = true;
            this.G56radioButton.Location = new System.Drawing.Point(22, 74);
            this.G56radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G56radioButton.Name = "G56radioButton";
            this.G56radioButton.Size = new System.Drawing.Size(65, 24);
            this.G56radioButton.TabIndex = 5;
            this.G56radioButton.Text = "G56";
            this.G56radioButton.UseVisualStyleBackColor = true;
            this.G56radioButton.CheckedChanged += new System.EventHandler(this.G56radioButton_CheckedChanged);
            // 
            // G59radioButton
            // 
            this.G59radioButton.AutoSize = true;
            this.G59radioButton.Location = new System.Drawing.Point(22, 155);
            this.G59radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G59radioButton.Name = "G59radioButton";
            this.G59radioButton.Size = new System.Drawing.Size(65, 24);
            this.G59radioButton.TabIndex = 4;
            this.G59radioButton.Text = "G59";
            this.G59radioButton.UseVisualStyleBackColor = true;
            this.G59radioButton.CheckedChanged += new System.EventHandler(this.G59radioButton_CheckedChanged);
            // 
            // G58radioButton
            // 
            this.G58radioButton.AutoSize = true;
            this.G58radioButton.Location = new System.Drawing.Point(22, 129);
            this.G58radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G58radioButton.Name = "G58radioButton";
            this.G58radioButton.Size = new System.Drawing.Size(65, 24);
            this.G58radioButton.TabIndex = 3;
            this.G58radioButton.Text = "G58";
            this.G58radioButton.UseVisualStyleBackColor = true;
            this.G58radioButton.CheckedChanged += new System.EventHandler(this.G58radioButton_CheckedChanged);
            // 
            // G57radioButton
            // 
            this.G57radioButton.AutoSize = true;
            this.G57radioButton.Location = new System.Drawing.Point(22, 102);
            this.G57radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G57radioButton.Name = "G57radioButton";
            this.G57radioButton.Size = new System.Drawing.Size(65, 24);
            this.G57radioButton.TabIndex = 2;
            this.G57radioButton.Text = "G57";
            this.G57radioButton.UseVisualStyleBackColor = true;
            this.G57radioButton.CheckedChanged += new System.EventHandler(this.G57radioButton_CheckedChanged);
            // 
            // G55radioButton
            // 
            this.G55radioButton.AutoSize = true;
            this.G55radioButton.Location = new System.Drawing.Point(22, 48);
            this.G55radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G55radioButton.Name = "G55radioButton";
            this.G55radioButton.Size = new System.Drawing.Size(65, 24);
            this.G55radioButton.TabIndex = 1;
            this.G55radioButton.Text = "G55";
            this.G55radioButton.UseVisualStyleBackColor = true;
            this.G55radioButton.CheckedChanged += new System.EventHandler(this.G55radioButton_CheckedChanged);
            // 
            // G54radioButton
            // 
            this.G54radioButton.AutoSize = true;
            this.G54radioButton.Checked = true;
            this.G54radioButton.Location = new System.Drawing.Point(22, 23);
            this.G54radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G54radioButton.Name = "G54radioButton";
            this.G54radioButton.Size = new System.Drawing.Size(65, 24);
            this.G54radioButton.TabIndex = 0;
            this.G54radioButton.TabStop = true;
            this.G54radioButton.Text = "G54";
            this.G54radioButton.UseVisualStyleBackColor = true;
            this.G54radioButton.CheckedChanged += new System.EventHandler(this.G54radioButton_CheckedChanged);
            // 
            // tabPage33
            // 
            this.tabPage33.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage33.Controls.Add(this.patzrapidtextBox);
            this.tabPage33.Controls.Add(this.label276);
            this.tabPage33.Controls.Add(this.panel14);
            this.tabPage33.Controls.Add(this.button14);
            this.tabPage33.Controls.Add(this.label239);
            this.tabPage33.Controls.Add(this.panel13);
            this.tabPage33.Controls.Add(this.label80);
            this.tabPage33.Controls.Add(this.anglefeedtextBox);
            this.tabPage33.Controls.Add(this.tooldescriptionlabel);
            this.tabPage33.Controls.Add(this.stocktextBox);
            this.tabPage33.Controls.Add(this.textBox23);
            this.tabPage33.Controls.Add(this.selectpatterncomboBox);
            this.tabPage33.Controls.Add(this.toollabel);
            this.tabPage33.Controls.Add(this.label81);
            this.tabPage33.Controls.Add(this.label57);
            this.tabPage33.Controls.Add(this.label82);
            this.tabPage33.Controls.Add(this.label96);
            this.tabPage33.Controls.Add(this.textBox24);
            this.tabPage33.Controls.Add(this.textBox22);
            this.tabPage33.Controls.Add(this.label98);
            this.tabPage33.Controls.Add(this.panel4);
            this.tabPage33.Controls.Add(this.label201);
            this.tabPage33.Controls.Add(this.label79);
            this.tabPage33.Controls.Add(this.textBox26);
            this.tabPage33.Controls.Add(this.groupBox12);
            this.tabPage33.Controls.Add(this.textBox25);
            this.tabPage33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage33.Location = new System.Drawing.Point(4, 29);
            this.tabPage33.Name = "tabPage33";
            this.tabPage33.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage33.Size = new System.Drawing.Size(600, 705);
            this.tabPage33.TabIndex = 2;
            this.tabPage33.Text = "Cut  Pattern";
            this.tabPage33.MouseHover += new System.EventHandler(this.tabPage33_MouseHover);
            // 
            // patzrapidtextBox
            // 
            this.patzrapidtextBox.Location = new System.Drawing.Point(126, 72);
            this.patzrapidtextBox.Name = "patzrapidtextBox";
            this.patzrapidtextBox.Size = new System.Drawing.Size(100, 28);
            this.patzrapidtextBox.TabIndex = 135;
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.Location = new System.Drawing.Point(30, 78);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(86, 22);
            this.label276.TabIndex = 134;
            this.label276.Text = "Z rapid to";
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.Silver;
            this.panel14.Controls.Add(this.radioButton12);
            this.panel14.Controls.Add(this.radioButton11);
            this.panel14.Controls.Add(this.radioButton10);
            this.panel14.Location = new System.Drawing.Point(302, 472);
            this.panel14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(292, 95);
            this.panel14.TabIndex = 133;
            // 
            // radioButton12
            // 
            this.radioButton12.AutoSize = true;
            this.radioButton12.Location = new System.Drawing.Point(21, 62);
            this.radioButton12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(229, 26);
            this.radioButton12.TabIndex = 2;
            this.radioButton12.TabStop = true;
            this.radioButton12.Text = "G42 ( right cutter comp )";
            this.radioButton12.UseVisualStyleBackColor = true;
            // 
            // radioButton11
            // 
            this.radioButton11.AutoSize = true;
            this.radioButton11.Location = new System.Drawing.Point(21, 34);
            this.radioButton11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(223, 26);
            this.radioButton11.TabIndex = 1;
            this.radioButton11.TabStop = true;
            this.radioButton11.Text = "G41 ( left cutter  comp )";
            this.radioButton11.UseVisualStyleBackColor = true;
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            this.radioButton10.Location = new System.Drawing.Point(21, 6);
            this.radioButton10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(156, 26);
            this.radioButton10.TabIndex = 0;
            this.radioButton10.TabStop = true;
            this.radioButton10.Text = "No cutter comp";
            this.radioButton10.UseVisualStyleBackColor = true;
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(264, 363);
            this.button14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(87, 35);
            this.button14.TabIndex = 0;
            this.button14.Text = "Do it";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click_1);
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(48, 418);
            this.label239.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(82, 22);
            this.label239.TabIndex = 39;
            this.label239.Text = "Feedrate";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Silver;
            this.panel13.Controls.Add(this.label273);
            this.panel13.Controls.Add(this.plusButton9);
            this.panel13.Controls.Add(this.minusButton10);
            this.panel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel13.Location = new System.Drawing.Point(9, 462);
            this.panel13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(267, 235);
            this.panel13.TabIndex = 132;
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.Location = new System.Drawing.Point(3, 77);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(257, 154);
            this.label273.TabIndex = 4;
            this.label273.Text = "For first dimension in a pattern.\r\n\r\nOn a horizontal line minus \r\nis below plus " +
    "is above.\r\n\r\nOn a vertical line plus is \r\nto the right minus is to the left.";
            // 
            // plusButton9
            // 
            this.plusButton9.AutoSize = true;
            this.plusButton9.Location = new System.Drawing.Point(4, 5);
            this.plusButton9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.plusButton9.Name = "plusButton9";
            this.plusButton9.Size = new System.Drawing.Size(189, 26);
            this.plusButton9.TabIndex = 2;
            this.plusButton9.TabStop = true;
            this.plusButton9.Text = "Plus side of pattern";
            this.plusButton9.UseVisualStyleBackColor = true;
            // 
            // minusButton10
            // 
            this.minusButton10.AutoSize = true;
            this.minusButton10.Location = new System.Drawing.Point(4, 35);
            this.minusButton10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.minusButton10.Name = "minusButton10";
            this.minusButton10.Size = new System.Drawing.Size(201, 26);
            this.minusButton10.TabIndex = 3;
            this.minusButton10.TabStop = true;
            this.minusButton10.Text = "Minus side of pattern";
            this.minusButton10.UseVisualStyleBackColor = true;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(12, 298);
            this.label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(109, 25);
            this.label80.TabIndex = 5;
            this.label80.Text = "Y start pos.";
            // 
            // anglefeedtextBox
            // 
            this.anglefeedtextBox.Location = new System.Drawing.Point(142, 418);
            this.anglefeedtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.anglefeedtextBox.Name = "anglefeedtextBox";
            this.anglefeedtextBox.Size = new System.Drawing.Size(72, 28);
            this.anglefeedtextBox.TabIndex = 127;
            // 
            // tooldescriptionlabel
            // 
            this.tooldescriptionlabel.AutoSize = true;
            this.tooldescriptionlabel.Location = new System.Drawing.Point(242, 195);
            this.tooldescriptionlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.tooldescriptionlabel.Name = "tooldescriptionlabel";
            this.tooldescriptionlabel.Size = new System.Drawing.Size(144, 22);
            this.tooldescriptionlabel.TabIndex = 43;
            this.tooldescriptionlabel.Text = "Tool Not Loaded";
            // 
            // stocktextBox
            // 
            this.stocktextBox.Location = new System.Drawing.Point(126, 218);
            this.stocktextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.stocktextBox.Name = "stocktextBox";
            this.stocktextBox.Size = new System.Drawing.Size(88, 28);
            this.stocktextBox.TabIndex = 131;
            // 
            // textBox23
            // 
            this.textBox23.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox23.Location = new System.Drawing.Point(126, 295);
            this.textBox23.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(88, 28);
            this.textBox23.TabIndex = 2;
            // 
            // selectpatterncomboBox
            // 
            this.selectpatterncomboBox.FormattingEnabled = true;
            this.selectpatterncomboBox.Location = new System.Drawing.Point(278, 235);
            this.selectpatterncomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.selectpatterncomboBox.Name = "selectpatterncomboBox";
            this.selectpatterncomboBox.Size = new System.Drawing.Size(134, 30);
            this.selectpatterncomboBox.TabIndex = 7;
            this.selectpatterncomboBox.SelectedIndexChanged += new System.EventHandler(this.selectpatterncomboBox_SelectedIndexChanged);
            this.selectpatterncomboBox.SelectedValueChanged += new System.EventHandler(this.selectpatterncomboBox_SelectedValueChanged);
            // 
            // toollabel
            // 
            this.toollabel.AutoSize = true;
            this.toollabel.ForeColor = System.Drawing.Color.Red;
            this.toollabel.Location = new System.Drawing.Point(63, 48);
            this.toollabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.toollabel.Name = "toollabel";
            this.toollabel.Size = new System.Drawing.Size(238, 22);
            this.toollabel.TabIndex = 42;
            this.toollabel.Text = "Be sure to choose a tool first";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(36, 186);
            this.label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(66, 25);
            this.label81.TabIndex = 6;
            this.label81.Text = "Z start";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(12, 375);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(120, 22);
            this.label57.TabIndex = 128;
            this.label57.Text = "Tool diameter";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(98, 8);
            this.label82.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(331, 33);
            this.label82.TabIndex = 34;
            this.label82.Text = "Mill Dimensional Pattern";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(42, 338);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(74, 22);
            this.label96.TabIndex = 37;
            this.label96.Text = "Z Finish";
            // 
            // textBox24
            // 
            this.textBox24.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox24.Location = new System.Drawing.Point(126, 186);
            this.textBox24.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(88, 28);
            this.textBox24.TabIndex = 3;
            this.textBox24.TextChanged += new System.EventHandler(this.textBox24_TextChanged);
            // 
            // textBox22
            // 
            this.textBox22.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox22.Location = new System.Drawing.Point(126, 255);
            this.textBox22.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(88, 28);
            this.textBox22.TabIndex = 1;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(418, 238);
            this.label98.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(135, 22);
            this.label98.TabIndex = 39;
            this.label98.Text = "Choose Pattern";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label259);
            this.panel4.Controls.Add(this.label97);
            this.panel4.Controls.Add(this.textBox27);
            this.panel4.Location = new System.Drawing.Point(4, 109);
            this.panel4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(267, 65);
            this.panel4.TabIndex = 41;
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Location = new System.Drawing.Point(8, 3);
            this.label259.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(260, 22);
            this.label259.TabIndex = 128;
            this.label259.Text = "Depth of Cut should be positive";
            this.label259.Click += new System.EventHandler(this.label259_Click);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(8, 29);
            this.label97.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(111, 22);
            this.label97.TabIndex = 38;
            this.label97.Text = "Depth of Cut";
            // 
            // textBox27
            // 
            this.textBox27.Location = new System.Drawing.Point(128, 29);
            this.textBox27.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(121, 28);
            this.textBox27.TabIndex = 36;
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(48, 222);
            this.label201.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(55, 22);
            this.label201.TabIndex = 130;
            this.label201.Text = "Stock";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(10, 258);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(110, 25);
            this.label79.TabIndex = 4;
            this.label79.Text = "X start pos.";
            // 
            // textBox26
            // 
            this.textBox26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox26.Location = new System.Drawing.Point(126, 335);
            this.textBox26.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new System.Drawing.Size(88, 28);
            this.textBox26.TabIndex = 35;
            // 
            // groupBox12
            // 
            this.groupBox12.BackColor = System.Drawing.Color.Silver;
            this.groupBox12.Controls.Add(this.radioButton4);
            this.groupBox12.Controls.Add(this.radioButton3);
            this.groupBox12.Location = new System.Drawing.Point(322, 597);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox12.Size = new System.Drawing.Size(272, 100);
            this.groupBox12.TabIndex = 40;
            this.groupBox12.TabStop = false;
            this.groupBox12.Enter += new System.EventHandler(this.groupBox12_Enter);
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(4, 57);
            this.radioButton4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(184, 26);
            this.radioButton4.TabIndex = 1;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "Insert Pattern Only";
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(4, 17);
            this.radioButton3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(254, 26);
            this.radioButton3.TabIndex = 0;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "Run Pattern in Multiple cuts";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // textBox25
            // 
            this.textBox25.Location = new System.Drawing.Point(142, 372);
            this.textBox25.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new System.Drawing.Size(72, 28);
            this.textBox25.TabIndex = 129;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage4.Controls.Add(this.button86);
            this.tabPage4.Controls.Add(this.button125);
            this.tabPage4.Controls.Add(this.label153);
            this.tabPage4.Controls.Add(this.button126);
            this.tabPage4.Controls.Add(this.button127);
            this.tabPage4.Controls.Add(this.button128);
            this.tabPage4.Controls.Add(this.button129);
            this.tabPage4.Controls.Add(this.label319);
            this.tabPage4.Controls.Add(this.panel18);
            this.tabPage4.Controls.Add(this.radioButton27);
            this.tabPage4.Controls.Add(this.radioButton28);
            this.tabPage4.Controls.Add(this.mmorincheslabel);
            this.tabPage4.Controls.Add(this.label59);
            this.tabPage4.Controls.Add(this.button110);
            this.tabPage4.Controls.Add(this.groupBox2);
            this.tabPage4.Controls.Add(this.panel10);
            this.tabPage4.Controls.Add(this.panel12);
            this.tabPage4.Controls.Add(this.panel9);
            this.tabPage4.Controls.Add(this.arrayindextextbox);
            this.tabPage4.Controls.Add(this.textBox3);
            this.tabPage4.Controls.Add(this.textBox11);
            this.tabPage4.Location = new System.Drawing.Point(4, 29);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(600, 705);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "View";
            this.tabPage4.Click += new System.EventHandler(this.tabPage4_Click);
            // 
            // button86
            // 
            this.button86.Location = new System.Drawing.Point(368, 382);
            this.button86.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button86.Name = "button86";
            this.button86.Size = new System.Drawing.Size(66, 35);
            this.button86.TabIndex = 230;
            this.button86.Text = "down";
            this.button86.UseVisualStyleBackColor = true;
            this.button86.Click += new System.EventHandler(this.button86_Click);
            // 
            // button125
            // 
            this.button125.Location = new System.Drawing.Point(376, 335);
            this.button125.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button125.Name = "button125";
            this.button125.Size = new System.Drawing.Size(48, 35);
            this.button125.TabIndex = 229;
            this.button125.Text = "up";
            this.button125.UseVisualStyleBackColor = true;
            this.button125.Click += new System.EventHandler(this.button125_Click);
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(258, 348);
            this.label153.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(42, 20);
            this.label153.TabIndex = 228;
            this.label153.Text = "Shift";
            // 
            // button126
            // 
            this.button126.Location = new System.Drawing.Point(318, 340);
            this.button126.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button126.Name = "button126";
            this.button126.Size = new System.Drawing.Size(50, 35);
            this.button126.TabIndex = 227;
            this.button126.Text = "<";
            this.button126.UseVisualStyleBackColor = true;
            this.button126.Click += new System.EventHandler(this.button126_Click);
            // 
            // button127
            // 
            this.button127.Location = new System.Drawing.Point(446, 340);
            this.button127.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button127.Name = "button127";
            this.button127.Size = new System.Drawing.Size(50, 35);
            this.button127.TabIndex = 226;
            this.button127.Text = ">";
            this.button127.UseVisualStyleBackColor = true;
            this.button127.Click += new System.EventHandler(this.button127_Click);
            // 
            // button128
            // 
            this.button128.Location = new System.Drawing.Point(440, 385);
            this.button128.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button128.Name = "button128";
            this.button128.Size = new System.Drawing.Size(78, 35);
            this.button128.TabIndex = 225;
            this.button128.Text = "- Zoom";
            this.button128.UseVisualStyleBackColor = true;
            this.button128.Click += new System.EventHandler(this.button128_Click);
            // 
            // button129
            // 
            this.button129.Location = new System.Drawing.Point(262, 383);
            this.button129.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button129.Name = "button129";
            this.button129.Size = new System.Drawing.Size(96, 35);
            this.button129.TabIndex = 224;
            this.button129.Text = "+ Zoom";
            this.button129.UseVisualStyleBackColor = true;
            this.button129.Click += new System.EventHandler(this.button129_Click);
            // 
            // label319
            // 
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(134, 455);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(125, 20);
            this.label319.TabIndex = 167;
            this.label319.Text = "R48 G148 B207";
            this.label319.Visible = false;
            this.label319.Click += new System.EventHandler(this.label319_Click);
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.Silver;
            this.panel18.Controls.Add(this.xpostextBox);
            this.panel18.Controls.Add(this.ypostextBox);
            this.panel18.Controls.Add(this.label318);
            this.panel18.Controls.Add(this.label316);
            this.panel18.Controls.Add(this.label315);
            this.panel18.Controls.Add(this.ZPostextBox);
            this.panel18.Location = new System.Drawing.Point(165, 126);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(130, 189);
            this.panel18.TabIndex = 166;
            // 
            // xpostextBox
            // 
            this.xpostextBox.Location = new System.Drawing.Point(20, 149);
            this.xpostextBox.Name = "xpostextBox";
            this.xpostextBox.Size = new System.Drawing.Size(80, 26);
            this.xpostextBox.TabIndex = 170;
            this.xpostextBox.Text = "-30.0";
            // 
            // ypostextBox
            // 
            this.ypostextBox.Location = new System.Drawing.Point(20, 89);
            this.ypostextBox.Name = "ypostextBox";
            this.ypostextBox.Size = new System.Drawing.Size(80, 26);
            this.ypostextBox.TabIndex = 169;
            this.ypostextBox.Text = "30.0";
            // 
            // label318
            // 
            this.label318.AutoSize = true;
        }
    }
}
