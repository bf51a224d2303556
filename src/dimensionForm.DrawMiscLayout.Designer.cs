using System;
using System.Windows.Forms;
using System.Drawing;

namespace RalneTra
{
    public partial class dimensionForm : Form
    {
        /// <summary>
        /// Expects every control field already created; this method only adds and positions them.
        /// </summary>
        private void InitializeComponentPart3()
        {
            tabPage1.Controls.Add(button123);
            tabPage1.Controls.Add(button122);
            tabPage1.Controls.Add(button124);
            tabPage1.Controls.Add(button106);
            tabPage1.Controls.Add(button1);
            tabPage1.Controls.Add(button105);
            tabPage1.Controls.Add(button88);
            tabPage1.Controls.Add(drawfinishbutton);
            tabPage1.Controls.Add(dimensiontextBox);
            tabPage1.Controls.Add(button20);
            tabPage1.Controls.Add(button40);
            tabPage1.Controls.Add(button108);
            tabPage1.Controls.Add(button62);
            tabPage1.Controls.Add(button61);
            tabPage1.Controls.Add(label206);
            tabPage1.Controls.Add(label199);
            tabPage1.Controls.Add(drawsavebutton);
            tabPage1.Controls.Add(drawstartbutton);
            tabPage1.Controls.Add(drawcancelbutton);
            tabPage1.Controls.Add(drawinsertbutton);
            tabPage1.Controls.Add(drawdeletebutton);
            tabPage1.Controls.Add(draweditcomboBox);
            tabPage1.Controls.Add(drawedittextBox);
            tabPage1.Controls.Add(label87);
            tabPage1.Controls.Add(label4);
            tabPage1.Controls.Add(linecolorcomboBox);
            tabPage1.Controls.Add(cancelpatternbutton);
            tabPage1.Controls.Add(label78);
            tabPage1.Controls.Add(patterntextBox);
            tabPage1.Controls.Add(patternlabel);
            tabPage1.Controls.Add(endpatternbutton);
            tabPage1.Controls.Add(startpatternbutton);
            tabPage1.Controls.Add(label77);
            tabPage1.Controls.Add(leftbutton);
            tabPage1.Controls.Add(rightbutton);
            tabPage1.Controls.Add(button15);
            tabPage1.Controls.Add(button10);
            tabPage1.Controls.Add(angleinfolabel);
            tabPage1.Controls.Add(label18);
            tabPage1.Controls.Add(textBox16);
            tabPage1.Controls.Add(button12);
            tabPage1.Controls.Add(label17);
            tabPage1.Controls.Add(textBox15);
            tabPage1.Controls.Add(button6);
            tabPage1.Controls.Add(startxtextBox);
            tabPage1.Controls.Add(label1);
            tabPage1.Controls.Add(startytextBox);
            tabPage1.Controls.Add(label2);
            tabPage1.Controls.Add(arccomboBox);
            tabPage1.Controls.Add(endxtextBox);
            tabPage1.Controls.Add(label3);
            tabPage1.Controls.Add(label16);
            tabPage1.Controls.Add(endytextBox);
            tabPage1.Controls.Add(label5);
            tabPage1.Controls.Add(groupBox1);
            tabPage1.Controls.Add(groupBox2);
            tabPage1.Controls.Add(drawbutton);
            tabPage1.Controls.Add(isclosedlabel);
            tabPage1.Location = new System.Drawing.Point(4, 29);
            tabPage1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tabPage1.Size = new System.Drawing.Size(690, 960);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "Draw";
            tabPage1.Click += new System.EventHandler(this.tabPage1_Click); 
            tabPage1.Leave += new System.EventHandler(this.tabPage1_Leave);
            // 
            // button84
            // 
            button84.Location = new System.Drawing.Point(112, 317);
            button84.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            button84.Name = "button84";
            button84.Size = new System.Drawing.Size(138, 35);
            button84.TabIndex = 236;
            button84.Text = "Line Up Pattern";
            button84.UseVisualStyleBackColor = true;
            button84.Click += new System.EventHandler(this.button84_Click);
            // 
            // button135
            // 
            this.button135.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button135.Location = new System.Drawing.Point(302, 468);
            this.button135.Name = "button135";
            this.button135.Size = new System.Drawing.Size(90, 37);
            this.button135.TabIndex = 235;
            this.button135.Text = "Angle";
            this.button135.UseVisualStyleBackColor = true;
            this.button135.Click += new System.EventHandler(this.button135_Click);
            // 
            // button131
            // 
            this.button131.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button131.Location = new System.Drawing.Point(207, 469);
            this.button131.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button131.Name = "button131";
            this.button131.Size = new System.Drawing.Size(81, 37);
            this.button131.TabIndex = 234;
            this.button131.Text = "Vert";
            this.button131.UseVisualStyleBackColor = true;
            this.button131.Click += new System.EventHandler(this.button131_Click);
            // 
            // button130
            // 
            this.button130.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button130.Location = new System.Drawing.Point(112, 469);
            this.button130.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button130.Name = "button130";
            this.button130.Size = new System.Drawing.Size(86, 35);
            this.button130.TabIndex = 233;
            this.button130.Text = "Horiz";
            this.button130.UseVisualStyleBackColor = true;
            this.button130.Click += new System.EventHandler(this.button130_Click);
            // 
            // button129
            // 
            this.button129.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button129.Location = new System.Drawing.Point(412, 468);
            this.button129.Name = "button129";
            this.button129.Size = new System.Drawing.Size(75, 38);
            this.button129.TabIndex = 232;
            this.button129.Text = "//";
            this.button129.UseVisualStyleBackColor = true;
            this.button129.Click += new System.EventHandler(this.button129_Click);
            // 
            // button127
            // 
            this.button127.Location = new System.Drawing.Point(8, 354);
            this.button127.Name = "button127";
            this.button127.Size = new System.Drawing.Size(90, 31);
            this.button127.TabIndex = 231;
            this.button127.Text = "Chamfer";
            this.button127.UseVisualStyleBackColor = true;
            this.button127.Click += new System.EventHandler(this.button127_Click);
            // 
            // button123
            // 
            this.button123.Location = new System.Drawing.Point(18, 542);
            this.button123.Name = "button123";
            this.button123.Size = new System.Drawing.Size(75, 29);
            this.button123.TabIndex = 230;
            this.button123.Text = "Stop pt";
            this.button123.UseVisualStyleBackColor = true;
            this.button123.Click += new System.EventHandler(this.button123_Click);
            // 
            // button122
            // 
            this.button122.Location = new System.Drawing.Point(18, 509);
            this.button122.Name = "button122";
            this.button122.Size = new System.Drawing.Size(75, 29);
            this.button122.TabIndex = 229;
            this.button122.Text = "Start pt";
            this.button122.UseVisualStyleBackColor = true;
            this.button122.Click += new System.EventHandler(this.button122_Click);
            // 
            // button124
            // 
            this.button124.Location = new System.Drawing.Point(218, 428);
            this.button124.Name = "button124";
            this.button124.Size = new System.Drawing.Size(218, 37);
            this.button124.TabIndex = 228;
            this.button124.Text = "Reverse Radius end points";
            this.button124.UseVisualStyleBackColor = true;
            this.button124.Click += new System.EventHandler(this.button124_Click);
            // 
            // button106
            // 
            this.button106.Location = new System.Drawing.Point(8, 428);
            this.button106.Name = "button106";
            this.button106.Size = new System.Drawing.Size(204, 37);
            this.button106.TabIndex = 227;
            this.button106.Text = "Change Line endpoints";
            this.button106.UseVisualStyleBackColor = true;
            this.button106.Click += new System.EventHandler(this.button106_Click);
            this.button106.MouseHover += new System.EventHandler(this.button106_MouseHover);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(340, 352);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(94, 31);
            this.button1.TabIndex = 226;
            this.button1.Text = "Endpoints";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button1.MouseHover += new System.EventHandler(this.button1_MouseHover);
            // 
            // button105
            // 
            this.button105.Location = new System.Drawing.Point(212, 352);
            this.button105.Name = "button105";
            this.button105.Size = new System.Drawing.Size(122, 31);
            this.button105.TabIndex = 225;
            this.button105.Text = "Draw a Point";
            this.button105.UseVisualStyleBackColor = true;
            this.button105.Click += new System.EventHandler(this.button105_Click);
            this.button105.MouseHover += new System.EventHandler(this.button105_MouseHover);
            // 
            // button88
            // 
            this.button88.Location = new System.Drawing.Point(18, 474);
            this.button88.Name = "button88";
            this.button88.Size = new System.Drawing.Size(75, 31);
            this.button88.TabIndex = 224;
            this.button88.Text = "--- X ---";
            this.button88.UseVisualStyleBackColor = true;
            this.button88.Click += new System.EventHandler(this.button88_Click);
            this.button88.MouseHover += new System.EventHandler(this.button88_MouseHover);
            // 
            // drawfinishbutton
            // 
            this.drawfinishbutton.Location = new System.Drawing.Point(441, 620);
            this.drawfinishbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.drawfinishbutton.Name = "drawfinishbutton";
            this.drawfinishbutton.Size = new System.Drawing.Size(112, 35);
            this.drawfinishbutton.TabIndex = 217;
            this.drawfinishbutton.Text = "Finish Insert";
            this.drawfinishbutton.UseVisualStyleBackColor = true;
            this.drawfinishbutton.Click += new System.EventHandler(this.drawfinishbutton_Click);
            this.drawfinishbutton.MouseHover += new System.EventHandler(this.drawfinishbutton_MouseHover);
            // 
            // dimensiontextBox
            // 
            this.dimensiontextBox.Location = new System.Drawing.Point(10, 389);
            this.dimensiontextBox.Name = "dimensiontextBox";
            this.dimensiontextBox.Size = new System.Drawing.Size(420, 26);
            this.dimensiontextBox.TabIndex = 216;
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(532, 412);
            this.button20.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(66, 35);
            this.button20.TabIndex = 215;
            this.button20.Text = "down";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            this.button20.MouseHover += new System.EventHandler(this.button20_MouseHover);
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(532, 372);
            this.button40.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(66, 35);
            this.button40.TabIndex = 214;
            this.button40.Text = "up";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click);
            this.button40.MouseHover += new System.EventHandler(this.button40_MouseHover);
            // 
            // button108
            // 
            this.button108.Location = new System.Drawing.Point(99, 352);
            this.button108.Name = "button108";
            this.button108.Size = new System.Drawing.Size(106, 32);
            this.button108.TabIndex = 213;
            this.button108.Text = "Add radius";
            this.button108.UseVisualStyleBackColor = true;
            this.button108.Click += new System.EventHandler(this.button108_Click);
            this.button108.MouseHover += new System.EventHandler(this.button108_MouseHover);
            // 
            // button62
            // 
            this.button62.Location = new System.Drawing.Point(572, 665);
            this.button62.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(76, 35);
            this.button62.TabIndex = 148;
            this.button62.Text = "Font";
            this.button62.UseVisualStyleBackColor = true;
            this.button62.Click += new System.EventHandler(this.button62_Click);
            this.button62.MouseHover += new System.EventHandler(this.button62_MouseHover);
            // 
            // button61
            // 
            this.button61.Location = new System.Drawing.Point(561, 620);
            this.button61.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(87, 35);
            this.button61.TabIndex = 147;
            this.button61.Text = "Expand";
            this.button61.UseVisualStyleBackColor = true;
            this.button61.Click += new System.EventHandler(this.button61_Click);
            this.button61.MouseHover += new System.EventHandler(this.button61_MouseHover);
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(57, 592);
            this.label206.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(293, 20);
            this.label206.TabIndex = 144;
            this.label206.Text = "All other Edits to be made under edit tab";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.Location = new System.Drawing.Point(148, 565);
            this.label199.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(150, 29);
            this.label199.TabIndex = 143;
            this.label199.Text = "Edit Drawing";
            // 
            // drawsavebutton
            // 
            this.drawsavebutton.Location = new System.Drawing.Point(28, 665);
            this.drawsavebutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.drawsavebutton.Name = "drawsavebutton";
            this.drawsavebutton.Size = new System.Drawing.Size(112, 35);
            this.drawsavebutton.TabIndex = 142;
            this.drawsavebutton.Text = "Save Edit";
            this.drawsavebutton.UseVisualStyleBackColor = true;
            this.drawsavebutton.Click += new System.EventHandler(this.drawsavebutton_Click);
            this.drawsavebutton.MouseHover += new System.EventHandler(this.drawsavebutton_MouseHover);
            // 
            // drawstartbutton
            // 
            this.drawstartbutton.Location = new System.Drawing.Point(28, 620);
            this.drawstartbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.drawstartbutton.Name = "drawstartbutton";
            this.drawstartbutton.Size = new System.Drawing.Size(112, 35);
            this.drawstartbutton.TabIndex = 141;
            this.drawstartbutton.Text = "Start Edit";
            this.drawstartbutton.UseVisualStyleBackColor = true;
            this.drawstartbutton.Click += new System.EventHandler(this.drawstartbutton_Click);
            this.drawstartbutton.MouseHover += new System.EventHandler(this.drawstartbutton_MouseHover);
            // 
            // drawcancelbutton
            // 
            this.drawcancelbutton.Location = new System.Drawing.Point(458, 665);
            this.drawcancelbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.drawcancelbutton.Name = "drawcancelbutton";
            this.drawcancelbutton.Size = new System.Drawing.Size(90, 35);
            this.drawcancelbutton.TabIndex = 140;
            this.drawcancelbutton.Text = "Cancel";
            this.drawcancelbutton.UseVisualStyleBackColor = true;
            this.drawcancelbutton.Click += new System.EventHandler(this.drawcancelbutton_Click);
            this.drawcancelbutton.MouseHover += new System.EventHandler(this.drawcancelbutton_MouseHover);
            // 
            // drawinsertbutton
            // 
            this.drawinsertbutton.Location = new System.Drawing.Point(322, 620);
            this.drawinsertbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.drawinsertbutton.Name = "drawinsertbutton";
            this.drawinsertbutton.Size = new System.Drawing.Size(112, 35);
            this.drawinsertbutton.TabIndex = 138;
            this.drawinsertbutton.Text = "Insert";
            this.drawinsertbutton.UseVisualStyleBackColor = true;
            this.drawinsertbutton.Click += new System.EventHandler(this.drawinsertbutton_Click);
            this.drawinsertbutton.MouseHover += new System.EventHandler(this.drawinsertbutton_MouseHover);
            // 
            // drawdeletebutton
            // 
            this.drawdeletebutton.Location = new System.Drawing.Point(322, 665);
            this.drawdeletebutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.drawdeletebutton.Name = "drawdeletebutton";
            this.drawdeletebutton.Size = new System.Drawing.Size(112, 35);
            this.drawdeletebutton.TabIndex = 137;
            this.drawdeletebutton.Text = "Delete";
            this.drawdeletebutton.UseVisualStyleBackColor = true;
            this.drawdeletebutton.Click += new System.EventHandler(this.drawdeletebutton_Click);
            // 
            // draweditcomboBox
            // 
            this.draweditcomboBox.FormattingEnabled = true;
            this.draweditcomboBox.Location = new System.Drawing.Point(154, 648);
            this.draweditcomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.draweditcomboBox.Name = "draweditcomboBox";
            this.draweditcomboBox.Size = new System.Drawing.Size(130, 28);
            this.draweditcomboBox.TabIndex = 136;
            this.draweditcomboBox.SelectedIndexChanged += new System.EventHandler(this.draweditcomboBox_SelectedIndexChanged);
            // 
            // drawedittextBox
            // 
            this.drawedittextBox.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.drawedittextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drawedittextBox.Location = new System.Drawing.Point(4, 700);
            this.drawedittextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.drawedittextBox.Multiline = true;
            this.drawedittextBox.Name = "drawedittextBox";
            this.drawedittextBox.ReadOnly = true;
            this.drawedittextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.drawedittextBox.Size = new System.Drawing.Size(686, 256);
            this.drawedittextBox.TabIndex = 135;
            this.drawedittextBox.TextChanged += new System.EventHandler(this.drawedittextBox_TextChanged);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(386, 515);
            this.label87.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(213, 22);
            this.label87.TabIndex = 132;
            this.label87.Text = "Show or hide the X Z grid";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(570, 60);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 20);
            this.label4.TabIndex = 130;
            this.label4.Text = "Layer color";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // linecolorcomboBox
            // 
            this.linecolorcomboBox.FormattingEnabled = true;
            this.linecolorcomboBox.Location = new System.Drawing.Point(532, 86);
            this.linecolorcomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.linecolorcomboBox.Name = "linecolorcomboBox";
            this.linecolorcomboBox.Size = new System.Drawing.Size(148, 28);
            this.linecolorcomboBox.TabIndex = 129;
            this.linecolorcomboBox.SelectedIndexChanged += new System.EventHandler(this.linecolorcomboBox_SelectedIndexChanged);
            // 
            // cancelpatternbutton
            // 
            this.cancelpatternbutton.Location = new System.Drawing.Point(526, 269);
            this.cancelpatternbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cancelpatternbutton.Name = "cancelpatternbutton";
            this.cancelpatternbutton.Size = new System.Drawing.Size(112, 35);
            this.cancelpatternbutton.TabIndex = 124;
            this.cancelpatternbutton.Text = "cancel Pattern";
            this.cancelpatternbutton.UseVisualStyleBackColor = true;
            this.cancelpatternbutton.Click += new System.EventHandler(this.cancelpatternbutton_Click);
            this.cancelpatternbutton.MouseHover += new System.EventHandler(this.cancelpatternbutton_MouseHover);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(366, 40);
            this.label78.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(188, 40);
            this.label78.TabIndex = 123;
            this.label78.Text = "Enter Pattern Description\r\n and press start pattern";
            // 
            // patterntextBox
            // 
            this.patterntextBox.Location = new System.Drawing.Point(370, 86);
            this.patterntextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.patterntextBox.Name = "patterntextBox";
            this.patterntextBox.Size = new System.Drawing.Size(148, 26);
            this.patterntextBox.TabIndex = 122;
            // 
            // patternlabel
            // 
            this.patternlabel.AutoSize = true;
            this.patternlabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.patternlabel.Location = new System.Drawing.Point(254, 5);
            this.patternlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.patternlabel.Name = "patternlabel";
            this.patternlabel.Size = new System.Drawing.Size(74, 25);
            this.patternlabel.TabIndex = 121;
            this.patternlabel.Text = "Pattern";
            // 
            // endpatternbutton
            // 
            this.endpatternbutton.Location = new System.Drawing.Point(525, 225);
            this.endpatternbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.endpatternbutton.Name = "endpatternbutton";
            this.endpatternbutton.Size = new System.Drawing.Size(112, 35);
            this.endpatternbutton.TabIndex = 120;
            this.endpatternbutton.Text = "End Layer";
            this.endpatternbutton.UseVisualStyleBackColor = true;
            this.endpatternbutton.Visible = false;
            this.endpatternbutton.Click += new System.EventHandler(this.endpatternbutton_Click);
            this.endpatternbutton.MouseHover += new System.EventHandler(this.endpatternbutton_MouseHover);
            // 
            // startpatternbutton
            // 
            this.startpatternbutton.Location = new System.Drawing.Point(525, 129);
            this.startpatternbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.startpatternbutton.Name = "startpatternbutton";
            this.startpatternbutton.Size = new System.Drawing.Size(112, 35);
            this.startpatternbutton.TabIndex = 119;
            this.startpatternbutton.Text = "Start Layer";
            this.startpatternbutton.UseVisualStyleBackColor = true;
            this.startpatternbutton.Click += new System.EventHandler(this.startpatternbutton_Click);
            this.startpatternbutton.MouseHover += new System.EventHandler(this.startpatternbutton_MouseHover);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(507, 346);
            this.label77.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(115, 20);
            this.label77.TabIndex = 118;
            this.label77.Text = "Shift centerline";
            // 
            // leftbutton
            // 
            this.leftbutton.Location = new System.Drawing.Point(466, 371);
            this.leftbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.leftbutton.Name = "leftbutton";
            this.leftbutton.Size = new System.Drawing.Size(51, 35);
            this.leftbutton.TabIndex = 116;
            this.leftbutton.Text = "<";
            this.leftbutton.UseVisualStyleBackColor = true;
            this.leftbutton.Click += new System.EventHandler(this.leftbutton_Click);
            this.leftbutton.MouseHover += new System.EventHandler(this.leftbutton_MouseHover);
			// 
            // rightbutton
            // 
            this.rightbutton.Location = new System.Drawing.Point(622, 371);
            this.rightbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rightbutton.Name = "rightbutton";
            this.rightbutton.Size = new System.Drawing.Size(52, 35);
            this.rightbutton.TabIndex = 115;
            this.rightbutton.Text = ">";
            this.rightbutton.UseVisualStyleBackColor = true;
            this.rightbutton.Click += new System.EventHandler(this.rightbutton_Click);
            this.rightbutton.MouseHover += new System.EventHandler(this.rightbutton_MouseHover);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(604, 412);
            this.button15.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(82, 35);
            this.button15.TabIndex = 73;
            this.button15.Text = "- Zoom";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            this.button15.MouseHover += new System.EventHandler(this.button15_MouseHover);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(442, 412);
            this.button10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(82, 35);
            this.button10.TabIndex = 72;
            this.button10.Text = "+ Zoom";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            this.button10.MouseHover += new System.EventHandler(this.button10_MouseHover);
            // 
            // angleinfolabel
            // 
            this.angleinfolabel.AutoSize = true;
            this.angleinfolabel.Location = new System.Drawing.Point(9, 9);
            this.angleinfolabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.angleinfolabel.Name = "angleinfolabel";
            this.angleinfolabel.Size = new System.Drawing.Size(52, 20);
            this.angleinfolabel.TabIndex = 13;
            this.angleinfolabel.Text = "Line 1";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 254);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(153, 20);
            this.label18.TabIndex = 66;
            this.label18.Text = "Degrees of Rotation";
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(176, 245);
            this.textBox16.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(56, 26);
            this.textBox16.TabIndex = 63;
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(576, 542);
            this.button12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(98, 35);
            this.button12.TabIndex = 37;
            this.button12.Text = "Show Grid";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            this.button12.MouseHover += new System.EventHandler(this.button12_MouseHover);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(56, 214);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 20);
            this.label17.TabIndex = 65;
            this.label17.Text = "Radius";
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(126, 209);
            this.textBox15.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(86, 26);
            this.textBox15.TabIndex = 62;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(442, 542);
            this.button6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(94, 35);
            this.button6.TabIndex = 38;
            this.button6.Text = "Hide Grid";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            this.button6.MouseHover += new System.EventHandler(this.button6_MouseHover);
            // 
            // startxtextBox
            // 
            this.startxtextBox.Location = new System.Drawing.Point(126, 43);
            this.startxtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.startxtextBox.Name = "startxtextBox";
            this.startxtextBox.Size = new System.Drawing.Size(86, 26);
            this.startxtextBox.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(62, 48);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "Start X";
            // 
            // startytextBox
            // 
            this.startytextBox.Location = new System.Drawing.Point(126, 88);
            this.startytextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.startytextBox.Name = "startytextBox";
            this.startytextBox.Size = new System.Drawing.Size(86, 26);
            this.startytextBox.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(58, 92);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Start Z";
            // 
            // arccomboBox
            // 
            this.arccomboBox.FormattingEnabled = true;
            this.arccomboBox.Location = new System.Drawing.Point(112, 285);
            this.arccomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.arccomboBox.Name = "arccomboBox";
            this.arccomboBox.Size = new System.Drawing.Size(163, 28);
            this.arccomboBox.TabIndex = 67;
            this.arccomboBox.Visible = false;
            // 
            // endxtextBox
            // 
            this.endxtextBox.Location = new System.Drawing.Point(126, 128);
            this.endxtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.endxtextBox.Name = "endxtextBox";
            this.endxtextBox.Size = new System.Drawing.Size(86, 26);
            this.endxtextBox.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(45, 132);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 20);
            this.label3.TabIndex = 3;
            this.label3.Text = "    End X";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(30, 291);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 20);
            this.label16.TabIndex = 64;
            this.label16.Text = "Direction";
            // 
            // endytextBox
            // 
            this.endytextBox.Location = new System.Drawing.Point(126, 168);
            this.endytextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.endytextBox.Name = "endytextBox";
            this.endytextBox.Size = new System.Drawing.Size(86, 26);
            this.endytextBox.TabIndex = 9;
            this.endytextBox.TextChanged += new System.EventHandler(this.endytextBox_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(45, 172);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 20);
            this.label5.TabIndex = 5;
            this.label5.Text = "    End Z";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Silver;
            this.groupBox1.Controls.Add(this.radioButton17);
            this.groupBox1.Controls.Add(this.degreesradioButton);
            this.groupBox1.Controls.Add(this.arcradioButton);
            this.groupBox1.Controls.Add(this.angleradioButton);
            this.groupBox1.Controls.Add(this.lineradioButton);
            this.groupBox1.Location = new System.Drawing.Point(304, 172);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Size = new System.Drawing.Size(183, 174);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // radioButton17
            // 
            this.radioButton17.AutoSize = true;
            this.radioButton17.Location = new System.Drawing.Point(20, 109);
            this.radioButton17.Name = "radioButton17";
            this.radioButton17.Size = new System.Drawing.Size(70, 24);
            this.radioButton17.TabIndex = 30;
            this.radioButton17.TabStop = true;
            this.radioButton17.Text = "Point";
            this.radioButton17.UseVisualStyleBackColor = true;
            this.radioButton17.CheckedChanged += new System.EventHandler(this.radioButton17_CheckedChanged);
            // 
            // degreesradioButton
            // 
            this.degreesradioButton.AutoSize = true;
            this.degreesradioButton.Location = new System.Drawing.Point(20, 137);
            this.degreesradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.degreesradioButton.Name = "degreesradioButton";
            this.degreesradioButton.Size = new System.Drawing.Size(149, 24);
            this.degreesradioButton.TabIndex = 28;
            this.degreesradioButton.TabStop = true;
            this.degreesradioButton.Text = "Radius Degrees";
            this.degreesradioButton.UseVisualStyleBackColor = true;
            this.degreesradioButton.CheckedChanged += new System.EventHandler(this.degreesradioButton_CheckedChanged);
            // 
            // arcradioButton
            // 
            this.arcradioButton.AutoSize = true;
            this.arcradioButton.Location = new System.Drawing.Point(20, 54);
            this.arcradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.arcradioButton.Name = "arcradioButton";
            this.arcradioButton.Size = new System.Drawing.Size(84, 24);
            this.arcradioButton.TabIndex = 27;
            this.arcradioButton.TabStop = true;
            this.arcradioButton.Text = "Radius";
            this.arcradioButton.UseVisualStyleBackColor = true;
            this.arcradioButton.CheckedChanged += new System.EventHandler(this.arcradioButton_CheckedChanged);
            // 
            // angleradioButton
            // 
            this.angleradioButton.AutoSize = true;
            this.angleradioButton.Location = new System.Drawing.Point(20, 77);
            this.angleradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.angleradioButton.Name = "angleradioButton";
            this.angleradioButton.Size = new System.Drawing.Size(75, 24);
            this.angleradioButton.TabIndex = 26;
            this.angleradioButton.TabStop = true;
            this.angleradioButton.Text = "Angle";
            this.angleradioButton.UseVisualStyleBackColor = true;
            this.angleradioButton.CheckedChanged += new System.EventHandler(this.angleradioButton_CheckedChanged);
            // 
            // lineradioButton
            // 
            this.lineradioButton.AutoSize = true;
            this.lineradioButton.Location = new System.Drawing.Point(20, 26);
            this.lineradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lineradioButton.Name = "lineradioButton";
            this.lineradioButton.Size = new System.Drawing.Size(64, 24);
            this.lineradioButton.TabIndex = 25;
            this.lineradioButton.TabStop = true;
            this.lineradioButton.Text = "Line";
            this.lineradioButton.UseVisualStyleBackColor = true;
            this.lineradioButton.CheckedChanged += new System.EventHandler(this.lineradioButton_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Silver;
            this.groupBox2.Controls.Add(this.plusradioButton);
            this.groupBox2.Controls.Add(this.minusradioButton);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(242, 48);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Size = new System.Drawing.Size(112, 118);
            this.groupBox2.TabIndex = 26;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Od or ID";
            // 
            // plusradioButton
            // 
            this.plusradioButton.AutoSize = true;
            this.plusradioButton.Location = new System.Drawing.Point(20, 72);
            this.plusradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.plusradioButton.Name = "plusradioButton";
            this.plusradioButton.Size = new System.Drawing.Size(67, 29);
            this.plusradioButton.TabIndex = 1;
            this.plusradioButton.TabStop = true;
            this.plusradioButton.Text = "OD";
            this.plusradioButton.UseVisualStyleBackColor = true;
            this.plusradioButton.CheckedChanged += new System.EventHandler(this.plusradioButton_CheckedChanged);
            // 
            // minusradioButton
            // 
            this.minusradioButton.AutoSize = true;
            this.minusradioButton.Location = new System.Drawing.Point(20, 32);
            this.minusradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.minusradioButton.Name = "minusradioButton";
            this.minusradioButton.Size = new System.Drawing.Size(56, 29);
            this.minusradioButton.TabIndex = 0;
            this.minusradioButton.TabStop = true;
            this.minusradioButton.Text = "ID";
            this.minusradioButton.UseVisualStyleBackColor = true;
            // 
            // drawbutton
            // 
            this.drawbutton.Location = new System.Drawing.Point(525, 174);
            this.drawbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.drawbutton.Name = "drawbutton";
            this.drawbutton.Size = new System.Drawing.Size(112, 35);
            this.drawbutton.TabIndex = 0;
            this.drawbutton.Text = "Draw";
            this.drawbutton.UseVisualStyleBackColor = true;
            this.drawbutton.Visible = false;
            this.drawbutton.Click += new System.EventHandler(this.drawbutton_Click);
            this.drawbutton.MouseHover += new System.EventHandler(this.drawbutton_MouseHover);
            // 
            // isclosedlabel
            // 
            this.isclosedlabel.AutoSize = true;
            this.isclosedlabel.Location = new System.Drawing.Point(459, 580);
            this.isclosedlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.isclosedlabel.Name = "isclosedlabel";
            this.isclosedlabel.Size = new System.Drawing.Size(89, 20);
            this.isclosedlabel.TabIndex = 28;
            this.isclosedlabel.Text = " Is closed ?";
            this.isclosedlabel.Visible = false;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.DarkGray;
            this.tabPage3.Controls.Add(this.tabControl2);
            this.tabPage3.Controls.Add(this.tabControl3);
            this.tabPage3.Location = new System.Drawing.Point(4, 29);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage3.Size = new System.Drawing.Size(690, 960);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Misc";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage5);
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Controls.Add(this.tabPage9);
            this.tabControl2.Controls.Add(this.tabPage10);
            this.tabControl2.Controls.Add(this.tabPage28);
            this.tabControl2.Location = new System.Drawing.Point(-6, 12);
            this.tabControl2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(698, 398);
            this.tabControl2.TabIndex = 1;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage5.Controls.Add(this.tabControl5);
            this.tabPage5.Location = new System.Drawing.Point(4, 29);
            this.tabPage5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage5.Size = new System.Drawing.Size(690, 365);
            this.tabPage5.TabIndex = 0;
            this.tabPage5.Text = "Feed X Z";
            // 
            // tabControl5
            // 
            this.tabControl5.Controls.Add(this.tabPage26);
            this.tabControl5.Controls.Add(this.tabPage27);
            this.tabControl5.Location = new System.Drawing.Point(-6, 0);
            this.tabControl5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.SelectedIndex = 0;
            this.tabControl5.Size = new System.Drawing.Size(747, 362);
            this.tabControl5.TabIndex = 33;
            // 
            // tabPage26
            // 
            this.tabPage26.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage26.Controls.Add(this.XfeedtextBox);
            this.tabPage26.Controls.Add(this.label107);
            this.tabPage26.Controls.Add(this.Xlabel);
            this.tabPage26.Controls.Add(this.Feedlabel);
            this.tabPage26.Controls.Add(this.feedtextBox);
            this.tabPage26.Controls.Add(this.button57);
            this.tabPage26.Controls.Add(this.button9);
            this.tabPage26.Controls.Add(this.feedratetextBox22);
            this.tabPage26.Controls.Add(this.ZlocationtextBox1);
            this.tabPage26.Controls.Add(this.label30);
            this.tabPage26.Controls.Add(this.label28);
            this.tabPage26.Location = new System.Drawing.Point(4, 29);
            this.tabPage26.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage26.Name = "tabPage26";
            this.tabPage26.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage26.Size = new System.Drawing.Size(739, 329);
            this.tabPage26.TabIndex = 0;
            this.tabPage26.Text = "Single Axis Feed";
            // 
            // XfeedtextBox
            // 
            this.XfeedtextBox.Location = new System.Drawing.Point(51, 89);
            this.XfeedtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.XfeedtextBox.Name = "XfeedtextBox";
            this.XfeedtextBox.Size = new System.Drawing.Size(118, 26);
            this.XfeedtextBox.TabIndex = 15;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(196, 5);
            this.label107.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(234, 33);
            this.label107.TabIndex = 32;
            this.label107.Text = "Single Axis Feed";
            // 
            // Xlabel
            // 
            this.Xlabel.AutoSize = true;
            this.Xlabel.Location = new System.Drawing.Point(39, 60);
            this.Xlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Xlabel.Name = "Xlabel";
            this.Xlabel.Size = new System.Drawing.Size(156, 20);
            this.Xlabel.TabIndex = 13;
            this.Xlabel.Text = "X position to Feed to";
            // 
            // Feedlabel
            // 
            this.Feedlabel.AutoSize = true;
            this.Feedlabel.Location = new System.Drawing.Point(52, 145);
            this.Feedlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Feedlabel.Name = "Feedlabel";
            this.Feedlabel.Size = new System.Drawing.Size(89, 20);
            this.Feedlabel.TabIndex = 14;
            this.Feedlabel.Text = "Feed Rate ";
            // 
            // feedtextBox
            // 
            this.feedtextBox.Location = new System.Drawing.Point(51, 174);
            this.feedtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.feedtextBox.Name = "feedtextBox";
            this.feedtextBox.Size = new System.Drawing.Size(118, 26);
            this.feedtextBox.TabIndex = 16;
            // 
            // button57
            // 
            this.button57.Location = new System.Drawing.Point(51, 225);
            this.button57.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(112, 35);
            this.button57.TabIndex = 17;
            this.button57.Text = "Feed X";
            this.button57.UseVisualStyleBackColor = true;
            this.button57.Click += new System.EventHandler(this.button57_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(410, 225);
            this.button9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(112, 35);
            this.button9.TabIndex = 18;
            this.button9.Text = "Z Feed";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // feedratetextBox22
            // 
            this.feedratetextBox22.Location = new System.Drawing.Point(386, 160);
            this.feedratetextBox22.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.feedratetextBox22.Name = "feedratetextBox22";
            this.feedratetextBox22.Size = new System.Drawing.Size(148, 26);
            this.feedratetextBox22.TabIndex = 21;
            // 
            // ZlocationtextBox1
            // 
            this.ZlocationtextBox1.Location = new System.Drawing.Point(386, 95);
            this.ZlocationtextBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ZlocationtextBox1.Name = "ZlocationtextBox1";
            this.ZlocationtextBox1.Size = new System.Drawing.Size(148, 26);
            this.ZlocationtextBox1.TabIndex = 17;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(381, 134);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(85, 20);
            this.label30.TabIndex = 20;
            this.label30.Text = "Feed Rate";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(368, 71);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(164, 20);
            this.label28.TabIndex = 19;
            this.label28.Text = "Z Position To Feed To";
            // 
            // tabPage27
            // 
            this.tabPage27.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage27.Controls.Add(this.label171);
            this.tabPage27.Controls.Add(this.label123);
            this.tabPage27.Controls.Add(this.textBox35);
            this.tabPage27.Controls.Add(this.button44);
            this.tabPage27.Controls.Add(this.label128);
            this.tabPage27.Controls.Add(this.label127);
            this.tabPage27.Controls.Add(this.button42);
            this.tabPage27.Controls.Add(this.label124);
            this.tabPage27.Controls.Add(this.textBox33);
            this.tabPage27.Controls.Add(this.textBox30);
            this.tabPage27.Controls.Add(this.label121);
            this.tabPage27.Location = new System.Drawing.Point(4, 29);
            this.tabPage27.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage27.Name = "tabPage27";
            this.tabPage27.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage27.Size = new System.Drawing.Size(739, 329);
            this.tabPage27.TabIndex = 1;
            this.tabPage27.Text = "Multiple Axis Feed";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(234, 160);
            this.label171.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(19, 20);
            this.label171.TabIndex = 19;
            this.label171.Text = "F";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(40, 220);
            this.label123.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(19, 20);
            this.label123.TabIndex = 18;
            this.label123.Text = "Z";
            // 
            // textBox35
            // 
            this.textBox35.Location = new System.Drawing.Point(262, 155);
            this.textBox35.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(122, 26);
            this.textBox35.TabIndex = 17;
            // 
            // button44
            // 
            this.button44.Location = new System.Drawing.Point(522, 123);
            this.button44.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(112, 35);
            this.button44.TabIndex = 16;
            this.button44.Text = "Clear all";
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(249, 57);
            this.label128.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(349, 25);
            this.label128.TabIndex = 15;
            this.label128.Text = "This will input any box that has a value.";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(256, 5);
            this.label127.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(254, 33);
            this.label127.TabIndex = 14;
            this.label127.Text = "Multiple Axis Feed";
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(522, 235);
            this.button42.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(112, 35);
            this.button42.TabIndex = 9;
            this.button42.Text = "Send";
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(288, 131);
            this.label124.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(74, 20);
            this.label124.TabIndex = 8;
            this.label124.Text = "Feedrate";
            // 
            // textBox33
            // 
            this.textBox33.Location = new System.Drawing.Point(72, 215);
            this.textBox33.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new System.Drawing.Size(124, 26);
            this.textBox33.TabIndex = 6;
            // 
            // textBox30
            // 
            this.textBox30.Location = new System.Drawing.Point(72, 42);
            this.textBox30.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(124, 26);
            this.textBox30.TabIndex = 3;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(42, 46);
            this.label121.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(20, 20);
            this.label121.TabIndex = 0;
            this.label121.Text = "X";
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage6.Controls.Add(this.label62);
            this.tabPage6.Controls.Add(this.button55);
            this.tabPage6.Controls.Add(this.button54);
            this.tabPage6.Controls.Add(this.label177);
            this.tabPage6.Controls.Add(this.label20);
            this.tabPage6.Controls.Add(this.button5);
            this.tabPage6.Controls.Add(this.ZraptextBox14);
            this.tabPage6.Controls.Add(this.xrapid);
            this.tabPage6.Controls.Add(this.label89);
            this.tabPage6.Controls.Add(this.XraptextBox);
            this.tabPage6.Controls.Add(this.Xraplabel);
            this.tabPage6.Location = new System.Drawing.Point(4, 29);
            this.tabPage6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage6.Size = new System.Drawing.Size(690, 365);
            this.tabPage6.TabIndex = 1;
            this.tabPage6.Text = "Rapid X Z";
            this.tabPage6.Click += new System.EventHandler(this.tabPage6_Click);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(488, 126);
            this.label62.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(19, 20);
            this.label62.TabIndex = 41;
            this.label62.Text = "Z";
            // 
            // button55
            // 
            this.button55.Location = new System.Drawing.Point(536, 289);
            this.button55.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(112, 35);
            this.button55.TabIndex = 40;
            this.button55.Text = "Z 1.";
            this.button55.UseVisualStyleBackColor = true;
            this.button55.Click += new System.EventHandler(this.button55_Click);
            // 
            // button54
            // 
            this.button54.Location = new System.Drawing.Point(130, 289);
            this.button54.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(112, 35);
            this.button54.TabIndex = 39;
            this.button54.Text = "X10";
            this.button54.UseVisualStyleBackColor = true;
            this.button54.Click += new System.EventHandler(this.button54_Click);
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(92, 131);
            this.label177.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(20, 20);
            this.label177.TabIndex = 38;
            this.label177.Text = "X";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(531, 94);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(128, 20);
            this.label20.TabIndex = 21;
            this.label20.Text = "Z  Rapid position";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(536, 174);
            this.button5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(126, 35);
            this.button5.TabIndex = 20;
            this.button5.Text = "Z Rapid";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // ZraptextBox14
            // 
            this.ZraptextBox14.Location = new System.Drawing.Point(518, 122);
            this.ZraptextBox14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ZraptextBox14.Name = "ZraptextBox14";
            this.ZraptextBox14.Size = new System.Drawing.Size(148, 26);
            this.ZraptextBox14.TabIndex = 19;
            // 
            // xrapid
            // 
            this.xrapid.Location = new System.Drawing.Point(130, 162);
            this.xrapid.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xrapid.Name = "xrapid";
            this.xrapid.Size = new System.Drawing.Size(112, 35);
            this.xrapid.TabIndex = 19;
            this.xrapid.Text = "X Rapid";
            this.xrapid.UseVisualStyleBackColor = true;
            this.xrapid.Click += new System.EventHandler(this.xrapid_Click);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(250, 25);
            this.label89.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(181, 33);
            this.label89.TabIndex = 17;
            this.label89.Text = "Rapid Travel";
            // 
            // XraptextBox
            // 
            this.XraptextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.XraptextBox.Location = new System.Drawing.Point(122, 122);
            this.XraptextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.XraptextBox.Name = "XraptextBox";
            this.XraptextBox.Size = new System.Drawing.Size(126, 26);
            this.XraptextBox.TabIndex = 15;
            // 
            // Xraplabel
            // 
            this.Xraplabel.AutoSize = true;
            this.Xraplabel.Location = new System.Drawing.Point(92, 94);
            this.Xraplabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Xraplabel.Name = "Xraplabel";
            this.Xraplabel.Size = new System.Drawing.Size(161, 20);
            this.Xraplabel.TabIndex = 13;
            this.Xraplabel.Text = "X position to Rapid to";
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage9.Controls.Add(this.label147);
            this.tabPage9.Controls.Add(this.label144);
            this.tabPage9.Controls.Add(this.groupBox4);
            this.tabPage9.Controls.Add(this.xhome);
            this.tabPage9.Controls.Add(this.zhome);
            this.tabPage9.Controls.Add(this.button16);
            this.tabPage9.Location = new System.Drawing.Point(4, 29);
            this.tabPage9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage9.Size = new System.Drawing.Size(690, 365);
            this.tabPage9.TabIndex = 5;
            this.tabPage9.Text = "Home";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(32, 154);
            this.label147.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(249, 60);
            this.label147.TabIndex = 31;
            this.label147.Text = "Make sure you have a G90\r\nafter the G91 to make sure the \r\nMachine is in absolute" +
    " positioning.";
            this.label147.Click += new System.EventHandler(this.label147_Click);
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(264, 25);
            this.label144.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(211, 33);
            this.label144.TabIndex = 30;
            this.label144.Text = "Home Machine";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.nostopradioButton);
            this.groupBox4.Controls.Add(this.M00radioButton);
            this.groupBox4.Controls.Add(this.M01radioButton);
            this.groupBox4.Location = new System.Drawing.Point(560, 129);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Size = new System.Drawing.Size(138, 138);
            this.groupBox4.TabIndex = 29;
            this.groupBox4.TabStop = false;
            // 
            // nostopradioButton
            // 
            this.nostopradioButton.AutoSize = true;
            this.nostopradioButton.Location = new System.Drawing.Point(34, 86);
            this.nostopradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.nostopradioButton.Name = "nostopradioButton";
            this.nostopradioButton.Size = new System.Drawing.Size(72, 24);
            this.nostopradioButton.TabIndex = 2;
            this.nostopradioButton.TabStop = true;
            this.nostopradioButton.Text = "None";
            this.nostopradioButton.UseVisualStyleBackColor = true;
            // 
            // M00radioButton
            // 
            this.M00radioButton.AutoSize = true;
            this.M00radioButton.Location = new System.Drawing.Point(34, 58);
            this.M00radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.M00radioButton.Name = "M00radioButton";
            this.M00radioButton.Size = new System.Drawing.Size(65, 24);
            this.M00radioButton.TabIndex = 1;
            this.M00radioButton.TabStop = true;
            this.M00radioButton.Text = "M00";
            this.M00radioButton.UseVisualStyleBackColor = true;
            // 
            // M01radioButton
            // 
            this.M01radioButton.AutoSize = true;
            this.M01radioButton.Location = new System.Drawing.Point(33, 29);
            this.M01radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.M01radioButton.Name = "M01radioButton";
            this.M01radioButton.Size = new System.Drawing.Size(65, 24);
            this.M01radioButton.TabIndex = 0;
            this.M01radioButton.TabStop = true;
            this.M01radioButton.Text = "M01";
            this.M01radioButton.UseVisualStyleBackColor = true;
            // 
            // xhome
            // 
            this.xhome.Location = new System.Drawing.Point(330, 125);
            this.xhome.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xhome.Name = "xhome";
            this.xhome.Size = new System.Drawing.Size(130, 35);
            this.xhome.TabIndex = 26;
            this.xhome.Text = "Send X Home";
            this.xhome.UseVisualStyleBackColor = true;
            this.xhome.Click += new System.EventHandler(this.xhome_Click);
            // 
            // zhome
            // 
            this.zhome.Location = new System.Drawing.Point(330, 188);
            this.zhome.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.zhome.Name = "zhome";
            this.zhome.Size = new System.Drawing.Size(130, 35);
            this.zhome.TabIndex = 23;
            this.zhome.Text = "Send Z Home";
            this.zhome.UseVisualStyleBackColor = true;
            this.zhome.Click += new System.EventHandler(this.zhome_Click);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(312, 260);
            this.button16.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(177, 35);
            this.button16.TabIndex = 27;
            this.button16.Text = "Send X and Z Home";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage10.Controls.Add(this.groupBox6);
            this.tabPage10.Controls.Add(this.label14);
            this.tabPage10.Controls.Add(this.SpindletabtextBoxg50);
            this.tabPage10.Controls.Add(this.label183);
            this.tabPage10.Controls.Add(this.label68);
            this.tabPage10.Controls.Add(this.SpindledirectiontextBox);
            this.tabPage10.Controls.Add(this.groupBox8);
            this.tabPage10.Controls.Add(this.label149);
            this.tabPage10.Controls.Add(this.Spindlesendbutton);
            this.tabPage10.Controls.Add(this.label65);
            this.tabPage10.Controls.Add(this.SpeedtextBox);
            this.tabPage10.Location = new System.Drawing.Point(4, 29);
            this.tabPage10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage10.Size = new System.Drawing.Size(690, 365);
            this.tabPage10.TabIndex = 6;
            this.tabPage10.Text = "Spindle";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.G97radioButton);
            this.groupBox6.Controls.Add(this.G96radioButton);
            this.groupBox6.Location = new System.Drawing.Point(436, 174);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox6.Size = new System.Drawing.Size(258, 122);
            this.groupBox6.TabIndex = 20;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Surface speed or Constant RPM";
            // 
            // G97radioButton
            // 
            this.G97radioButton.AutoSize = true;
            this.G97radioButton.Location = new System.Drawing.Point(9, 83);
            this.G97radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G97radioButton.Name = "G97radioButton";
            this.G97radioButton.Size = new System.Drawing.Size(173, 24);
            this.G97radioButton.TabIndex = 1;
            this.G97radioButton.TabStop = true;
            this.G97radioButton.Text = "G97 Constant RPM";
            this.G97radioButton.UseVisualStyleBackColor = true;
            this.G97radioButton.CheckedChanged += new System.EventHandler(this.G97radioButton_CheckedChanged);
            // 
            // G96radioButton
            // 
            this.G96radioButton.AutoSize = true;
            this.G96radioButton.Location = new System.Drawing.Point(9, 48);
            this.G96radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G96radioButton.Name = "G96radioButton";
            this.G96radioButton.Size = new System.Drawing.Size(231, 24);
            this.G96radioButton.TabIndex = 0;
            this.G96radioButton.TabStop = true;
            this.G96radioButton.Text = "G96 Contant surface speed";
            this.G96radioButton.UseVisualStyleBackColor = true;
            this.G96radioButton.CheckedChanged += new System.EventHandler(this.G96radioButton_CheckedChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(140, 124);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(122, 20);
            this.label14.TabIndex = 19;
            this.label14.Text = "G50 (Max RPM)";
        }
        
    }
}
