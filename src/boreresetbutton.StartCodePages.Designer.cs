using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalneTra
{
    partial class boreresetbutton
    {
        /// <summary>
        /// Lays out the "Start", "Spindle", "M Codes", "G Codes", "Rapid", "Linear" pages.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // StartTab
            // 
            this.StartTab.Controls.Add(this.groupBox2);
            this.StartTab.Controls.Add(this.label4);
            this.StartTab.Controls.Add(this.toolnumbertextBox);
            this.StartTab.Controls.Add(this.groupBox3);
            this.StartTab.Controls.Add(this.label5);
            this.StartTab.Controls.Add(this.TooldesciptiontextBox);
            this.StartTab.Controls.Add(this.label6);
            this.StartTab.Controls.Add(this.morecommentstextBox);
            this.StartTab.Controls.Add(this.groupBox4);
            this.StartTab.Controls.Add(this.groupBox5);
            this.StartTab.Controls.Add(this.groupBox6);
            this.StartTab.Location = new System.Drawing.Point(4, 94);
            this.StartTab.Name = "StartTab";
            this.StartTab.Padding = new System.Windows.Forms.Padding(3);
            this.StartTab.Size = new System.Drawing.Size(672, 702);
            this.StartTab.TabIndex = 0;
            this.StartTab.Text = "Start";
            this.StartTab.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.T0101radioButton);
            this.groupBox2.Controls.Add(this.T0202radioButton);
            this.groupBox2.Controls.Add(this.T0303radioButton);
            this.groupBox2.Controls.Add(this.T0404radioButton);
            this.groupBox2.Controls.Add(this.T0505radioButton);
            this.groupBox2.Controls.Add(this.T0606radioButton);
            this.groupBox2.Controls.Add(this.T0707radioButton);
            this.groupBox2.Controls.Add(this.radioButton14);
            this.groupBox2.Controls.Add(this.T0909radioButton);
            this.groupBox2.Controls.Add(this.T1010radioButton);
            this.groupBox2.Controls.Add(this.T1111radioButton);
            this.groupBox2.Controls.Add(this.T1212radioButton);
            this.groupBox2.Controls.Add(this.existingradioButton);
            this.groupBox2.Location = new System.Drawing.Point(10, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(600, 100);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Tool";
            // 
            // T0101radioButton
            // 
            this.T0101radioButton.AutoSize = true;
            this.T0101radioButton.Location = new System.Drawing.Point(12, 22);
            this.T0101radioButton.Name = "T0101radioButton";
            this.T0101radioButton.Size = new System.Drawing.Size(55, 17);
            this.T0101radioButton.TabIndex = 0;
            this.T0101radioButton.Text = "T0101";
            this.T0101radioButton.UseVisualStyleBackColor = true;
            this.T0101radioButton.CheckedChanged += new System.EventHandler(this.T0101radioButton_CheckedChanged);
            // 
            // T0202radioButton
            // 
            this.T0202radioButton.AutoSize = true;
            this.T0202radioButton.Location = new System.Drawing.Point(107, 22);
            this.T0202radioButton.Name = "T0202radioButton";
            this.T0202radioButton.Size = new System.Drawing.Size(55, 17);
            this.T0202radioButton.TabIndex = 1;
            this.T0202radioButton.Text = "T0202";
            this.T0202radioButton.UseVisualStyleBackColor = true;
            this.T0202radioButton.CheckedChanged += new System.EventHandler(this.T0202radioButton_CheckedChanged);
            // 
            // T0303radioButton
            // 
            this.T0303radioButton.AutoSize = true;
            this.T0303radioButton.Location = new System.Drawing.Point(202, 22);
            this.T0303radioButton.Name = "T0303radioButton";
            this.T0303radioButton.Size = new System.Drawing.Size(55, 17);
            this.T0303radioButton.TabIndex = 2;
            this.T0303radioButton.Text = "T0303";
            this.T0303radioButton.UseVisualStyleBackColor = true;
            this.T0303radioButton.CheckedChanged += new System.EventHandler(this.T0303radioButton_CheckedChanged);
            // 
            // T0404radioButton
            // 
            this.T0404radioButton.AutoSize = true;
            this.T0404radioButton.Location = new System.Drawing.Point(297, 22);
            this.T0404radioButton.Name = "T0404radioButton";
            this.T0404radioButton.Size = new System.Drawing.Size(55, 17);
            this.T0404radioButton.TabIndex = 3;
            this.T0404radioButton.Text = "T0404";
            this.T0404radioButton.UseVisualStyleBackColor = true;
            this.T0404radioButton.CheckedChanged += new System.EventHandler(this.T0404radioButton_CheckedChanged);
            // 
            // T0505radioButton
            // 
            this.T0505radioButton.AutoSize = true;
            this.T0505radioButton.Location = new System.Drawing.Point(392, 22);
            this.T0505radioButton.Name = "T0505radioButton";
            this.T0505radioButton.Size = new System.Drawing.Size(55, 17);
            this.T0505radioButton.TabIndex = 4;
            this.T0505radioButton.Text = "T0505";
            this.T0505radioButton.UseVisualStyleBackColor = true;
            this.T0505radioButton.CheckedChanged += new System.EventHandler(this.T0505radioButton_CheckedChanged);
            // 
            // T0606radioButton
            // 
            this.T0606radioButton.AutoSize = true;
            this.T0606radioButton.Location = new System.Drawing.Point(487, 22);
            this.T0606radioButton.Name = "T0606radioButton";
            this.T0606radioButton.Size = new System.Drawing.Size(55, 17);
            this.T0606radioButton.TabIndex = 5;
            this.T0606radioButton.Text = "T0606";
            this.T0606radioButton.UseVisualStyleBackColor = true;
            this.T0606radioButton.CheckedChanged += new System.EventHandler(this.T0606radioButton_CheckedChanged);
            // 
            // T0707radioButton
            // 
            this.T0707radioButton.AutoSize = true;
            this.T0707radioButton.Location = new System.Drawing.Point(12, 46);
            this.T0707radioButton.Name = "T0707radioButton";
            this.T0707radioButton.Size = new System.Drawing.Size(55, 17);
            this.T0707radioButton.TabIndex = 6;
            this.T0707radioButton.Text = "T0707";
            this.T0707radioButton.UseVisualStyleBackColor = true;
            this.T0707radioButton.CheckedChanged += new System.EventHandler(this.T0707radioButton_CheckedChanged);
            // 
            // radioButton14
            // 
            this.radioButton14.AutoSize = true;
            this.radioButton14.Location = new System.Drawing.Point(107, 46);
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.Size = new System.Drawing.Size(55, 17);
            this.radioButton14.TabIndex = 7;
            this.radioButton14.Text = "T0808";
            this.radioButton14.UseVisualStyleBackColor = true;
            this.radioButton14.CheckedChanged += new System.EventHandler(this.radioButton14_CheckedChanged);
            // 
            // T0909radioButton
            // 
            this.T0909radioButton.AutoSize = true;
            this.T0909radioButton.Location = new System.Drawing.Point(202, 46);
            this.T0909radioButton.Name = "T0909radioButton";
            this.T0909radioButton.Size = new System.Drawing.Size(55, 17);
            this.T0909radioButton.TabIndex = 8;
            this.T0909radioButton.Text = "T0909";
            this.T0909radioButton.UseVisualStyleBackColor = true;
            this.T0909radioButton.CheckedChanged += new System.EventHandler(this.T0909radioButton_CheckedChanged);
            // 
            // T1010radioButton
            // 
            this.T1010radioButton.AutoSize = true;
            this.T1010radioButton.Location = new System.Drawing.Point(297, 46);
            this.T1010radioButton.Name = "T1010radioButton";
            this.T1010radioButton.Size = new System.Drawing.Size(55, 17);
            this.T1010radioButton.TabIndex = 9;
            this.T1010radioButton.Text = "T1010";
            this.T1010radioButton.UseVisualStyleBackColor = true;
            this.T1010radioButton.CheckedChanged += new System.EventHandler(this.T1010radioButton_CheckedChanged);
            // 
            // T1111radioButton
            // 
            this.T1111radioButton.AutoSize = true;
            this.T1111radioButton.Location = new System.Drawing.Point(392, 46);
            this.T1111radioButton.Name = "T1111radioButton";
            this.T1111radioButton.Size = new System.Drawing.Size(55, 17);
            this.T1111radioButton.TabIndex = 10;
            this.T1111radioButton.Text = "T1111";
            this.T1111radioButton.UseVisualStyleBackColor = true;
            this.T1111radioButton.CheckedChanged += new System.EventHandler(this.T1111radioButton_CheckedChanged);
            // 
            // T1212radioButton
            // 
            this.T1212radioButton.AutoSize = true;
            this.T1212radioButton.Location = new System.Drawing.Point(487, 46);
            this.T1212radioButton.Name = "T1212radioButton";
            this.T1212radioButton.Size = new System.Drawing.Size(55, 17);
            this.T1212radioButton.TabIndex = 11;
            this.T1212radioButton.Text = "T1212";
            this.T1212radioButton.UseVisualStyleBackColor = true;
            this.T1212radioButton.CheckedChanged += new System.EventHandler(this.T1212radioButton_CheckedChanged);
            // 
            // existingradioButton
            // 
            this.existingradioButton.AutoSize = true;
            this.existingradioButton.Location = new System.Drawing.Point(12, 72);
            this.existingradioButton.Name = "existingradioButton";
            this.existingradioButton.Size = new System.Drawing.Size(179, 17);
            this.existingradioButton.TabIndex = 12;
            this.existingradioButton.Text = "Tool from the setup sheet";
            this.existingradioButton.UseVisualStyleBackColor = true;
            this.existingradioButton.CheckedChanged += new System.EventHandler(this.existingradioButton_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Tool line";
            // 
            // toolnumbertextBox
            // 
            this.toolnumbertextBox.Location = new System.Drawing.Point(140, 122);
            this.toolnumbertextBox.Name = "toolnumbertextBox";
            this.toolnumbertextBox.Size = new System.Drawing.Size(200, 20);
            this.toolnumbertextBox.TabIndex = 2;
            this.toolnumbertextBox.TextChanged += new System.EventHandler(this.toolnumbertextBox_TextChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cancelradioButton);
            this.groupBox3.Controls.Add(this.dontcancelradioButton);
            this.groupBox3.Controls.Add(this.canceltextBox);
            this.groupBox3.Location = new System.Drawing.Point(10, 148);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(340, 50);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Cancel code";
            // 
            // cancelradioButton
            // 
            this.cancelradioButton.AutoSize = true;
            this.cancelradioButton.Location = new System.Drawing.Point(12, 20);
            this.cancelradioButton.Name = "cancelradioButton";
            this.cancelradioButton.Size = new System.Drawing.Size(61, 17);
            this.cancelradioButton.TabIndex = 0;
            this.cancelradioButton.Text = "Cancel";
            this.cancelradioButton.UseVisualStyleBackColor = true;
            this.cancelradioButton.CheckedChanged += new System.EventHandler(this.cancelradioButton_CheckedChanged);
            // 
            // dontcancelradioButton
            // 
            this.dontcancelradioButton.AutoSize = true;
            this.dontcancelradioButton.Location = new System.Drawing.Point(90, 20);
            this.dontcancelradioButton.Name = "dontcancelradioButton";
            this.dontcancelradioButton.Size = new System.Drawing.Size(98, 17);
            this.dontcancelradioButton.TabIndex = 1;
            this.dontcancelradioButton.Text = "Don't cancel";
            this.dontcancelradioButton.UseVisualStyleBackColor = true;
            this.dontcancelradioButton.CheckedChanged += new System.EventHandler(this.dontcancelradioButton_CheckedChanged);
            // 
            // canceltextBox
            // 
            this.canceltextBox.Location = new System.Drawing.Point(200, 18);
            this.canceltextBox.Name = "canceltextBox";
            this.canceltextBox.Size = new System.Drawing.Size(100, 20);
            this.canceltextBox.TabIndex = 2;
            this.canceltextBox.TextChanged += new System.EventHandler(this.canceltextBox_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 211);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Tool description";
            // 
            // TooldesciptiontextBox
            // 
            this.TooldesciptiontextBox.Location = new System.Drawing.Point(140, 208);
            this.TooldesciptiontextBox.Name = "TooldesciptiontextBox";
            this.TooldesciptiontextBox.Size = new System.Drawing.Size(400, 20);
            this.TooldesciptiontextBox.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 237);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "Comments";
            // 
            // morecommentstextBox
            // 
            this.morecommentstextBox.Location = new System.Drawing.Point(140, 234);
            this.morecommentstextBox.Name = "morecommentstextBox";
            this.morecommentstextBox.Size = new System.Drawing.Size(400, 20);
            this.morecommentstextBox.TabIndex = 7;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.homem05radioButton);
            this.groupBox4.Controls.Add(this.homenom05radioButton);
            this.groupBox4.Controls.Add(this.homem05textBox);
            this.groupBox4.Location = new System.Drawing.Point(10, 264);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(340, 50);
            this.groupBox4.TabIndex = 8;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Spindle stop before the tool change";
            // 
            // homem05radioButton
            // 
            this.homem05radioButton.AutoSize = true;
            this.homem05radioButton.Location = new System.Drawing.Point(12, 20);
            this.homem05radioButton.Name = "homem05radioButton";
            this.homem05radioButton.Size = new System.Drawing.Size(42, 17);
            this.homem05radioButton.TabIndex = 0;
            this.homem05radioButton.Text = "M05";
            this.homem05radioButton.UseVisualStyleBackColor = true;
            this.homem05radioButton.CheckedChanged += new System.EventHandler(this.homem05radioButton_CheckedChanged);
            // 
            // homenom05radioButton
            // 
            this.homenom05radioButton.AutoSize = true;
            this.homenom05radioButton.Location = new System.Drawing.Point(80, 20);
            this.homenom05radioButton.Name = "homenom05radioButton";
            this.homenom05radioButton.Size = new System.Drawing.Size(61, 17);
            this.homenom05radioButton.TabIndex = 1;
            this.homenom05radioButton.Text = "No M05";
            this.homenom05radioButton.UseVisualStyleBackColor = true;
            this.homenom05radioButton.CheckedChanged += new System.EventHandler(this.homenom05radioButton_CheckedChanged);
            // 
            // homem05textBox
            // 
            this.homem05textBox.Location = new System.Drawing.Point(200, 18);
            this.homem05textBox.Name = "homem05textBox";
            this.homem05textBox.Size = new System.Drawing.Size(100, 20);
            this.homem05textBox.TabIndex = 2;
            this.homem05textBox.TextChanged += new System.EventHandler(this.homem05textBox_TextChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.M01radioButton);
            this.groupBox5.Location = new System.Drawing.Point(10, 324);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(165, 50);
            this.groupBox5.TabIndex = 9;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Optional stop";
            // 
            // M01radioButton
            // 
            this.M01radioButton.AutoSize = true;
            this.M01radioButton.Location = new System.Drawing.Point(12, 20);
            this.M01radioButton.Name = "M01radioButton";
            this.M01radioButton.Size = new System.Drawing.Size(42, 17);
            this.M01radioButton.TabIndex = 0;
            this.M01radioButton.Text = "M01";
            this.M01radioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.M08radioButton);
            this.groupBox6.Location = new System.Drawing.Point(185, 324);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(165, 50);
            this.groupBox6.TabIndex = 10;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Coolant";
            // 
            // M08radioButton
            // 
            this.M08radioButton.AutoSize = true;
            this.M08radioButton.Location = new System.Drawing.Point(12, 20);
            this.M08radioButton.Name = "M08radioButton";
            this.M08radioButton.Size = new System.Drawing.Size(42, 17);
            this.M08radioButton.TabIndex = 0;
            this.M08radioButton.Text = "M08";
            this.M08radioButton.UseVisualStyleBackColor = true;
            // 
            // tabPage21
            // 
            this.tabPage21.Controls.Add(this.groupBox8);
            this.tabPage21.Controls.Add(this.groupBox7);
            this.tabPage21.Controls.Add(this.findrpmradioButton);
            this.tabPage21.Controls.Add(this.label93);
            this.tabPage21.Controls.Add(this.SStextBox);
            this.tabPage21.Controls.Add(this.label7);
            this.tabPage21.Controls.Add(this.maxrpmtextBox);
            this.tabPage21.Controls.Add(this.groupBox9);
            this.tabPage21.Controls.Add(this.label8);
            this.tabPage21.Controls.Add(this.clampspindletextBox);
            this.tabPage21.Controls.Add(this.label9);
            this.tabPage21.Controls.Add(this.startspindletextBox);
            this.tabPage21.Controls.Add(this.button13);
            this.tabPage21.Location = new System.Drawing.Point(4, 94);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage21.Size = new System.Drawing.Size(672, 702);
            this.tabPage21.TabIndex = 1;
            this.tabPage21.Text = "Spindle";
            this.tabPage21.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.spindleforwardradioButton);
            this.groupBox8.Controls.Add(this.spindlereverseradioButton);
            this.groupBox8.Location = new System.Drawing.Point(10, 10);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(200, 50);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Spindle Direction";
            this.groupBox8.Enter += new System.EventHandler(this.groupBox8_Enter);
            // 
            // spindleforwardradioButton
            // 
            this.spindleforwardradioButton.AutoSize = true;
            this.spindleforwardradioButton.Location = new System.Drawing.Point(12, 20);
            this.spindleforwardradioButton.Name = "spindleforwardradioButton";
            this.spindleforwardradioButton.Size = new System.Drawing.Size(42, 17);
            this.spindleforwardradioButton.TabIndex = 0;
            this.spindleforwardradioButton.Text = "M03";
            this.spindleforwardradioButton.UseVisualStyleBackColor = true;
            this.spindleforwardradioButton.CheckedChanged += new System.EventHandler(this.spindleforwardradioButton_CheckedChanged);
            // 
            // spindlereverseradioButton
            // 
            this.spindlereverseradioButton.AutoSize = true;
            this.spindlereverseradioButton.Location = new System.Drawing.Point(90, 20);
            this.spindlereverseradioButton.Name = "spindlereverseradioButton";
            this.spindlereverseradioButton.Size = new System.Drawing.Size(42, 17);
            this.spindlereverseradioButton.TabIndex = 1;
            this.spindlereverseradioButton.Text = "M04";
            this.spindlereverseradioButton.UseVisualStyleBackColor = true;
            this.spindlereverseradioButton.CheckedChanged += new System.EventHandler(this.spindlereverseradioButton_CheckedChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.G96radioButton);
            this.groupBox7.Controls.Add(this.G97radioButton);
            this.groupBox7.Location = new System.Drawing.Point(230, 10);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(200, 50);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Speed";
            // 
            // G96radioButton
            // 
            this.G96radioButton.AutoSize = true;
            this.G96radioButton.Location = new System.Drawing.Point(12, 20);
            this.G96radioButton.Name = "G96radioButton";
            this.G96radioButton.Size = new System.Drawing.Size(42, 17);
            this.G96radioButton.TabIndex = 0;
            this.G96radioButton.Text = "G96";
            this.G96radioButton.UseVisualStyleBackColor = true;
            this.G96radioButton.CheckedChanged += new System.EventHandler(this.radioButton6_CheckedChanged);
            // 
            // G97radioButton
            // 
            this.G97radioButton.AutoSize = true;
            this.G97radioButton.Location = new System.Drawing.Point(90, 20);
            this.G97radioButton.Name = "G97radioButton";
            this.G97radioButton.Size = new System.Drawing.Size(42, 17);
            this.G97radioButton.TabIndex = 1;
            this.G97radioButton.Text = "G97";
            this.G97radioButton.UseVisualStyleBackColor = true;
            this.G97radioButton.CheckedChanged += new System.EventHandler(this.G97radioButton_CheckedChanged);
            // 
            // findrpmradioButton
            // 
            this.findrpmradioButton.AutoSize = true;
            this.findrpmradioButton.Location = new System.Drawing.Point(450, 30);
            this.findrpmradioButton.Name = "findrpmradioButton";
            this.findrpmradioButton.Size = new System.Drawing.Size(73, 17);
            this.findrpmradioButton.TabIndex = 2;
            this.findrpmradioButton.Text = "Find RPM";
            this.findrpmradioButton.UseVisualStyleBackColor = true;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(10, 77);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(99, 13);
            this.label93.TabIndex = 3;
            this.label93.Text = "Surface Footage";
            // 
            // SStextBox
            // 
            this.SStextBox.Location = new System.Drawing.Point(140, 74);
            this.SStextBox.Name = "SStextBox";
            this.SStextBox.Size = new System.Drawing.Size(100, 20);
            this.SStextBox.TabIndex = 4;
            this.SStextBox.TextChanged += new System.EventHandler(this.textBox5_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(49, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Max RPM";
            // 
            // maxrpmtextBox
            // 
            this.maxrpmtextBox.Location = new System.Drawing.Point(140, 100);
            this.maxrpmtextBox.Name = "maxrpmtextBox";
            this.maxrpmtextBox.Size = new System.Drawing.Size(100, 20);
            this.maxrpmtextBox.TabIndex = 6;
            this.maxrpmtextBox.Text = "150";
            this.maxrpmtextBox.TextChanged += new System.EventHandler(this.maxrpmtextBox_TextChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.startM38radioButton);
            this.groupBox9.Controls.Add(this.startM39radioButton);
            this.groupBox9.Controls.Add(this.startM40radioButton);
            this.groupBox9.Controls.Add(this.startM41radioButton);
            this.groupBox9.Controls.Add(this.startM42radioButton);
            this.groupBox9.Location = new System.Drawing.Point(10, 132);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(420, 50);
            this.groupBox9.TabIndex = 7;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Gear";
            // 
            // startM38radioButton
            // 
            this.startM38radioButton.AutoSize = true;
            this.startM38radioButton.Location = new System.Drawing.Point(12, 20);
            this.startM38radioButton.Name = "startM38radioButton";
            this.startM38radioButton.Size = new System.Drawing.Size(42, 17);
            this.startM38radioButton.TabIndex = 0;
            this.startM38radioButton.Text = "M38";
            this.startM38radioButton.UseVisualStyleBackColor = true;
            this.startM38radioButton.CheckedChanged += new System.EventHandler(this.startM38radioButton_CheckedChanged);
            // 
            // startM39radioButton
            // 
            this.startM39radioButton.AutoSize = true;
            this.startM39radioButton.Location = new System.Drawing.Point(92, 20);
            this.startM39radioButton.Name = "startM39radioButton";
            this.startM39radioButton.Size = new System.Drawing.Size(42, 17);
            this.startM39radioButton.TabIndex = 1;
            this.startM39radioButton.Text = "M39";
            this.startM39radioButton.UseVisualStyleBackColor = true;
            this.startM39radioButton.CheckedChanged += new System.EventHandler(this.startM39radioButton_CheckedChanged);
            // 
            // startM40radioButton
            // 
            this.startM40radioButton.AutoSize = true;
            this.startM40radioButton.Location = new System.Drawing.Point(172, 20);
            this.startM40radioButton.Name = "startM40radioButton";
            this.startM40radioButton.Size = new System.Drawing.Size(42, 17);
            this.startM40radioButton.TabIndex = 2;
            this.startM40radioButton.Text = "M40";
            this.startM40radioButton.UseVisualStyleBackColor = true;
            this.startM40radioButton.CheckedChanged += new System.EventHandler(this.radioButton21_CheckedChanged);
            // 
            // startM41radioButton
            // 
            this.startM41radioButton.AutoSize = true;
            this.startM41radioButton.Location = new System.Drawing.Point(252, 20);
            this.startM41radioButton.Name = "startM41radioButton";
            this.startM41radioButton.Size = new System.Drawing.Size(42, 17);
            this.startM41radioButton.TabIndex = 3;
            this.startM41radioButton.Text = "M41";
            this.startM41radioButton.UseVisualStyleBackColor = true;
            this.startM41radioButton.CheckedChanged += new System.EventHandler(this.startM41radioButton_CheckedChanged);
            // 
            // startM42radioButton
            // 
            this.startM42radioButton.AutoSize = true;
            this.startM42radioButton.Location = new System.Drawing.Point(332, 20);
            this.startM42radioButton.Name = "startM42radioButton";
            this.startM42radioButton.Size = new System.Drawing.Size(42, 17);
            this.startM42radioButton.TabIndex = 4;
            this.startM42radioButton.Text = "M42";
            this.startM42radioButton.UseVisualStyleBackColor = true;
            this.startM42radioButton.CheckedChanged += new System.EventHandler(this.startM42radioButton_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 197);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(111, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "Clamp / gear line";
            // 
            // clampspindletextBox
            // 
            this.clampspindletextBox.Location = new System.Drawing.Point(140, 194);
            this.clampspindletextBox.Name = "clampspindletextBox";
            this.clampspindletextBox.Size = new System.Drawing.Size(200, 20);
            this.clampspindletextBox.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 223);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(86, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Spindle start";
            // 
            // startspindletextBox
            // 
            this.startspindletextBox.Location = new System.Drawing.Point(140, 220);
            this.startspindletextBox.Name = "startspindletextBox";
            this.startspindletextBox.Size = new System.Drawing.Size(200, 20);
            this.startspindletextBox.TabIndex = 11;
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(10, 250);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(200, 23);
            this.button13.TabIndex = 12;
            this.button13.Text = "Spindle and cancel codes";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click_1);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.button17);
            this.tabPage1.Controls.Add(this.button21);
            this.tabPage1.Controls.Add(this.button29);
            this.tabPage1.Controls.Add(this.button30);
            this.tabPage1.Controls.Add(this.button22);
            this.tabPage1.Controls.Add(this.button37);
            this.tabPage1.Controls.Add(this.button89);
            this.tabPage1.Controls.Add(this.button88);
            this.tabPage1.Controls.Add(this.button31);
            this.tabPage1.Controls.Add(this.M03textBox);
            this.tabPage1.Controls.Add(this.M05textbutton);
            this.tabPage1.Controls.Add(this.M05textBox);
            this.tabPage1.Controls.Add(this.M53textbutton);
            this.tabPage1.Controls.Add(this.M53textBox);
            this.tabPage1.Location = new System.Drawing.Point(4, 94);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(672, 702);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "M Codes";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(10, 14);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(100, 23);
            this.button17.TabIndex = 0;
            this.button17.Text = "M00";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click_1);
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(120, 14);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(100, 23);
            this.button21.TabIndex = 1;
            this.button21.Text = "M01";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click_1);
            // 
            // button29
            // 
            this.button29.Location = new System.Drawing.Point(230, 14);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(100, 23);
            this.button29.TabIndex = 2;
            this.button29.Text = "M05";
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.button29_Click_1);
            // 
            // button30
            // 
            this.button30.Location = new System.Drawing.Point(340, 14);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(100, 23);
            this.button30.TabIndex = 3;
            this.button30.Text = "M53";
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click_1);
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(10, 46);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(100, 23);
            this.button22.TabIndex = 4;
            this.button22.Text = "M98";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click_1);
            // 
            // button37
            // 
            this.button37.Location = new System.Drawing.Point(120, 46);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(100, 23);
            this.button37.TabIndex = 5;
            this.button37.Text = "M99";
            this.button37.UseVisualStyleBackColor = true;
            this.button37.Click += new System.EventHandler(this.button37_Click);
            this.button37.Click += new System.EventHandler(this.button37_Click_1);
            // 
            // button89
            // 
            this.button89.Location = new System.Drawing.Point(230, 46);
            this.button89.Name = "button89";
            this.button89.Size = new System.Drawing.Size(100, 23);
            this.button89.TabIndex = 6;
            this.button89.Text = "M08";
            this.button89.UseVisualStyleBackColor = true;
            this.button89.Click += new System.EventHandler(this.button89_Click);
            // 
            // button88
            // 
            this.button88.Location = new System.Drawing.Point(340, 46);
            this.button88.Name = "button88";
            this.button88.Size = new System.Drawing.Size(100, 23);
            this.button88.TabIndex = 7;
            this.button88.Text = "M09";
            this.button88.UseVisualStyleBackColor = true;
            this.button88.Click += new System.EventHandler(this.button88_Click);
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(10, 90);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(100, 23);
            this.button31.TabIndex = 8;
            this.button31.Text = "M03 line";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.button31_Click_1);
            // 
            // M03textBox
            // 
            this.M03textBox.Location = new System.Drawing.Point(120, 91);
            this.M03textBox.Name = "M03textBox";
            this.M03textBox.Size = new System.Drawing.Size(200, 20);
            this.M03textBox.TabIndex = 9;
            this.M03textBox.Text = "M03 S";
            // 
            // M05textbutton
            // 
            this.M05textbutton.Location = new System.Drawing.Point(10, 122);
            this.M05textbutton.Name = "M05textbutton";
            this.M05textbutton.Size = new System.Drawing.Size(100, 23);
            this.M05textbutton.TabIndex = 10;
            this.M05textbutton.Text = "Text";
            this.M05textbutton.UseVisualStyleBackColor = true;
            this.M05textbutton.Click += new System.EventHandler(this.button29_Click);
            // 
            // M05textBox
            // 
            this.M05textBox.Location = new System.Drawing.Point(120, 123);
            this.M05textBox.Name = "M05textBox";
            this.M05textBox.Size = new System.Drawing.Size(200, 20);
            this.M05textBox.TabIndex = 11;
            this.M05textBox.Text = "M05";
            // 
            // M53textbutton
            // 
            this.M53textbutton.Location = new System.Drawing.Point(10, 154);
            this.M53textbutton.Name = "M53textbutton";
            this.M53textbutton.Size = new System.Drawing.Size(100, 23);
            this.M53textbutton.TabIndex = 12;
            this.M53textbutton.Text = "Text";
            this.M53textbutton.UseVisualStyleBackColor = true;
            this.M53textbutton.Click += new System.EventHandler(this.button30_Click);
            // 
            // M53textBox
            // 
            this.M53textBox.Location = new System.Drawing.Point(120, 155);
            this.M53textBox.Name = "M53textBox";
            this.M53textBox.Size = new System.Drawing.Size(200, 20);
            this.M53textBox.TabIndex = 13;
            this.M53textBox.Text = "M53";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.button26);
            this.tabPage2.Controls.Add(this.button27);
            this.tabPage2.Controls.Add(this.button34);
            this.tabPage2.Controls.Add(this.button35);
            this.tabPage2.Controls.Add(this.button36);
            this.tabPage2.Controls.Add(this.button23);
            this.tabPage2.Controls.Add(this.button24);
            this.tabPage2.Controls.Add(this.label59);
            this.tabPage2.Controls.Add(this.button28);
            this.tabPage2.Controls.Add(this.G15textBox);
            this.tabPage2.Controls.Add(this.button25);
            this.tabPage2.Controls.Add(this.G71textBox);
            this.tabPage2.Controls.Add(this.NCodebutton);
            this.tabPage2.Controls.Add(this.linenumberbutton);
            this.tabPage2.Location = new System.Drawing.Point(4, 94);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(672, 702);
            this.tabPage2.TabIndex = 3;
            this.tabPage2.Text = "G Codes";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(10, 14);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(100, 23);
            this.button26.TabIndex = 0;
            this.button26.Text = "G00";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click_1);
            // 
            // button27
            // 
            this.button27.Location = new System.Drawing.Point(120, 14);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(100, 23);
            this.button27.TabIndex = 1;
            this.button27.Text = "G01";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click_1);
            // 
            // button34
            // 
            this.button34.Location = new System.Drawing.Point(230, 14);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(100, 23);
            this.button34.TabIndex = 2;
            this.button34.Text = "G40";
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.button34_Click_1);
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(340, 14);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(100, 23);
            this.button35.TabIndex = 3;
            this.button35.Text = "G41";
            this.button35.UseVisualStyleBackColor = true;
            this.button35.Click += new System.EventHandler(this.button35_Click_1);
            // 
            // button36
            // 
            this.button36.Location = new System.Drawing.Point(10, 46);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(100, 23);
            this.button36.TabIndex = 4;
            this.button36.Text = "G42";
            this.button36.UseVisualStyleBackColor = true;
            this.button36.Click += new System.EventHandler(this.button36_Click_1);
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(120, 46);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(100, 23);
            this.button23.TabIndex = 5;
            this.button23.Text = "G50";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click_1);
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(230, 46);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(100, 23);
            this.button24.TabIndex = 6;
            this.button24.Text = "G54";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click_1);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(10, 86);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(136, 13);
            this.label59.TabIndex = 7;
            this.label59.Text = "Codes from the boxes:";
            this.label59.Click += new System.EventHandler(this.label59_Click);
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(10, 104);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(100, 23);
            this.button28.TabIndex = 8;
            this.button28.Text = "G15 box";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click_1);
            // 
            // G15textBox
            // 
            this.G15textBox.Location = new System.Drawing.Point(120, 105);
            this.G15textBox.Name = "G15textBox";
            this.G15textBox.Size = new System.Drawing.Size(200, 20);
            this.G15textBox.TabIndex = 9;
            this.G15textBox.Text = "G15";
            // 
            // button25
            // 
            this.button25.Location = new System.Drawing.Point(10, 136);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(100, 23);
            this.button25.TabIndex = 10;
            this.button25.Text = "G71 box";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click_1);
            // 
            // G71textBox
            // 
            this.G71textBox.Location = new System.Drawing.Point(120, 137);
            this.G71textBox.Name = "G71textBox";
            this.G71textBox.Size = new System.Drawing.Size(200, 20);
            this.G71textBox.TabIndex = 11;
            this.G71textBox.Text = "G71";
            // 
            // NCodebutton
            // 
            this.NCodebutton.Location = new System.Drawing.Point(10, 178);
            this.NCodebutton.Name = "NCodebutton";
            this.NCodebutton.Size = new System.Drawing.Size(100, 23);
            this.NCodebutton.TabIndex = 12;
            this.NCodebutton.Text = "N";
            this.NCodebutton.UseVisualStyleBackColor = true;
            this.NCodebutton.Click += new System.EventHandler(this.NCodebutton_Click);
            // 
            // linenumberbutton
            // 
            this.linenumberbutton.Location = new System.Drawing.Point(120, 178);
            this.linenumberbutton.Name = "linenumberbutton";
            this.linenumberbutton.Size = new System.Drawing.Size(100, 23);
            this.linenumberbutton.TabIndex = 13;
            this.linenumberbutton.Text = "Line number";
            this.linenumberbutton.UseVisualStyleBackColor = true;
            this.linenumberbutton.Click += new System.EventHandler(this.linenumberbutton_Click);
            // 
            // rapidtabPage
            // 
            this.rapidtabPage.Controls.Add(this.button12);
            this.rapidtabPage.Controls.Add(this.button52);
            this.rapidtabPage.Controls.Add(this.button9);
            this.rapidtabPage.Controls.Add(this.button44);
            this.rapidtabPage.Controls.Add(this.button54);
            this.rapidtabPage.Controls.Add(this.button55);
            this.rapidtabPage.Controls.Add(this.button20);
            this.rapidtabPage.Controls.Add(this.button39);
            this.rapidtabPage.Controls.Add(this.button51);
            this.rapidtabPage.Controls.Add(this.button53);
            this.rapidtabPage.Location = new System.Drawing.Point(4, 94);
            this.rapidtabPage.Name = "rapidtabPage";
            this.rapidtabPage.Padding = new System.Windows.Forms.Padding(3);
            this.rapidtabPage.Size = new System.Drawing.Size(672, 702);
            this.rapidtabPage.TabIndex = 4;
            this.rapidtabPage.Text = "Rapid";
            this.rapidtabPage.UseVisualStyleBackColor = true;
            this.rapidtabPage.Click += new System.EventHandler(this.rapidtabPage_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(10, 14);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(120, 23);
            this.button12.TabIndex = 0;
            this.button12.Text = "G00 Z0.1";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button52
            // 
            this.button52.Location = new System.Drawing.Point(10, 46);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(120, 23);
            this.button52.TabIndex = 1;
            this.button52.Text = "G00 Z0.25";
            this.button52.UseVisualStyleBackColor = true;
            this.button52.Click += new System.EventHandler(this.button52_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(10, 78);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(120, 23);
            this.button9.TabIndex = 2;
            this.button9.Text = "G00 Z1.0";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click_2);
            // 
            // button44
            // 
            this.button44.Location = new System.Drawing.Point(10, 110);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(120, 23);
            this.button44.TabIndex = 3;
            this.button44.Text = "G00 Z10.0";
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // button54
            // 
            this.button54.Location = new System.Drawing.Point(10, 142);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(120, 23);
            this.button54.TabIndex = 4;
            this.button54.Text = "G00 Z20.0";
            this.button54.UseVisualStyleBackColor = true;
            this.button54.Click += new System.EventHandler(this.button54_Click);
            // 
            // button55
            // 
            this.button55.Location = new System.Drawing.Point(150, 14);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(120, 23);
            this.button55.TabIndex = 5;
            this.button55.Text = "G00 X8.0";
            this.button55.UseVisualStyleBackColor = true;
            this.button55.Click += new System.EventHandler(this.button55_Click);
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(150, 46);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(120, 23);
            this.button20.TabIndex = 6;
            this.button20.Text = "G00 X12.0";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click_1);
            // 
            // button39
            // 
            this.button39.Location = new System.Drawing.Point(150, 78);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(120, 23);
            this.button39.TabIndex = 7;
            this.button39.Text = "G00 X24.0";
            this.button39.UseVisualStyleBackColor = true;
            this.button39.Click += new System.EventHandler(this.button39_Click);
            // 
            // button51
            // 
            this.button51.Location = new System.Drawing.Point(150, 110);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(120, 23);
            this.button51.TabIndex = 8;
            this.button51.Text = "G00 X30.0";
            this.button51.UseVisualStyleBackColor = true;
            this.button51.Click += new System.EventHandler(this.button51_Click);
            // 
            // button53
            // 
            this.button53.Location = new System.Drawing.Point(150, 142);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(120, 23);
            this.button53.TabIndex = 9;
            this.button53.Text = "G00 X40.0";
            this.button53.UseVisualStyleBackColor = true;
            this.button53.Click += new System.EventHandler(this.button53_Click);
            // 
            // lineartabPage
            // 
            this.lineartabPage.Controls.Add(this.label11);
            this.lineartabPage.Controls.Add(this.YraptextBox);
            this.lineartabPage.Controls.Add(this.zrapidbutton);
            this.lineartabPage.Controls.Add(this.label12);
            this.lineartabPage.Controls.Add(this.XraptextBox);
            this.lineartabPage.Controls.Add(this.xrapid);
            this.lineartabPage.Controls.Add(this.rapouttextBox);
            this.lineartabPage.Controls.Add(this.label14);
            this.lineartabPage.Controls.Add(this.XfeedtextBox);
            this.lineartabPage.Controls.Add(this.xfeed);
            this.lineartabPage.Controls.Add(this.label15);
            this.lineartabPage.Controls.Add(this.YfeedtextBox);
            this.lineartabPage.Controls.Add(this.zfeed);
            this.lineartabPage.Controls.Add(this.label16);
            this.lineartabPage.Controls.Add(this.feedtextBox);
            this.lineartabPage.Controls.Add(this.feedouttextBox);
            this.lineartabPage.Location = new System.Drawing.Point(4, 94);
            this.lineartabPage.Name = "lineartabPage";
            this.lineartabPage.Padding = new System.Windows.Forms.Padding(3);
            this.lineartabPage.Size = new System.Drawing.Size(672, 702);
            this.lineartabPage.TabIndex = 5;
            this.lineartabPage.Text = "Linear";
            this.lineartabPage.UseVisualStyleBackColor = true;
            this.lineartabPage.Click += new System.EventHandler(this.lineartabPage_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Z";
            // 
            // YraptextBox
            // 
            this.YraptextBox.Location = new System.Drawing.Point(40, 14);
            this.YraptextBox.Name = "YraptextBox";
            this.YraptextBox.Size = new System.Drawing.Size(100, 20);
            this.YraptextBox.TabIndex = 1;
            // 
            // zrapidbutton
            // 
            this.zrapidbutton.Location = new System.Drawing.Point(150, 12);
            this.zrapidbutton.Name = "zrapidbutton";
            this.zrapidbutton.Size = new System.Drawing.Size(80, 23);
            this.zrapidbutton.TabIndex = 2;
            this.zrapidbutton.Text = "G00 Z";
            this.zrapidbutton.UseVisualStyleBackColor = true;
            this.zrapidbutton.Click += new System.EventHandler(this.zrapidbutton_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 13);
            this.label12.TabIndex = 3;
            this.label12.Text = "X";
            // 
            // XraptextBox
            // 
            this.XraptextBox.Location = new System.Drawing.Point(40, 44);
            this.XraptextBox.Name = "XraptextBox";
            this.XraptextBox.Size = new System.Drawing.Size(100, 20);
            this.XraptextBox.TabIndex = 4;
            // 
            // xrapid
            // 
            this.xrapid.Location = new System.Drawing.Point(150, 42);
            this.xrapid.Name = "xrapid";
            this.xrapid.Size = new System.Drawing.Size(80, 23);
            this.xrapid.TabIndex = 5;
            this.xrapid.Text = "G00 X";
            this.xrapid.UseVisualStyleBackColor = true;
            this.xrapid.Click += new System.EventHandler(this.xrapid_Click);
            // 
            // rapouttextBox
            // 
            this.rapouttextBox.Location = new System.Drawing.Point(40, 74);
            this.rapouttextBox.Name = "rapouttextBox";
            this.rapouttextBox.Size = new System.Drawing.Size(300, 20);
            this.rapouttextBox.TabIndex = 6;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 117);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 13);
            this.label14.TabIndex = 7;
            this.label14.Text = "X";
            // 
            // XfeedtextBox
            // 
            this.XfeedtextBox.Location = new System.Drawing.Point(40, 114);
            this.XfeedtextBox.Name = "XfeedtextBox";
            this.XfeedtextBox.Size = new System.Drawing.Size(100, 20);
            this.XfeedtextBox.TabIndex = 8;
            // 
            // xfeed
            // 
            this.xfeed.Location = new System.Drawing.Point(150, 112);
            this.xfeed.Name = "xfeed";
            this.xfeed.Size = new System.Drawing.Size(80, 23);
            this.xfeed.TabIndex = 9;
            this.xfeed.Text = "G01 X";
            this.xfeed.UseVisualStyleBackColor = true;
            this.xfeed.Click += new System.EventHandler(this.xfeed_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 147);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 13);
            this.label15.TabIndex = 10;
            this.label15.Text = "Z";
            // 
            // YfeedtextBox
            // 
            this.YfeedtextBox.Location = new System.Drawing.Point(40, 144);
            this.YfeedtextBox.Name = "YfeedtextBox";
            this.YfeedtextBox.Size = new System.Drawing.Size(100, 20);
            this.YfeedtextBox.TabIndex = 11;
            // 
            // zfeed
            // 
            this.zfeed.Location = new System.Drawing.Point(150, 142);
            this.zfeed.Name = "zfeed";
            this.zfeed.Size = new System.Drawing.Size(80, 23);
            this.zfeed.TabIndex = 12;
            this.zfeed.Text = "G01 Z";
            this.zfeed.UseVisualStyleBackColor = true;
            this.zfeed.Click += new System.EventHandler(this.zfeed_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 177);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(30, 13);
            this.label16.TabIndex = 13;
            this.label16.Text = "Feed";
            // 
            // feedtextBox
            // 
            this.feedtextBox.Location = new System.Drawing.Point(40, 174);
            this.feedtextBox.Name = "feedtextBox";
            this.feedtextBox.Size = new System.Drawing.Size(100, 20);
            this.feedtextBox.TabIndex = 14;
            // 
            // feedouttextBox
            // 
            this.feedouttextBox.Location = new System.Drawing.Point(40, 204);
            this.feedouttextBox.Name = "feedouttextBox";
            this.feedouttextBox.Size = new System.Drawing.Size(300, 20);
            this.feedouttextBox.TabIndex = 15;
        }
    }
}
