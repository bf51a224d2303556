using System;

using System.Drawing;

using System.Windows.Forms;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;

using System.IO.Compression;
using System.IO.Ports;
using System.Xml;   //must be introduced for serialization
using System.Xml.Serialization;  // must be introduced for serialization

namespace RalneTra
{
    public partial class dimensionForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the tool change, profile and thread tabs.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.button117.Location = new System.Drawing.Point(555, 42);
            this.button117.Name = "button117";
            this.button117.Size = new System.Drawing.Size(94, 29);
            this.button117.TabIndex = 139;
            this.button117.Text = "Add Tool";
            this.button117.UseVisualStyleBackColor = true;
            this.button117.Click += new System.EventHandler(this.button117_Click);
            // 
            // groupBox21
            // 
            this.groupBox21.BackColor = System.Drawing.Color.Silver;
            this.groupBox21.Controls.Add(this.m4radioButton);
            this.groupBox21.Controls.Add(this.m3radioButton);
            this.groupBox21.Location = new System.Drawing.Point(200, 525);
            this.groupBox21.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox21.Size = new System.Drawing.Size(159, 92);
            this.groupBox21.TabIndex = 58;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Spindle Direction";
            // 
            // m4radioButton
            // 
            this.m4radioButton.AutoSize = true;
            this.m4radioButton.Location = new System.Drawing.Point(10, 55);
            this.m4radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m4radioButton.Name = "m4radioButton";
            this.m4radioButton.Size = new System.Drawing.Size(134, 24);
            this.m4radioButton.TabIndex = 1;
            this.m4radioButton.TabStop = true;
            this.m4radioButton.Text = "Reverse(M04)";
            this.m4radioButton.UseVisualStyleBackColor = true;
            this.m4radioButton.CheckedChanged += new System.EventHandler(this.m4radioButton_CheckedChanged);
            // 
            // m3radioButton
            // 
            this.m3radioButton.AutoSize = true;
            this.m3radioButton.Location = new System.Drawing.Point(12, 25);
            this.m3radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m3radioButton.Name = "m3radioButton";
            this.m3radioButton.Size = new System.Drawing.Size(133, 24);
            this.m3radioButton.TabIndex = 0;
            this.m3radioButton.TabStop = true;
            this.m3radioButton.Text = "Forward(M03)";
            this.m3radioButton.UseVisualStyleBackColor = true;
            this.m3radioButton.CheckedChanged += new System.EventHandler(this.m3radioButton_CheckedChanged);
            // 
            // button112
            // 
            this.button112.Location = new System.Drawing.Point(291, 38);
            this.button112.Name = "button112";
            this.button112.Size = new System.Drawing.Size(120, 32);
            this.button112.TabIndex = 138;
            this.button112.Text = "Remove Tool";
            this.button112.UseVisualStyleBackColor = true;
            this.button112.Click += new System.EventHandler(this.button112_Click);
            // 
            // groupBox15
            // 
            this.groupBox15.BackColor = System.Drawing.Color.Silver;
            this.groupBox15.Controls.Add(this.radioButton13);
            this.groupBox15.Controls.Add(this.radioButton11);
            this.groupBox15.Location = new System.Drawing.Point(382, 462);
            this.groupBox15.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox15.Size = new System.Drawing.Size(206, 80);
            this.groupBox15.TabIndex = 61;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Use G97 for threading";
            this.groupBox15.Enter += new System.EventHandler(this.groupBox15_Enter);
            // 
            // radioButton13
            // 
            this.radioButton13.AutoSize = true;
            this.radioButton13.Location = new System.Drawing.Point(8, 48);
            this.radioButton13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton13.Name = "radioButton13";
            this.radioButton13.Size = new System.Drawing.Size(156, 24);
            this.radioButton13.TabIndex = 1;
            this.radioButton13.TabStop = true;
            this.radioButton13.Text = "Fixed RPM (G97)";
            this.radioButton13.UseVisualStyleBackColor = true;
            // 
            // radioButton11
            // 
            this.radioButton11.AutoSize = true;
            this.radioButton11.Location = new System.Drawing.Point(8, 20);
            this.radioButton11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(186, 24);
            this.radioButton11.TabIndex = 0;
            this.radioButton11.TabStop = true;
            this.radioButton11.Text = "Surface Speed (G96)";
            this.radioButton11.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.BackColor = System.Drawing.Color.Silver;
            this.groupBox16.Controls.Add(this.radioButton14);
            this.groupBox16.Controls.Add(this.radioButton15);
            this.groupBox16.Controls.Add(this.startM38radioButton);
            this.groupBox16.Controls.Add(this.startM39radioButton);
            this.groupBox16.Controls.Add(this.startM40radioButton);
            this.groupBox16.Controls.Add(this.startM41radioButton);
            this.groupBox16.Controls.Add(this.startM42radioButton);
            this.groupBox16.Location = new System.Drawing.Point(15, 468);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox16.Size = new System.Drawing.Size(168, 166);
            this.groupBox16.TabIndex = 65;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Gear";
            // 
            // radioButton14
            // 
            this.radioButton14.AutoSize = true;
            this.radioButton14.Location = new System.Drawing.Point(87, 88);
            this.radioButton14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.Size = new System.Drawing.Size(65, 24);
            this.radioButton14.TabIndex = 5;
            this.radioButton14.TabStop = true;
            this.radioButton14.Text = "M44";
            this.radioButton14.UseVisualStyleBackColor = true;
            this.radioButton14.CheckedChanged += new System.EventHandler(this.radioButton14_CheckedChanged);
            // 
            // radioButton15
            // 
            this.radioButton15.AutoSize = true;
            this.radioButton15.Location = new System.Drawing.Point(87, 52);
            this.radioButton15.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton15.Name = "radioButton15";
            this.radioButton15.Size = new System.Drawing.Size(65, 24);
            this.radioButton15.TabIndex = 4;
            this.radioButton15.TabStop = true;
            this.radioButton15.Text = "M43";
            this.radioButton15.UseVisualStyleBackColor = true;
            this.radioButton15.CheckedChanged += new System.EventHandler(this.radioButton15_CheckedChanged);
            // 
            // startM38radioButton
            // 
            this.startM38radioButton.AutoSize = true;
            this.startM38radioButton.Location = new System.Drawing.Point(9, 17);
            this.startM38radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.startM38radioButton.Name = "startM38radioButton";
            this.startM38radioButton.Size = new System.Drawing.Size(65, 24);
            this.startM38radioButton.TabIndex = 3;
            this.startM38radioButton.TabStop = true;
            this.startM38radioButton.Text = "M38";
            this.startM38radioButton.UseVisualStyleBackColor = true;
            this.startM38radioButton.CheckedChanged += new System.EventHandler(this.startM38radioButton_CheckedChanged);
            // 
            // startM39radioButton
            // 
            this.startM39radioButton.AutoSize = true;
            this.startM39radioButton.Location = new System.Drawing.Point(9, 52);
            this.startM39radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.startM39radioButton.Name = "startM39radioButton";
            this.startM39radioButton.Size = new System.Drawing.Size(65, 24);
            this.startM39radioButton.TabIndex = 2;
            this.startM39radioButton.TabStop = true;
            this.startM39radioButton.Text = "M39";
            this.startM39radioButton.UseVisualStyleBackColor = true;
            this.startM39radioButton.CheckedChanged += new System.EventHandler(this.startM39radioButton_CheckedChanged);
            // 
            // startM40radioButton
            // 
            this.startM40radioButton.AutoSize = true;
            this.startM40radioButton.Location = new System.Drawing.Point(9, 88);
            this.startM40radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.startM40radioButton.Name = "startM40radioButton";
            this.startM40radioButton.Size = new System.Drawing.Size(65, 24);
            this.startM40radioButton.TabIndex = 1;
            this.startM40radioButton.TabStop = true;
            this.startM40radioButton.Text = "M40";
            this.startM40radioButton.UseVisualStyleBackColor = true;
            this.startM40radioButton.CheckedChanged += new System.EventHandler(this.startM40radioButton_CheckedChanged);
            // 
            // startM41radioButton
            // 
            this.startM41radioButton.AutoSize = true;
            this.startM41radioButton.Location = new System.Drawing.Point(9, 131);
            this.startM41radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.startM41radioButton.Name = "startM41radioButton";
            this.startM41radioButton.Size = new System.Drawing.Size(65, 24);
            this.startM41radioButton.TabIndex = 0;
            this.startM41radioButton.TabStop = true;
            this.startM41radioButton.Text = "M41";
            this.startM41radioButton.UseVisualStyleBackColor = true;
            this.startM41radioButton.CheckedChanged += new System.EventHandler(this.startM41radioButton_CheckedChanged);
            // 
            // startM42radioButton
            // 
            this.startM42radioButton.AutoSize = true;
            this.startM42radioButton.Location = new System.Drawing.Point(87, 17);
            this.startM42radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.startM42radioButton.Name = "startM42radioButton";
            this.startM42radioButton.Size = new System.Drawing.Size(65, 24);
            this.startM42radioButton.TabIndex = 0;
            this.startM42radioButton.TabStop = true;
            this.startM42radioButton.Text = "M42";
            this.startM42radioButton.UseVisualStyleBackColor = true;
            this.startM42radioButton.CheckedChanged += new System.EventHandler(this.startM42radioButton_CheckedChanged);
            // 
            // TooldesciptiontextBox
            // 
            this.TooldesciptiontextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TooldesciptiontextBox.Location = new System.Drawing.Point(140, 123);
            this.TooldesciptiontextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TooldesciptiontextBox.Name = "TooldesciptiontextBox";
            this.TooldesciptiontextBox.Size = new System.Drawing.Size(116, 26);
            this.TooldesciptiontextBox.TabIndex = 35;
            this.TooldesciptiontextBox.Text = ".03";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.ForeColor = System.Drawing.Color.Black;
            this.label141.Location = new System.Drawing.Point(4, 3);
            this.label141.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(164, 29);
            this.label141.TabIndex = 38;
            this.label141.Text = "Tool Change";
            // 
            // groupBox34
            // 
            this.groupBox34.BackColor = System.Drawing.Color.Silver;
            this.groupBox34.Controls.Add(this.radioButton25);
            this.groupBox34.Controls.Add(this.radioButton24);
            this.groupBox34.Controls.Add(this.radioButton23);
            this.groupBox34.Location = new System.Drawing.Point(292, 115);
            this.groupBox34.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox34.Size = new System.Drawing.Size(357, 55);
            this.groupBox34.TabIndex = 77;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Radius";
            // 
            // radioButton25
            // 
            this.radioButton25.AutoSize = true;
            this.radioButton25.Location = new System.Drawing.Point(208, 17);
            this.radioButton25.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton25.Name = "radioButton25";
            this.radioButton25.Size = new System.Drawing.Size(65, 24);
            this.radioButton25.TabIndex = 2;
            this.radioButton25.Text = ".045";
            this.radioButton25.UseVisualStyleBackColor = true;
            this.radioButton25.CheckedChanged += new System.EventHandler(this.radioButton25_CheckedChanged);
            // 
            // radioButton24
            // 
            this.radioButton24.AutoSize = true;
            this.radioButton24.Checked = true;
            this.radioButton24.Location = new System.Drawing.Point(111, 18);
            this.radioButton24.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton24.Name = "radioButton24";
            this.radioButton24.Size = new System.Drawing.Size(56, 24);
            this.radioButton24.TabIndex = 1;
            this.radioButton24.TabStop = true;
            this.radioButton24.Text = ".03";
            this.radioButton24.UseVisualStyleBackColor = true;
            this.radioButton24.CheckedChanged += new System.EventHandler(this.radioButton24_CheckedChanged);
            // 
            // radioButton23
            // 
            this.radioButton23.AutoSize = true;
            this.radioButton23.Location = new System.Drawing.Point(12, 20);
            this.radioButton23.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton23.Name = "radioButton23";
            this.radioButton23.Size = new System.Drawing.Size(65, 24);
            this.radioButton23.TabIndex = 0;
            this.radioButton23.Text = ".015";
            this.radioButton23.UseVisualStyleBackColor = true;
            this.radioButton23.CheckedChanged += new System.EventHandler(this.radioButton23_CheckedChanged);
            // 
            // patterntoolcomboBox
            // 
            this.patterntoolcomboBox.FormattingEnabled = true;
            this.patterntoolcomboBox.Location = new System.Drawing.Point(172, 8);
            this.patterntoolcomboBox.Name = "patterntoolcomboBox";
            this.patterntoolcomboBox.Size = new System.Drawing.Size(492, 28);
            this.patterntoolcomboBox.TabIndex = 137;
            this.patterntoolcomboBox.SelectedIndexChanged += new System.EventHandler(this.patterntoolcomboBox_SelectedIndexChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(32, 128);
            this.label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(102, 20);
            this.label63.TabIndex = 34;
            this.label63.Text = "Tool Radius (";
            // 
            // StextBox
            // 
            this.StextBox.Location = new System.Drawing.Point(172, 218);
            this.StextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.StextBox.Name = "StextBox";
            this.StextBox.Size = new System.Drawing.Size(84, 26);
            this.StextBox.TabIndex = 57;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(213, 305);
            this.label155.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(20, 20);
            this.label155.TabIndex = 72;
            this.label155.Text = "S";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(216, 371);
            this.label145.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(105, 20);
            this.label145.TabIndex = 71;
            this.label145.Text = "Gear Change";
            // 
            // spindleontextBox
            // 
            this.spindleontextBox.Location = new System.Drawing.Point(154, 305);
            this.spindleontextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.spindleontextBox.Name = "spindleontextBox";
            this.spindleontextBox.Size = new System.Drawing.Size(50, 26);
            this.spindleontextBox.TabIndex = 51;
            this.spindleontextBox.WordWrap = false;
            // 
            // toolnumbertextBox
            // 
            this.toolnumbertextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.toolnumbertextBox.Location = new System.Drawing.Point(154, 266);
            this.toolnumbertextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.toolnumbertextBox.Name = "toolnumbertextBox";
            this.toolnumbertextBox.Size = new System.Drawing.Size(56, 26);
            this.toolnumbertextBox.TabIndex = 30;
            // 
            // ztotextBox
            // 
            this.ztotextBox.Location = new System.Drawing.Point(130, 422);
            this.ztotextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ztotextBox.Name = "ztotextBox";
            this.ztotextBox.Size = new System.Drawing.Size(74, 26);
            this.ztotextBox.TabIndex = 69;
            this.ztotextBox.Text = "not visible";
            this.ztotextBox.Visible = false;
            this.ztotextBox.TextChanged += new System.EventHandler(this.ztotextBox_TextChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(262, 48);
            this.label92.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(14, 20);
            this.label92.TabIndex = 73;
            this.label92.Text = ")";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(8, 308);
            this.label126.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(143, 20);
            this.label126.TabIndex = 62;
            this.label126.Text = "Spindle direction M";
            // 
            // offsettextBox
            // 
            this.offsettextBox.Location = new System.Drawing.Point(230, 266);
            this.offsettextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.offsettextBox.Name = "offsettextBox";
            this.offsettextBox.Size = new System.Drawing.Size(56, 26);
            this.offsettextBox.TabIndex = 52;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(136, 340);
            this.label142.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(173, 20);
            this.label142.TabIndex = 64;
            this.label142.Text = "Surface Speed or RPM";
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(416, 192);
            this.button13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(93, 35);
            this.button13.TabIndex = 32;
            this.button13.Text = "Do it";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // mdtextBox
            // 
            this.mdtextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mdtextBox.Location = new System.Drawing.Point(136, 85);
            this.mdtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdtextBox.Name = "mdtextBox";
            this.mdtextBox.Size = new System.Drawing.Size(120, 26);
            this.mdtextBox.TabIndex = 45;
            this.mdtextBox.TextChanged += new System.EventHandler(this.mdtextBox_TextChanged);
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(237, 305);
            this.textBox43.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new System.Drawing.Size(73, 26);
            this.textBox43.TabIndex = 63;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(292, 269);
            this.label175.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(53, 20);
            this.label175.TabIndex = 50;
            this.label175.Text = "Offset";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(20, 269);
            this.label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(126, 20);
            this.label64.TabIndex = 29;
            this.label64.Text = "Change tool to T";
            // 
            // moptextBox
            // 
            this.moptextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.moptextBox.Location = new System.Drawing.Point(136, 45);
            this.moptextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.moptextBox.Name = "moptextBox";
            this.moptextBox.Size = new System.Drawing.Size(121, 26);
            this.moptextBox.TabIndex = 44;
            this.moptextBox.TextChanged += new System.EventHandler(this.moptextBox_TextChanged);
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(124, 371);
            this.label143.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(22, 20);
            this.label143.TabIndex = 70;
            this.label143.Text = "M";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(262, 89);
            this.label160.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(14, 20);
            this.label160.TabIndex = 74;
            this.label160.Text = ")";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(40, 49);
            this.label61.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(94, 20);
            this.label61.TabIndex = 42;
            this.label61.Text = "Machining  (";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(262, 128);
            this.label102.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(16, 22);
            this.label102.TabIndex = 55;
            this.label102.Text = ")";
            // 
            // gearchangetextBox
            // 
            this.gearchangetextBox.Location = new System.Drawing.Point(154, 365);
            this.gearchangetextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gearchangetextBox.Name = "gearchangetextBox";
            this.gearchangetextBox.Size = new System.Drawing.Size(50, 26);
            this.gearchangetextBox.TabIndex = 68;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(3, 225);
            this.label104.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(172, 20);
            this.label104.TabIndex = 56;
            this.label104.Text = "Preset G50 MAX RPM ";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(38, 89);
            this.label60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(94, 20);
            this.label60.TabIndex = 43;
            this.label60.Text = "Tool Descr (";
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.Silver;
            this.groupBox9.Controls.Add(this.label167);
            this.groupBox9.Controls.Add(this.zplusradioButton);
            this.groupBox9.Controls.Add(this.zminusradioButton);
            this.groupBox9.Location = new System.Drawing.Point(375, 288);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox9.Size = new System.Drawing.Size(286, 165);
            this.groupBox9.TabIndex = 75;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Which side of tool is Zero";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(20, 95);
            this.label167.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(261, 60);
            this.label167.TabIndex = 2;
            this.label167.Text = "If you are turning towards the chuck\r\nthe tool needs to be set  towards\r\nthe chuck" +
                " and vice versa.";
            // 
            // zplusradioButton
            // 
            this.zplusradioButton.AutoSize = true;
            this.zplusradioButton.Location = new System.Drawing.Point(16, 65);
            this.zplusradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.zplusradioButton.Name = "zplusradioButton";
            this.zplusradioButton.Size = new System.Drawing.Size(235, 24);
            this.zplusradioButton.TabIndex = 1;
            this.zplusradioButton.TabStop = true;
            this.zplusradioButton.Text = "zero set away from chuck  >I";
            this.zplusradioButton.UseVisualStyleBackColor = true;
            // 
            // zminusradioButton
            // 
            this.zminusradioButton.AutoSize = true;
            this.zminusradioButton.Checked = true;
            this.zminusradioButton.Location = new System.Drawing.Point(16, 29);
            this.zminusradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.zminusradioButton.Name = "zminusradioButton";
            this.zminusradioButton.Size = new System.Drawing.Size(215, 24);
            this.zminusradioButton.TabIndex = 0;
            this.zminusradioButton.TabStop = true;
            this.zminusradioButton.Text = "zero set towards chuck I<";
            this.zminusradioButton.UseVisualStyleBackColor = true;
            // 
            // tabPage34
            // 
            this.tabPage34.BackColor = System.Drawing.Color.Silver;
            this.tabPage34.Controls.Add(this.label95);
            this.tabPage34.Controls.Add(this.panel4);
            this.tabPage34.Controls.Add(this.leavestocktextBox);
            this.tabPage34.Controls.Add(this.label96);
            this.tabPage34.Controls.Add(this.label82);
            this.tabPage34.Controls.Add(this.textBox26);
            this.tabPage34.Controls.Add(this.selectpatterncomboBox);
            this.tabPage34.Controls.Add(this.anglefeedtextBox);
            this.tabPage34.Controls.Add(this.tooldescriptionlabel);
            this.tabPage34.Controls.Add(this.anglefeedlabel);
            this.tabPage34.Controls.Add(this.label98);
            this.tabPage34.Controls.Add(this.toollabel);
            this.tabPage34.Controls.Add(this.groupBox12);
            this.tabPage34.Controls.Add(this.button14);
            this.tabPage34.Location = new System.Drawing.Point(4, 29);
            this.tabPage34.Name = "tabPage34";
            this.tabPage34.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage34.Size = new System.Drawing.Size(674, 913);
            this.tabPage34.TabIndex = 1;
            this.tabPage34.Text = "Cut Profile";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(36, 385);
            this.label95.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(128, 20);
            this.label95.TabIndex = 130;
            this.label95.Text = "Leave Stock in X";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.textBox22);
            this.panel4.Controls.Add(this.label79);
            this.panel4.Controls.Add(this.textBox23);
            this.panel4.Controls.Add(this.label97);
            this.panel4.Controls.Add(this.label80);
            this.panel4.Controls.Add(this.textBox27);
            this.panel4.Controls.Add(this.textBox24);
            this.panel4.Controls.Add(this.label81);
            this.panel4.Location = new System.Drawing.Point(34, 83);
            this.panel4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(318, 223);
            this.panel4.TabIndex = 41;
            // 
            // textBox22
            // 
            this.textBox22.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox22.Location = new System.Drawing.Point(146, 20);
            this.textBox22.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(142, 28);
            this.textBox22.TabIndex = 1;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(40, 25);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(95, 25);
            this.label79.TabIndex = 4;
            this.label79.Text = "X rapid to";
            // 
            // textBox23
            // 
            this.textBox23.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox23.Location = new System.Drawing.Point(146, 71);
            this.textBox23.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(142, 28);
            this.textBox23.TabIndex = 2;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(24, 172);
            this.label97.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(100, 20);
            this.label97.TabIndex = 38;
            this.label97.Text = "Depth of Cut";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(39, 75);
            this.label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(93, 25);
            this.label80.TabIndex = 5;
            this.label80.Text = "Z rapid to";
            // 
            // textBox27
            // 
            this.textBox27.Location = new System.Drawing.Point(146, 168);
            this.textBox27.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(142, 26);
            this.textBox27.TabIndex = 36;
            // 
            // textBox24
            // 
            this.textBox24.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox24.Location = new System.Drawing.Point(146, 120);
            this.textBox24.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(142, 28);
            this.textBox24.TabIndex = 3;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(3, 125);
            this.label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(136, 25);
            this.label81.TabIndex = 6;
            this.label81.Text = "retract amount";
            // 
            // leavestocktextBox
            // 
            this.leavestocktextBox.Location = new System.Drawing.Point(190, 378);
            this.leavestocktextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.leavestocktextBox.Name = "leavestocktextBox";
            this.leavestocktextBox.Size = new System.Drawing.Size(90, 26);
            this.leavestocktextBox.TabIndex = 129;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(36, 342);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(124, 20);
            this.label96.TabIndex = 37;
            this.label96.Text = "Leave stock in Z";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(28, 25);
            this.label82.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(176, 33);
            this.label82.TabIndex = 34;
            this.label82.Text = "Turn Pattern";
            // 
            // textBox26
            // 
            this.textBox26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox26.Location = new System.Drawing.Point(190, 335);
            this.textBox26.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new System.Drawing.Size(90, 28);
            this.textBox26.TabIndex = 35;
            // 
            // selectpatterncomboBox
            // 
            this.selectpatterncomboBox.FormattingEnabled = true;
            this.selectpatterncomboBox.Location = new System.Drawing.Point(338, 409);
            this.selectpatterncomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.selectpatterncomboBox.Name = "selectpatterncomboBox";
            this.selectpatterncomboBox.Size = new System.Drawing.Size(170, 28);
            this.selectpatterncomboBox.TabIndex = 7;
            this.selectpatterncomboBox.SelectedIndexChanged += new System.EventHandler(this.selectpatterncomboBox_SelectedIndexChanged);
            // 
            // anglefeedtextBox
            // 
            this.anglefeedtextBox.Location = new System.Drawing.Point(190, 422);
            this.anglefeedtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.anglefeedtextBox.Name = "anglefeedtextBox";
            this.anglefeedtextBox.Size = new System.Drawing.Size(56, 26);
            this.anglefeedtextBox.TabIndex = 127;
            // 
            // tooldescriptionlabel
            // 
            this.tooldescriptionlabel.AutoSize = true;
            this.tooldescriptionlabel.Location = new System.Drawing.Point(345, 345);
            this.tooldescriptionlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.tooldescriptionlabel.Name = "tooldescriptionlabel";
            this.tooldescriptionlabel.Size = new System.Drawing.Size(120, 20);
            this.tooldescriptionlabel.TabIndex = 43;
            this.tooldescriptionlabel.Text = "Tool description";
            // 
            // anglefeedlabel
            // 
            this.anglefeedlabel.AutoSize = true;
            this.anglefeedlabel.Location = new System.Drawing.Point(94, 425);
            this.anglefeedlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.anglefeedlabel.Name = "anglefeedlabel";
            this.anglefeedlabel.Size = new System.Drawing.Size(81, 20);
            this.anglefeedlabel.TabIndex = 128;
            this.anglefeedlabel.Text = "FeedRate";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(333, 382);
            this.label98.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(107, 20);
            this.label98.TabIndex = 39;
            this.label98.Text = "Choose Layer";
            // 
            // toollabel
            // 
            this.toollabel.AutoSize = true;
            this.toollabel.Location = new System.Drawing.Point(308, 306);
            this.toollabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.toollabel.Name = "toollabel";
            this.toollabel.Size = new System.Drawing.Size(223, 20);
            this.toollabel.TabIndex = 42;
            this.toollabel.Text = "You have to choose a tool first";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.radioButton9);
            this.groupBox12.Controls.Add(this.radioButton4);
            this.groupBox12.Controls.Add(this.radioButton3);
            this.groupBox12.Location = new System.Drawing.Point(182, 549);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox12.Size = new System.Drawing.Size(354, 146);
            this.groupBox12.TabIndex = 40;
            this.groupBox12.TabStop = false;
            // 
            // radioButton9
            // 
            this.radioButton9.AutoSize = true;
            this.radioButton9.Location = new System.Drawing.Point(9, 62);
            this.radioButton9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(220, 24);
            this.radioButton9.TabIndex = 2;
            this.radioButton9.TabStop = true;
            this.radioButton9.Text = "Finish Canned cycle (G70)";
            this.radioButton9.UseVisualStyleBackColor = true;
            this.radioButton9.CheckedChanged += new System.EventHandler(this.radioButton9_CheckedChanged_1);
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(9, 100);
            this.radioButton4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(157, 24);
            this.radioButton4.TabIndex = 1;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "Cut Pattern Once";
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(9, 22);
            this.radioButton3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(226, 24);
            this.radioButton3.TabIndex = 0;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "Rough Canned cycle (G71)";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(514, 366);
            this.button14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(126, 35);
            this.button14.TabIndex = 0;
            this.button14.Text = "Turn Layer";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click_1);
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage12.Controls.Add(this.tabControl6);
            this.tabPage12.Location = new System.Drawing.Point(4, 29);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(674, 913);
            this.tabPage12.TabIndex = 2;
            this.tabPage12.Text = "Thread";
            // 
            // tabControl6
            // 
            this.tabControl6.Controls.Add(this.tabPage4);
            this.tabControl6.Controls.Add(this.tabPage15);
            this.tabControl6.Location = new System.Drawing.Point(-4, 6);
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.SelectedIndex = 0;
            this.tabControl6.Size = new System.Drawing.Size(672, 778);
            this.tabControl6.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage4.Controls.Add(this.label216);
            this.tabPage4.Controls.Add(this.tpitextBox);
            this.tabPage4.Controls.Add(this.button95);
            this.tabPage4.Controls.Add(this.pitchlabel);
            this.tabPage4.Controls.Add(this.g92xstarttextBox);
            this.tabPage4.Controls.Add(this.label227);
            this.tabPage4.Controls.Add(this.button91);
            this.tabPage4.Controls.Add(this.zstarttextBox);
            this.tabPage4.Controls.Add(this.label219);
            this.tabPage4.Controls.Add(this.label228);
            this.tabPage4.Controls.Add(this.g92helpbutton);
            this.tabPage4.Controls.Add(this.label226);
            this.tabPage4.Controls.Add(this.groupBox27);
            this.tabPage4.Controls.Add(this.mincuttextBox);
            this.tabPage4.Controls.Add(this.label225);
            this.tabPage4.Controls.Add(this.groupBox28);
            this.tabPage4.Controls.Add(this.maxcuttextBox);
            this.tabPage4.Controls.Add(this.label230);
            this.tabPage4.Controls.Add(this.zstoptextBox);
            this.tabPage4.Controls.Add(this.differancetextBox);
            this.tabPage4.Controls.Add(this.minordiamtextBox);
            this.tabPage4.Controls.Add(this.label229);
            this.tabPage4.Controls.Add(this.label223);
            this.tabPage4.Controls.Add(this.label222);
            this.tabPage4.Controls.Add(this.majorodtextBox);
            this.tabPage4.Location = new System.Drawing.Point(4, 29);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(664, 745);
            this.tabPage4.TabIndex = 0;
            this.tabPage4.Text = "G92";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label216.Location = new System.Drawing.Point(105, 51);
            this.label216.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(188, 25);
            this.label216.TabIndex = 53;
            this.label216.Text = "G92 Thread Cycle";
            // 
            // tpitextBox
            // 
            this.tpitextBox.Location = new System.Drawing.Point(232, 311);
            this.tpitextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tpitextBox.Name = "tpitextBox";
            this.tpitextBox.Size = new System.Drawing.Size(132, 26);
            this.tpitextBox.TabIndex = 34;
            // 
            // button95
            // 
            this.button95.Location = new System.Drawing.Point(256, 588);
            this.button95.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button95.Name = "button95";
            this.button95.Size = new System.Drawing.Size(120, 35);
            this.button95.TabIndex = 54;
            this.button95.Text = "Find Feedrate";
            this.button95.UseVisualStyleBackColor = true;
            this.button95.Click += new System.EventHandler(this.button95_Click);
            // 
            // pitchlabel
            // 
            this.pitchlabel.AutoSize = true;
            this.pitchlabel.Location = new System.Drawing.Point(142, 315);
            this.pitchlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.pitchlabel.Name = "pitchlabel";
            this.pitchlabel.Size = new System.Drawing.Size(74, 20);
            this.pitchlabel.TabIndex = 41;
            this.pitchlabel.Text = "Feedrate";
            // 
            // g92xstarttextBox
            // 
            this.g92xstarttextBox.Location = new System.Drawing.Point(232, 358);
            this.g92xstarttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g92xstarttextBox.Name = "g92xstarttextBox";
            this.g92xstarttextBox.Size = new System.Drawing.Size(132, 26);
            this.g92xstarttextBox.TabIndex = 35;
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(21, 275);
            this.label227.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(194, 20);
            this.label227.TabIndex = 40;
            this.label227.Text = "Mininum cut in thousanths";
            // 
            // button91
            // 
            this.button91.Location = new System.Drawing.Point(106, 538);
            this.button91.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button91.Name = "button91";
            this.button91.Size = new System.Drawing.Size(112, 35);
            this.button91.TabIndex = 46;
            this.button91.Text = "Send";
            this.button91.UseVisualStyleBackColor = true;
            this.button91.Click += new System.EventHandler(this.button91_Click);
            // 
            // zstarttextBox
            // 
            this.zstarttextBox.Location = new System.Drawing.Point(232, 402);
            this.zstarttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.zstarttextBox.Name = "zstarttextBox";
            this.zstarttextBox.Size = new System.Drawing.Size(132, 26);
            this.zstarttextBox.TabIndex = 36;
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(99, 362);
            this.label219.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(118, 20);
            this.label219.TabIndex = 52;
            this.label219.Text = "X Start position";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(14, 231);
            this.label228.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(202, 20);
            this.label228.TabIndex = 39;
            this.label228.Text = "Maximum cut in thousanths";
            // 
            // g92helpbutton
            // 
            this.g92helpbutton.Location = new System.Drawing.Point(400, 522);
            this.g92helpbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g92helpbutton.Name = "g92helpbutton";
            this.g92helpbutton.Size = new System.Drawing.Size(76, 35);
            this.g92helpbutton.TabIndex = 48;
            this.g92helpbutton.Text = "Help";
            this.g92helpbutton.UseVisualStyleBackColor = true;
            this.g92helpbutton.Click += new System.EventHandler(this.g92helpbutton_Click);
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(99, 405);
            this.label226.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(117, 20);
            this.label226.TabIndex = 45;
            this.label226.Text = "Z Start position";
            // 
            // groupBox27
            // 
            this.groupBox27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox27.Controls.Add(this.idthreadradioButton);
            this.groupBox27.Controls.Add(this.odthreadradioButton);
            this.groupBox27.Location = new System.Drawing.Point(464, 375);
            this.groupBox27.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox27.Size = new System.Drawing.Size(80, 109);
            this.groupBox27.TabIndex = 42;
            this.groupBox27.TabStop = false;
            // 
            // idthreadradioButton
            // 
            this.idthreadradioButton.AutoSize = true;
            this.idthreadradioButton.Location = new System.Drawing.Point(9, 65);
            this.idthreadradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.idthreadradioButton.Name = "idthreadradioButton";
            this.idthreadradioButton.Size = new System.Drawing.Size(51, 24);
            this.idthreadradioButton.TabIndex = 1;
            this.idthreadradioButton.TabStop = true;
            this.idthreadradioButton.Text = "ID";
            this.idthreadradioButton.UseVisualStyleBackColor = true;
            // 
            // odthreadradioButton
            // 
            this.odthreadradioButton.AutoSize = true;
            this.odthreadradioButton.Location = new System.Drawing.Point(9, 29);
            this.odthreadradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.odthreadradioButton.Name = "odthreadradioButton";
            this.odthreadradioButton.Size = new System.Drawing.Size(58, 24);
            this.odthreadradioButton.TabIndex = 0;
            this.odthreadradioButton.TabStop = true;
            this.odthreadradioButton.Text = "OD";
            this.odthreadradioButton.UseVisualStyleBackColor = true;
            // 
            // mincuttextBox
            // 
            this.mincuttextBox.Location = new System.Drawing.Point(232, 271);
            this.mincuttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mincuttextBox.Name = "mincuttextBox";
            this.mincuttextBox.Size = new System.Drawing.Size(132, 26);
            this.mincuttextBox.TabIndex = 33;
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(99, 445);
            this.label225.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(116, 20);
            this.label225.TabIndex = 47;
            this.label225.Text = "Z Stop position";
            // 
            // groupBox28
            // 
            this.groupBox28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox28.Controls.Add(this.label220);
            this.groupBox28.Controls.Add(this.g92taperradioButton);
            this.groupBox28.Controls.Add(this.g92straightradioButton);
            this.groupBox28.Controls.Add(this.g92tapertextBox);
            this.groupBox28.Controls.Add(this.label221);
            this.groupBox28.Location = new System.Drawing.Point(378, 172);
            this.groupBox28.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox28.Size = new System.Drawing.Size(264, 154);
            this.groupBox28.TabIndex = 43;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Straight or Tapered";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(183, 118);
            this.label220.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(65, 20);
            this.label220.TabIndex = 21;
            this.label220.Text = "per side";
            // 
            // g92taperradioButton
            // 
            this.g92taperradioButton.AutoSize = true;
            this.g92taperradioButton.Location = new System.Drawing.Point(62, 66);
            this.g92taperradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g92taperradioButton.Name = "g92taperradioButton";
            this.g92taperradioButton.Size = new System.Drawing.Size(143, 24);
            this.g92taperradioButton.TabIndex = 1;
            this.g92taperradioButton.TabStop = true;
            this.g92taperradioButton.Text = "Tapered thread";
            this.g92taperradioButton.UseVisualStyleBackColor = true;
            // 
            // g92straightradioButton
            // 
            this.g92straightradioButton.AutoSize = true;
            this.g92straightradioButton.Location = new System.Drawing.Point(60, 31);
            this.g92straightradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g92straightradioButton.Name = "g92straightradioButton";
            this.g92straightradioButton.Size = new System.Drawing.Size(140, 24);
            this.g92straightradioButton.TabIndex = 10;
            this.g92straightradioButton.TabStop = true;
            this.g92straightradioButton.Text = "Straight thread";
            this.g92straightradioButton.UseVisualStyleBackColor = true;
            // 
            // g92tapertextBox
            // 
            this.g92tapertextBox.BackColor = System.Drawing.SystemColors.Window;
            this.g92tapertextBox.Location = new System.Drawing.Point(75, 111);
            this.g92tapertextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g92tapertextBox.Name = "g92tapertextBox";
            this.g92tapertextBox.Size = new System.Drawing.Size(97, 26);
            this.g92tapertextBox.TabIndex = 9;
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(9, 115);
            this.label221.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(50, 20);
            this.label221.TabIndex = 18;
            this.label221.Text = "Taper";
            // 
            // maxcuttextBox
            // 
            this.maxcuttextBox.Location = new System.Drawing.Point(232, 228);
            this.maxcuttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.maxcuttextBox.Name = "maxcuttextBox";
            this.maxcuttextBox.Size = new System.Drawing.Size(132, 26);
            this.maxcuttextBox.TabIndex = 31;
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(99, 142);
            this.label230.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(117, 20);
            this.label230.TabIndex = 30;
            this.label230.Text = "Major Diameter";
            // 
            // zstoptextBox
            // 
            this.zstoptextBox.Location = new System.Drawing.Point(232, 442);
            this.zstoptextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.zstoptextBox.Name = "zstoptextBox";
            this.zstoptextBox.Size = new System.Drawing.Size(132, 26);
            this.zstoptextBox.TabIndex = 37;
            this.zstoptextBox.TextChanged += new System.EventHandler(this.zstoptextBox_TextChanged);
            // 
            // differancetextBox
            // 
            this.differancetextBox.Location = new System.Drawing.Point(232, 482);
            this.differancetextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.differancetextBox.Name = "differancetextBox";
            this.differancetextBox.Size = new System.Drawing.Size(132, 26);
            this.differancetextBox.TabIndex = 38;
            // 
            // minordiamtextBox
            // 
            this.minordiamtextBox.Location = new System.Drawing.Point(232, 182);
            this.minordiamtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.minordiamtextBox.Name = "minordiamtextBox";
            this.minordiamtextBox.Size = new System.Drawing.Size(132, 26);
            this.minordiamtextBox.TabIndex = 29;
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(99, 185);
            this.label229.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(117, 20);
            this.label229.TabIndex = 32;
            this.label229.Text = "Minor Diameter";
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label223.ForeColor = System.Drawing.Color.Red;
            this.label223.Location = new System.Drawing.Point(69, 82);
            this.label223.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(316, 44);
            this.label223.TabIndex = 50;
            this.label223.Text = "               Always use G97 \r\n(Constant spindle speed for threading)";
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(93, 485);
            this.label222.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(119, 20);
            this.label222.TabIndex = 51;
            this.label222.Text = "Reduce cuts by";
            // 
            // majorodtextBox
            // 
            this.majorodtextBox.Location = new System.Drawing.Point(232, 135);
            this.majorodtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.majorodtextBox.Name = "majorodtextBox";
            this.majorodtextBox.Size = new System.Drawing.Size(132, 26);
            this.majorodtextBox.TabIndex = 28;
            // 
            // tabPage15
            // 
            this.tabPage15.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage15.Controls.Add(this.pitchtextBox);
            this.tabPage15.Controls.Add(this.button90);
            this.tabPage15.Controls.Add(this.g76finishcuttextBox);
            this.tabPage15.Controls.Add(this.ZlocaletextBox);
            this.tabPage15.Controls.Add(this.label247);
            this.tabPage15.Controls.Add(this.majortextBox);
            this.tabPage15.Controls.Add(this.label75);
            this.tabPage15.Controls.Add(this.label25);
            this.tabPage15.Controls.Add(this.label246);
            this.tabPage15.Controls.Add(this.label248);
            this.tabPage15.Controls.Add(this.label245);
            this.tabPage15.Controls.Add(this.label85);
            this.tabPage15.Controls.Add(this.g76pullouttextBox);
            this.tabPage15.Controls.Add(this.g76finishcutstextBox);
            this.tabPage15.Controls.Add(this.label76);
            this.tabPage15.Controls.Add(this.groupBox31);
            this.tabPage15.Controls.Add(this.g76zstarttextBox);
            this.tabPage15.Controls.Add(this.g76threadheighttextBox);
            this.tabPage15.Controls.Add(this.button11);
            this.tabPage15.Controls.Add(this.g76xstarttextBox);
            this.tabPage15.Controls.Add(this.label265);
            this.tabPage15.Controls.Add(this.label157);
            this.tabPage15.Controls.Add(this.label27);
            this.tabPage15.Controls.Add(this.leadintextBox);
            this.tabPage15.Controls.Add(this.label32);
            this.tabPage15.Controls.Add(this.label31);
            this.tabPage15.Controls.Add(this.button38);
            this.tabPage15.Controls.Add(this.label57);
            this.tabPage15.Controls.Add(this.groupBox7);
            this.tabPage15.Controls.Add(this.textBox7);
            this.tabPage15.Controls.Add(this.depthtextBox);
            this.tabPage15.Controls.Add(this.label55);
            this.tabPage15.Controls.Add(this.groupBox33);
            this.tabPage15.Controls.Add(this.groupBox32);
            this.tabPage15.Controls.Add(this.label35);
            this.tabPage15.Location = new System.Drawing.Point(4, 29);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage15.Size = new System.Drawing.Size(664, 745);
            this.tabPage15.TabIndex = 1;
            this.tabPage15.Text = "G76";
            // 
            // pitchtextBox
            // 
            this.pitchtextBox.Location = new System.Drawing.Point(183, 403);
            this.pitchtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pitchtextBox.Name = "pitchtextBox";
            this.pitchtextBox.Size = new System.Drawing.Size(54, 26);
            this.pitchtextBox.TabIndex = 66;
            this.pitchtextBox.TextChanged += new System.EventHandler(this.pitchtextBox_TextChanged);
            // 
            // button90
            // 
            this.button90.Location = new System.Drawing.Point(465, 431);
            this.button90.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button90.Name = "button90";
            this.button90.Size = new System.Drawing.Size(144, 35);
            this.button90.TabIndex = 95;
            this.button90.Text = "Find Feedate";
            this.button90.UseVisualStyleBackColor = true;
            this.button90.Click += new System.EventHandler(this.button90_Click);
            // 
            // g76finishcuttextBox
            // 
            this.g76finishcuttextBox.Location = new System.Drawing.Point(183, 512);
            this.g76finishcuttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g76finishcuttextBox.Name = "g76finishcuttextBox";
            this.g76finishcuttextBox.Size = new System.Drawing.Size(54, 26);
            this.g76finishcuttextBox.TabIndex = 70;
            this.g76finishcuttextBox.TextChanged += new System.EventHandler(this.g76finishcuttextBox_TextChanged);
            // 
            // ZlocaletextBox
            // 
            this.ZlocaletextBox.Location = new System.Drawing.Point(183, 183);
            this.ZlocaletextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ZlocaletextBox.Name = "ZlocaletextBox";
            this.ZlocaletextBox.Size = new System.Drawing.Size(98, 26);
            this.ZlocaletextBox.TabIndex = 58;
            this.ZlocaletextBox.TextChanged += new System.EventHandler(this.ZlocaletextBox_TextChanged);
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(32, 520);
            this.label247.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(140, 20);
            this.label247.TabIndex = 93;
            this.label247.Text = "Stock for finish cut";
            this.label247.Click += new System.EventHandler(this.label247_Click);
            // 
            // majortextBox
            // 
            this.majortextBox.Location = new System.Drawing.Point(183, 223);
            this.majortextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.majortextBox.Name = "majortextBox";
            this.majortextBox.Size = new System.Drawing.Size(98, 26);
            this.majortextBox.TabIndex = 59;
            this.majortextBox.TextChanged += new System.EventHandler(this.majortextBox_TextChanged);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(100, 408);
            this.label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(74, 20);
            this.label75.TabIndex = 60;
            this.label75.Text = "Feedrate";
            this.label75.Click += new System.EventHandler(this.label75_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(57, 148);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(117, 20);
            this.label25.TabIndex = 85;
            this.label25.Text = "Z Start position";
            this.label25.Click += new System.EventHandler(this.label25_Click);
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(44, 480);
            this.label246.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(134, 20);
            this.label246.TabIndex = 89;
            this.label246.Text = "# leads for pullout";
            this.label246.Click += new System.EventHandler(this.label246_Click);
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(62, 343);
            this.label248.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(110, 20);
            this.label248.TabIndex = 94;
            this.label248.Text = "Thread Height";
            this.label248.Click += new System.EventHandler(this.label248_Click);
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(80, 449);
            this.label245.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(93, 20);
            this.label245.TabIndex = 88;
            this.label245.Text = "# finish cuts";
            this.label245.Click += new System.EventHandler(this.label245_Click);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(312, 9);
            this.label85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(203, 60);
            this.label85.TabIndex = 84;
            this.label85.Text = "X start position should be\r\nlarger than largest  OD.\r\nOr smaller than smallest ID" +
                ".";
            this.label85.Click += new System.EventHandler(this.label85_Click);
            // 
            // g76pullouttextBox
            // 
            this.g76pullouttextBox.Location = new System.Drawing.Point(183, 475);
            this.g76pullouttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g76pullouttextBox.Name = "g76pullouttextBox";
            this.g76pullouttextBox.Size = new System.Drawing.Size(54, 26);
            this.g76pullouttextBox.TabIndex = 69;
            this.g76pullouttextBox.TextChanged += new System.EventHandler(this.g76pullouttextBox_TextChanged);
            // 
            // g76finishcutstextBox
            // 
            this.g76finishcutstextBox.Location = new System.Drawing.Point(183, 440);
            this.g76finishcutstextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g76finishcutstextBox.Name = "g76finishcutstextBox";
            this.g76finishcutstextBox.Size = new System.Drawing.Size(54, 26);
            this.g76finishcutstextBox.TabIndex = 68;
            this.g76finishcutstextBox.TextChanged += new System.EventHandler(this.g76finishcutstextBox_TextChanged);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(8, 188);
            this.label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(164, 20);
            this.label76.TabIndex = 55;
            this.label76.Text = "Z location to thread to";
            this.label76.Click += new System.EventHandler(this.label76_Click);
            // 
            // groupBox31
            // 
            this.groupBox31.BackColor = System.Drawing.Color.Silver;
            this.groupBox31.Controls.Add(this.g76twolineradioButton);
            this.groupBox31.Controls.Add(this.g76onelineradioButton);
            this.groupBox31.Location = new System.Drawing.Point(266, 403);
            this.groupBox31.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox31.Size = new System.Drawing.Size(123, 117);
            this.groupBox31.TabIndex = 87;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "1 or 2 line";
            this.groupBox31.Enter += new System.EventHandler(this.groupBox31_Enter);
            // 
            // g76twolineradioButton
            // 
            this.g76twolineradioButton.AutoSize = true;
            this.g76twolineradioButton.Location = new System.Drawing.Point(4, 71);
            this.g76twolineradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g76twolineradioButton.Name = "g76twolineradioButton";
            this.g76twolineradioButton.Size = new System.Drawing.Size(97, 24);
            this.g76twolineradioButton.TabIndex = 1;
            this.g76twolineradioButton.TabStop = true;
            this.g76twolineradioButton.Text = "Two Line";
            this.g76twolineradioButton.UseVisualStyleBackColor = true;
            // 
            // g76onelineradioButton
            // 
            this.g76onelineradioButton.AutoSize = true;
            this.g76onelineradioButton.Location = new System.Drawing.Point(4, 38);
            this.g76onelineradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g76onelineradioButton.Name = "g76onelineradioButton";
            this.g76onelineradioButton.Size = new System.Drawing.Size(98, 24);
            this.g76onelineradioButton.TabIndex = 0;
            this.g76onelineradioButton.TabStop = true;
            this.g76onelineradioButton.Text = "One Line";
            this.g76onelineradioButton.UseVisualStyleBackColor = true;
            // 
            // g76zstarttextBox
            // 
            this.g76zstarttextBox.Location = new System.Drawing.Point(183, 143);
            this.g76zstarttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g76zstarttextBox.Name = "g76zstarttextBox";
            this.g76zstarttextBox.Size = new System.Drawing.Size(98, 26);
            this.g76zstarttextBox.TabIndex = 57;
            this.g76zstarttextBox.TextChanged += new System.EventHandler(this.g76zstarttextBox_TextChanged);
            // 
            // g76threadheighttextBox
            // 
            this.g76threadheighttextBox.Location = new System.Drawing.Point(183, 338);
            this.g76threadheighttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g76threadheighttextBox.Name = "g76threadheighttextBox";
            this.g76threadheighttextBox.Size = new System.Drawing.Size(54, 26);
            this.g76threadheighttextBox.TabIndex = 65;
        }
    }
}
