using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalneTra
{
    partial class boreresetbutton
    {
        /// <summary>
        /// Lays out the "Angle", "Over Balls", "Renumber", "Processor" pages.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.groupBox14);
            this.tabPage13.Controls.Add(this.groupBox15);
            this.tabPage13.Controls.Add(this.groupBox16);
            this.tabPage13.Controls.Add(this.label115);
            this.tabPage13.Controls.Add(this.angleangletextBox);
            this.tabPage13.Controls.Add(this.label116);
            this.tabPage13.Controls.Add(this.anglestartztextBox);
            this.tabPage13.Controls.Add(this.label117);
            this.tabPage13.Controls.Add(this.angletoolradiustextBox);
            this.tabPage13.Controls.Add(this.label118);
            this.tabPage13.Controls.Add(this.anglefeedtextBox);
            this.tabPage13.Controls.Add(this.label119);
            this.tabPage13.Controls.Add(this.anglelengthtextBox);
            this.tabPage13.Controls.Add(this.label120);
            this.tabPage13.Controls.Add(this.angleendxtextBox);
            this.tabPage13.Controls.Add(this.label121);
            this.tabPage13.Controls.Add(this.facediametertextBox);
            this.tabPage13.Controls.Add(this.anglepreviewbutton);
            this.tabPage13.Controls.Add(this.anglesendbutton);
            this.tabPage13.Controls.Add(this.anglepreview1textBox);
            this.tabPage13.Controls.Add(this.anglepreview2textBox);
            this.tabPage13.Location = new System.Drawing.Point(4, 94);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(672, 702);
            this.tabPage13.TabIndex = 15;
            this.tabPage13.Text = "Angle";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.chamferradioButton);
            this.groupBox14.Controls.Add(this.anglediameterradioButton);
            this.groupBox14.Controls.Add(this.angleendxradioButton);
            this.groupBox14.Controls.Add(this.anglelengthradioButton);
            this.groupBox14.Location = new System.Drawing.Point(10, 10);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(600, 50);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Angle";
            // 
            // chamferradioButton
            // 
            this.chamferradioButton.AutoSize = true;
            this.chamferradioButton.Location = new System.Drawing.Point(12, 20);
            this.chamferradioButton.Name = "chamferradioButton";
            this.chamferradioButton.Size = new System.Drawing.Size(67, 17);
            this.chamferradioButton.TabIndex = 0;
            this.chamferradioButton.Text = "Chamfer";
            this.chamferradioButton.UseVisualStyleBackColor = true;
            this.chamferradioButton.CheckedChanged += new System.EventHandler(this.chamferradioButton_CheckedChanged);
            // 
            // anglediameterradioButton
            // 
            this.anglediameterradioButton.AutoSize = true;
            this.anglediameterradioButton.Location = new System.Drawing.Point(152, 20);
            this.anglediameterradioButton.Name = "anglediameterradioButton";
            this.anglediameterradioButton.Size = new System.Drawing.Size(129, 17);
            this.anglediameterradioButton.TabIndex = 1;
            this.anglediameterradioButton.Text = "Angle to diameter";
            this.anglediameterradioButton.UseVisualStyleBackColor = true;
            this.anglediameterradioButton.CheckedChanged += new System.EventHandler(this.anglediameterradioButton_CheckedChanged);
            // 
            // angleendxradioButton
            // 
            this.angleendxradioButton.AutoSize = true;
            this.angleendxradioButton.Location = new System.Drawing.Point(292, 20);
            this.angleendxradioButton.Name = "angleendxradioButton";
            this.angleendxradioButton.Size = new System.Drawing.Size(110, 17);
            this.angleendxradioButton.TabIndex = 2;
            this.angleendxradioButton.Text = "Angle to end X";
            this.angleendxradioButton.UseVisualStyleBackColor = true;
            // 
            // anglelengthradioButton
            // 
            this.anglelengthradioButton.AutoSize = true;
            this.anglelengthradioButton.Location = new System.Drawing.Point(432, 20);
            this.anglelengthradioButton.Name = "anglelengthradioButton";
            this.anglelengthradioButton.Size = new System.Drawing.Size(98, 17);
            this.anglelengthradioButton.TabIndex = 3;
            this.anglelengthradioButton.Text = "Angle length";
            this.anglelengthradioButton.UseVisualStyleBackColor = true;
            this.anglelengthradioButton.CheckedChanged += new System.EventHandler(this.anglelengthradioButton_CheckedChanged);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.zplusradioButton);
            this.groupBox15.Controls.Add(this.zminusradioButton);
            this.groupBox15.Location = new System.Drawing.Point(10, 66);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(200, 50);
            this.groupBox15.TabIndex = 1;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Z direction";
            // 
            // zplusradioButton
            // 
            this.zplusradioButton.AutoSize = true;
            this.zplusradioButton.Location = new System.Drawing.Point(12, 20);
            this.zplusradioButton.Name = "zplusradioButton";
            this.zplusradioButton.Size = new System.Drawing.Size(38, 17);
            this.zplusradioButton.TabIndex = 0;
            this.zplusradioButton.Text = "Z+";
            this.zplusradioButton.UseVisualStyleBackColor = true;
            // 
            // zminusradioButton
            // 
            this.zminusradioButton.AutoSize = true;
            this.zminusradioButton.Location = new System.Drawing.Point(90, 20);
            this.zminusradioButton.Name = "zminusradioButton";
            this.zminusradioButton.Size = new System.Drawing.Size(38, 17);
            this.zminusradioButton.TabIndex = 1;
            this.zminusradioButton.Text = "Z-";
            this.zminusradioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.xplusradioButton);
            this.groupBox16.Controls.Add(this.xminusradioButton);
            this.groupBox16.Location = new System.Drawing.Point(230, 66);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(200, 50);
            this.groupBox16.TabIndex = 2;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "X direction";
            // 
            // xplusradioButton
            // 
            this.xplusradioButton.AutoSize = true;
            this.xplusradioButton.Location = new System.Drawing.Point(12, 20);
            this.xplusradioButton.Name = "xplusradioButton";
            this.xplusradioButton.Size = new System.Drawing.Size(38, 17);
            this.xplusradioButton.TabIndex = 0;
            this.xplusradioButton.Text = "X+";
            this.xplusradioButton.UseVisualStyleBackColor = true;
            // 
            // xminusradioButton
            // 
            this.xminusradioButton.AutoSize = true;
            this.xminusradioButton.Location = new System.Drawing.Point(90, 20);
            this.xminusradioButton.Name = "xminusradioButton";
            this.xminusradioButton.Size = new System.Drawing.Size(38, 17);
            this.xminusradioButton.TabIndex = 1;
            this.xminusradioButton.Text = "X-";
            this.xminusradioButton.UseVisualStyleBackColor = true;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(10, 133);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(37, 13);
            this.label115.TabIndex = 3;
            this.label115.Text = "Angle";
            // 
            // angleangletextBox
            // 
            this.angleangletextBox.Location = new System.Drawing.Point(160, 130);
            this.angleangletextBox.Name = "angleangletextBox";
            this.angleangletextBox.Size = new System.Drawing.Size(100, 20);
            this.angleangletextBox.TabIndex = 4;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(10, 159);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(49, 13);
            this.label116.TabIndex = 5;
            this.label116.Text = "Z Start";
            // 
            // anglestartztextBox
            // 
            this.anglestartztextBox.Location = new System.Drawing.Point(160, 156);
            this.anglestartztextBox.Name = "anglestartztextBox";
            this.anglestartztextBox.Size = new System.Drawing.Size(100, 20);
            this.anglestartztextBox.TabIndex = 6;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(10, 185);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(105, 13);
            this.label117.TabIndex = 7;
            this.label117.Text = "Tool nose radius";
            // 
            // angletoolradiustextBox
            // 
            this.angletoolradiustextBox.Location = new System.Drawing.Point(160, 182);
            this.angletoolradiustextBox.Name = "angletoolradiustextBox";
            this.angletoolradiustextBox.Size = new System.Drawing.Size(100, 20);
            this.angletoolradiustextBox.TabIndex = 8;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(10, 211);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(55, 13);
            this.label118.TabIndex = 9;
            this.label118.Text = "Feedrate";
            // 
            // anglefeedtextBox
            // 
            this.anglefeedtextBox.Location = new System.Drawing.Point(160, 208);
            this.anglefeedtextBox.Name = "anglefeedtextBox";
            this.anglefeedtextBox.Size = new System.Drawing.Size(100, 20);
            this.anglefeedtextBox.TabIndex = 10;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(10, 237);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(43, 13);
            this.label119.TabIndex = 11;
            this.label119.Text = "Length";
            // 
            // anglelengthtextBox
            // 
            this.anglelengthtextBox.Location = new System.Drawing.Point(160, 234);
            this.anglelengthtextBox.Name = "anglelengthtextBox";
            this.anglelengthtextBox.Size = new System.Drawing.Size(100, 20);
            this.anglelengthtextBox.TabIndex = 12;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(10, 263);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(37, 13);
            this.label120.TabIndex = 13;
            this.label120.Text = "End X";
            // 
            // angleendxtextBox
            // 
            this.angleendxtextBox.Location = new System.Drawing.Point(160, 260);
            this.angleendxtextBox.Name = "angleendxtextBox";
            this.angleendxtextBox.Size = new System.Drawing.Size(100, 20);
            this.angleendxtextBox.TabIndex = 14;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(10, 289);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(179, 13);
            this.label121.TabIndex = 15;
            this.label121.Text = "Diameter (Angle to diameter)";
            // 
            // facediametertextBox
            // 
            this.facediametertextBox.Location = new System.Drawing.Point(160, 286);
            this.facediametertextBox.Name = "facediametertextBox";
            this.facediametertextBox.Size = new System.Drawing.Size(100, 20);
            this.facediametertextBox.TabIndex = 16;
            this.facediametertextBox.Visible = false;
            // 
            // anglepreviewbutton
            // 
            this.anglepreviewbutton.Location = new System.Drawing.Point(10, 318);
            this.anglepreviewbutton.Name = "anglepreviewbutton";
            this.anglepreviewbutton.Size = new System.Drawing.Size(100, 23);
            this.anglepreviewbutton.TabIndex = 17;
            this.anglepreviewbutton.Text = "Preview";
            this.anglepreviewbutton.UseVisualStyleBackColor = true;
            this.anglepreviewbutton.Click += new System.EventHandler(this.anglepreviewbutton_Click);
            // 
            // anglesendbutton
            // 
            this.anglesendbutton.Location = new System.Drawing.Point(120, 318);
            this.anglesendbutton.Name = "anglesendbutton";
            this.anglesendbutton.Size = new System.Drawing.Size(100, 23);
            this.anglesendbutton.TabIndex = 18;
            this.anglesendbutton.Text = "Send";
            this.anglesendbutton.UseVisualStyleBackColor = true;
            this.anglesendbutton.Click += new System.EventHandler(this.anglesendbutton_Click);
            // 
            // anglepreview1textBox
            // 
            this.anglepreview1textBox.Location = new System.Drawing.Point(10, 352);
            this.anglepreview1textBox.Name = "anglepreview1textBox";
            this.anglepreview1textBox.Size = new System.Drawing.Size(600, 20);
            this.anglepreview1textBox.TabIndex = 19;
            // 
            // anglepreview2textBox
            // 
            this.anglepreview2textBox.Location = new System.Drawing.Point(10, 378);
            this.anglepreview2textBox.Name = "anglepreview2textBox";
            this.anglepreview2textBox.Size = new System.Drawing.Size(600, 20);
            this.anglepreview2textBox.TabIndex = 20;
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.label122);
            this.tabPage14.Controls.Add(this.label123);
            this.tabPage14.Controls.Add(this.mobangletextBox);
            this.tabPage14.Controls.Add(this.label124);
            this.tabPage14.Controls.Add(this.mobballtextBox);
            this.tabPage14.Controls.Add(this.label125);
            this.tabPage14.Controls.Add(this.mobparttextBox);
            this.tabPage14.Controls.Add(this.groupBox17);
            this.tabPage14.Controls.Add(this.mobsolvebutton);
            this.tabPage14.Controls.Add(this.mobsendbutton);
            this.tabPage14.Controls.Add(this.mobdimensionstextBox);
            this.tabPage14.Location = new System.Drawing.Point(4, 94);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(672, 702);
            this.tabPage14.TabIndex = 16;
            this.tabPage14.Text = "Over Balls";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(10, 8);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(142, 13);
            this.label122.TabIndex = 0;
            this.label122.Text = "Measurement over balls";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(10, 33);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(37, 13);
            this.label123.TabIndex = 1;
            this.label123.Text = "Angle";
            // 
            // mobangletextBox
            // 
            this.mobangletextBox.Location = new System.Drawing.Point(160, 30);
            this.mobangletextBox.Name = "mobangletextBox";
            this.mobangletextBox.Size = new System.Drawing.Size(100, 20);
            this.mobangletextBox.TabIndex = 2;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(10, 59);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(61, 13);
            this.label124.TabIndex = 3;
            this.label124.Text = "Ball size";
            // 
            // mobballtextBox
            // 
            this.mobballtextBox.Location = new System.Drawing.Point(160, 56);
            this.mobballtextBox.Name = "mobballtextBox";
            this.mobballtextBox.Size = new System.Drawing.Size(100, 20);
            this.mobballtextBox.TabIndex = 4;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(10, 85);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(86, 13);
            this.label125.TabIndex = 5;
            this.label125.Text = "Part diameter";
            // 
            // mobparttextBox
            // 
            this.mobparttextBox.Location = new System.Drawing.Point(160, 82);
            this.mobparttextBox.Name = "mobparttextBox";
            this.mobparttextBox.Size = new System.Drawing.Size(100, 20);
            this.mobparttextBox.TabIndex = 6;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.mobodradioButton);
            this.groupBox17.Controls.Add(this.mobidradioButton);
            this.groupBox17.Location = new System.Drawing.Point(10, 108);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(200, 50);
            this.groupBox17.TabIndex = 7;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Thread";
            // 
            // mobodradioButton
            // 
            this.mobodradioButton.AutoSize = true;
            this.mobodradioButton.Location = new System.Drawing.Point(12, 20);
            this.mobodradioButton.Name = "mobodradioButton";
            this.mobodradioButton.Size = new System.Drawing.Size(38, 17);
            this.mobodradioButton.TabIndex = 0;
            this.mobodradioButton.Text = "OD";
            this.mobodradioButton.UseVisualStyleBackColor = true;
            // 
            // mobidradioButton
            // 
            this.mobidradioButton.AutoSize = true;
            this.mobidradioButton.Location = new System.Drawing.Point(90, 20);
            this.mobidradioButton.Name = "mobidradioButton";
            this.mobidradioButton.Size = new System.Drawing.Size(38, 17);
            this.mobidradioButton.TabIndex = 1;
            this.mobidradioButton.Text = "ID";
            this.mobidradioButton.UseVisualStyleBackColor = true;
            // 
            // mobsolvebutton
            // 
            this.mobsolvebutton.Location = new System.Drawing.Point(10, 168);
            this.mobsolvebutton.Name = "mobsolvebutton";
            this.mobsolvebutton.Size = new System.Drawing.Size(100, 23);
            this.mobsolvebutton.TabIndex = 8;
            this.mobsolvebutton.Text = "Solve";
            this.mobsolvebutton.UseVisualStyleBackColor = true;
            this.mobsolvebutton.Click += new System.EventHandler(this.mobsolvebutton_Click);
            // 
            // mobsendbutton
            // 
            this.mobsendbutton.Location = new System.Drawing.Point(120, 168);
            this.mobsendbutton.Name = "mobsendbutton";
            this.mobsendbutton.Size = new System.Drawing.Size(100, 23);
            this.mobsendbutton.TabIndex = 9;
            this.mobsendbutton.Text = "Send";
            this.mobsendbutton.UseVisualStyleBackColor = true;
            this.mobsendbutton.Click += new System.EventHandler(this.mobsendbutton_Click);
            // 
            // mobdimensionstextBox
            // 
            this.mobdimensionstextBox.Location = new System.Drawing.Point(10, 202);
            this.mobdimensionstextBox.Multiline = true;
            this.mobdimensionstextBox.Name = "mobdimensionstextBox";
            this.mobdimensionstextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.mobdimensionstextBox.Size = new System.Drawing.Size(600, 60);
            this.mobdimensionstextBox.TabIndex = 10;
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.button49);
            this.tabPage15.Controls.Add(this.button43);
            this.tabPage15.Controls.Add(this.button41);
            this.tabPage15.Controls.Add(this.spacesbutton);
            this.tabPage15.Controls.Add(this.skipNbutton);
            this.tabPage15.Controls.Add(this.label126);
            this.tabPage15.Controls.Add(this.textBox9);
            this.tabPage15.Location = new System.Drawing.Point(4, 94);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage15.Size = new System.Drawing.Size(672, 702);
            this.tabPage15.TabIndex = 17;
            this.tabPage15.Text = "Renumber";
            this.tabPage15.UseVisualStyleBackColor = true;
            this.tabPage15.Click += new System.EventHandler(this.tabPage15_Click);
            // 
            // button49
            // 
            this.button49.Location = new System.Drawing.Point(10, 14);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(160, 23);
            this.button49.TabIndex = 0;
            this.button49.Text = "Renumber N lines";
            this.button49.UseVisualStyleBackColor = true;
            this.button49.Click += new System.EventHandler(this.button49_Click);
            // 
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(10, 46);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(160, 23);
            this.button43.TabIndex = 1;
            this.button43.Text = "Number all from N10";
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Click += new System.EventHandler(this.button43_Click_1);
            // 
            // button41
            // 
            this.button41.Location = new System.Drawing.Point(10, 78);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(160, 23);
            this.button41.TabIndex = 2;
            this.button41.Text = "Remove N numbers";
            this.button41.UseVisualStyleBackColor = true;
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // 
            // spacesbutton
            // 
            this.spacesbutton.Location = new System.Drawing.Point(10, 110);
            this.spacesbutton.Name = "spacesbutton";
            this.spacesbutton.Size = new System.Drawing.Size(160, 23);
            this.spacesbutton.TabIndex = 3;
            this.spacesbutton.Text = "Remove Spaces";
            this.spacesbutton.UseVisualStyleBackColor = true;
            this.spacesbutton.Click += new System.EventHandler(this.spacesbutton_Click);
            // 
            // skipNbutton
            // 
            this.skipNbutton.Location = new System.Drawing.Point(10, 142);
            this.skipNbutton.Name = "skipNbutton";
            this.skipNbutton.Size = new System.Drawing.Size(160, 23);
            this.skipNbutton.TabIndex = 4;
            this.skipNbutton.Text = "Skip one N";
            this.skipNbutton.UseVisualStyleBackColor = true;
            this.skipNbutton.Click += new System.EventHandler(this.button38_Click);
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(10, 180);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(347, 13);
            this.label126.TabIndex = 5;
            this.label126.Text = "Program text kept when renumbering the selection fails:";
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(10, 198);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(600, 300);
            this.textBox9.TabIndex = 6;
            this.textBox9.Text = "";
            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.machinelabel);
            this.tabPage16.Controls.Add(this.comboBox1);
            this.tabPage16.Controls.Add(this.button93);
            this.tabPage16.Controls.Add(this.button91);
            this.tabPage16.Controls.Add(this.label127);
            this.tabPage16.Controls.Add(this.BaudRateComboBox);
            this.tabPage16.Controls.Add(this.label128);
            this.tabPage16.Controls.Add(this.paritycomboBox);
            this.tabPage16.Controls.Add(this.label129);
            this.tabPage16.Controls.Add(this.stopbitscomboBox);
            this.tabPage16.Controls.Add(this.label130);
            this.tabPage16.Controls.Add(this.databitscomboBox);
            this.tabPage16.Controls.Add(this.label131);
            this.tabPage16.Controls.Add(this.handshakecomboBox);
            this.tabPage16.Controls.Add(this.label132);
            this.tabPage16.Controls.Add(this.percentcomboBox);
            this.tabPage16.Controls.Add(this.label133);
            this.tabPage16.Controls.Add(this.porttextBox);
            this.tabPage16.Controls.Add(this.label134);
            this.tabPage16.Controls.Add(this.workshifttextBox);
            this.tabPage16.Controls.Add(this.label136);
            this.tabPage16.Controls.Add(this.endcodetextBox);
            this.tabPage16.Controls.Add(this.label137);
            this.tabPage16.Controls.Add(this.homepositiontextBox);
            this.tabPage16.Controls.Add(this.label138);
            this.tabPage16.Controls.Add(this.zhometextBox);
            this.tabPage16.Controls.Add(this.label139);
            this.tabPage16.Controls.Add(this.oneortwolinetextBox);
            this.tabPage16.Controls.Add(this.label219);
            this.tabPage16.Controls.Add(this.eorftextBox);
            this.tabPage16.Controls.Add(this.label220);
            this.tabPage16.Controls.Add(this.iorrtextBox);
            this.tabPage16.Location = new System.Drawing.Point(4, 94);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage16.Size = new System.Drawing.Size(672, 702);
            this.tabPage16.TabIndex = 18;
            this.tabPage16.Text = "Processor";
            this.tabPage16.UseVisualStyleBackColor = true;
            // 
            // machinelabel
            // 
            this.machinelabel.AutoSize = true;
            this.machinelabel.Location = new System.Drawing.Point(10, 10);
            this.machinelabel.Name = "machinelabel";
            this.machinelabel.Size = new System.Drawing.Size(80, 13);
            this.machinelabel.TabIndex = 0;
            this.machinelabel.Text = "Machine File";
            this.machinelabel.Click += new System.EventHandler(this.machinelabel_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(10, 32);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(250, 21);
            this.comboBox1.TabIndex = 1;
            // 
            // button93
            // 
            this.button93.Location = new System.Drawing.Point(270, 30);
            this.button93.Name = "button93";
            this.button93.Size = new System.Drawing.Size(110, 23);
            this.button93.TabIndex = 2;
            this.button93.Text = "Set processor";
            this.button93.UseVisualStyleBackColor = true;
            this.button93.Click += new System.EventHandler(this.button93_Click);
            // 
            // button91
            // 
            this.button91.Location = new System.Drawing.Point(390, 30);
            this.button91.Name = "button91";
            this.button91.Size = new System.Drawing.Size(130, 23);
            this.button91.TabIndex = 3;
            this.button91.Text = "Open machine file";
            this.button91.UseVisualStyleBackColor = true;
            this.button91.Click += new System.EventHandler(this.button91_Click);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(330, 73);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(61, 13);
            this.label127.TabIndex = 4;
            this.label127.Text = "Baud Rate";
            // 
            // BaudRateComboBox
            // 
            this.BaudRateComboBox.FormattingEnabled = true;
            this.BaudRateComboBox.Location = new System.Drawing.Point(440, 70);
            this.BaudRateComboBox.Name = "BaudRateComboBox";
            this.BaudRateComboBox.Size = new System.Drawing.Size(120, 21);
            this.BaudRateComboBox.TabIndex = 5;
            this.BaudRateComboBox.SelectedIndexChanged += new System.EventHandler(this.BaudRateComboBox_SelectedIndexChanged);
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(330, 101);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(43, 13);
            this.label128.TabIndex = 6;
            this.label128.Text = "Parity";
            // 
            // paritycomboBox
            // 
            this.paritycomboBox.FormattingEnabled = true;
            this.paritycomboBox.Location = new System.Drawing.Point(440, 98);
            this.paritycomboBox.Name = "paritycomboBox";
            this.paritycomboBox.Size = new System.Drawing.Size(120, 21);
            this.paritycomboBox.TabIndex = 7;
            this.paritycomboBox.SelectedIndexChanged += new System.EventHandler(this.paritycomboBox_SelectedIndexChanged);
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(330, 129);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(61, 13);
            this.label129.TabIndex = 8;
            this.label129.Text = "Stop bits";
            // 
            // stopbitscomboBox
            // 
            this.stopbitscomboBox.FormattingEnabled = true;
            this.stopbitscomboBox.Location = new System.Drawing.Point(440, 126);
            this.stopbitscomboBox.Name = "stopbitscomboBox";
            this.stopbitscomboBox.Size = new System.Drawing.Size(120, 21);
            this.stopbitscomboBox.TabIndex = 9;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(330, 157);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(61, 13);
            this.label130.TabIndex = 10;
            this.label130.Text = "Data bits";
            // 
            // databitscomboBox
            // 
            this.databitscomboBox.FormattingEnabled = true;
            this.databitscomboBox.Location = new System.Drawing.Point(440, 154);
            this.databitscomboBox.Name = "databitscomboBox";
            this.databitscomboBox.Size = new System.Drawing.Size(120, 21);
            this.databitscomboBox.TabIndex = 11;
            this.databitscomboBox.SelectedIndexChanged += new System.EventHandler(this.databitscomboBox_SelectedIndexChanged);
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(330, 185);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(80, 13);
            this.label131.TabIndex = 12;
            this.label131.Text = "Flow control";
            // 
            // handshakecomboBox
            // 
            this.handshakecomboBox.FormattingEnabled = true;
            this.handshakecomboBox.Location = new System.Drawing.Point(440, 182);
            this.handshakecomboBox.Name = "handshakecomboBox";
            this.handshakecomboBox.Size = new System.Drawing.Size(120, 21);
            this.handshakecomboBox.TabIndex = 13;
            this.handshakecomboBox.SelectedIndexChanged += new System.EventHandler(this.handshakecomboBox_SelectedIndexChanged);
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(330, 213);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(49, 13);
            this.label132.TabIndex = 14;
            this.label132.Text = "$ and %";
            // 
            // percentcomboBox
            // 
            this.percentcomboBox.FormattingEnabled = true;
            this.percentcomboBox.Location = new System.Drawing.Point(440, 210);
            this.percentcomboBox.Name = "percentcomboBox";
            this.percentcomboBox.Size = new System.Drawing.Size(120, 21);
            this.percentcomboBox.TabIndex = 15;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(330, 241);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(30, 13);
            this.label133.TabIndex = 16;
            this.label133.Text = "Port";
            // 
            // porttextBox
            // 
            this.porttextBox.Location = new System.Drawing.Point(440, 238);
            this.porttextBox.Name = "porttextBox";
            this.porttextBox.Size = new System.Drawing.Size(120, 20);
            this.porttextBox.TabIndex = 17;
            this.porttextBox.TextChanged += new System.EventHandler(this.porttextBox_TextChanged);
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(10, 73);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(61, 13);
            this.label134.TabIndex = 18;
            this.label134.Text = "Workshift";
            // 
            // workshifttextBox
            // 
            this.workshifttextBox.Location = new System.Drawing.Point(160, 70);
            this.workshifttextBox.Name = "workshifttextBox";
            this.workshifttextBox.Size = new System.Drawing.Size(150, 20);
            this.workshifttextBox.TabIndex = 19;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(10, 99);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(55, 13);
            this.label136.TabIndex = 20;
            this.label136.Text = "End code";
            // 
            // endcodetextBox
            // 
            this.endcodetextBox.Location = new System.Drawing.Point(160, 96);
            this.endcodetextBox.Name = "endcodetextBox";
            this.endcodetextBox.Size = new System.Drawing.Size(150, 20);
            this.endcodetextBox.TabIndex = 21;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(10, 125);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(99, 13);
            this.label137.TabIndex = 22;
            this.label137.Text = "X Home Position";
            // 
            // homepositiontextBox
            // 
            this.homepositiontextBox.Location = new System.Drawing.Point(160, 122);
            this.homepositiontextBox.Name = "homepositiontextBox";
            this.homepositiontextBox.Size = new System.Drawing.Size(150, 20);
            this.homepositiontextBox.TabIndex = 23;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(10, 151);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(99, 13);
            this.label138.TabIndex = 24;
            this.label138.Text = "Z home position";
            // 
            // zhometextBox
            // 
            this.zhometextBox.Location = new System.Drawing.Point(160, 148);
            this.zhometextBox.Name = "zhometextBox";
            this.zhometextBox.Size = new System.Drawing.Size(150, 20);
            this.zhometextBox.TabIndex = 25;
            this.zhometextBox.TextChanged += new System.EventHandler(this.zhometextBox_TextChanged);
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(10, 177);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(148, 13);
            this.label139.TabIndex = 26;
            this.label139.Text = "1 or 2 line G71 and G72";
            // 
            // oneortwolinetextBox
            // 
            this.oneortwolinetextBox.Location = new System.Drawing.Point(160, 174);
            this.oneortwolinetextBox.Name = "oneortwolinetextBox";
            this.oneortwolinetextBox.Size = new System.Drawing.Size(150, 20);
            this.oneortwolinetextBox.TabIndex = 27;
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(10, 203);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(43, 13);
            this.label219.TabIndex = 28;
            this.label219.Text = "E or F";
            this.label219.Click += new System.EventHandler(this.label219_Click);
            // 
            // eorftextBox
            // 
            this.eorftextBox.Location = new System.Drawing.Point(160, 200);
            this.eorftextBox.Name = "eorftextBox";
            this.eorftextBox.Size = new System.Drawing.Size(150, 20);
            this.eorftextBox.TabIndex = 29;
            this.eorftextBox.TextChanged += new System.EventHandler(this.eorftextBox_TextChanged);
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(10, 229);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(43, 13);
            this.label220.TabIndex = 30;
            this.label220.Text = "I or R";
            this.label220.Click += new System.EventHandler(this.label220_Click);
            // 
            // iorrtextBox
            // 
            this.iorrtextBox.Location = new System.Drawing.Point(160, 226);
            this.iorrtextBox.Name = "iorrtextBox";
            this.iorrtextBox.Size = new System.Drawing.Size(150, 20);
            this.iorrtextBox.TabIndex = 31;
            this.iorrtextBox.TextChanged += new System.EventHandler(this.iorrtextBox_TextChanged);
        }
    }
}
