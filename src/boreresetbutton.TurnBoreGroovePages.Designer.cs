using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalneTra
{
    partial class boreresetbutton
    {
        /// <summary>
        /// Lays out the "G71 Turn", "G71 Bore", "Groove" pages.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.turnlabel);
            this.tabPage10.Controls.Add(this.turntwolineg71button);
            this.tabPage10.Controls.Add(this.turnonelineG71button);
            this.tabPage10.Controls.Add(this.turnG70button);
            this.tabPage10.Controls.Add(this.label60);
            this.tabPage10.Controls.Add(this.turnstartztextBox);
            this.tabPage10.Controls.Add(this.label62);
            this.tabPage10.Controls.Add(this.turnstartxtextBox);
            this.tabPage10.Controls.Add(this.label63);
            this.tabPage10.Controls.Add(this.turnfeedratetextBox);
            this.tabPage10.Controls.Add(this.label64);
            this.tabPage10.Controls.Add(this.turnretracttextBox);
            this.tabPage10.Controls.Add(this.label65);
            this.tabPage10.Controls.Add(this.turndepthtextBox);
            this.tabPage10.Controls.Add(this.label66);
            this.tabPage10.Controls.Add(this.turnstockxtextBox);
            this.tabPage10.Controls.Add(this.label68);
            this.tabPage10.Controls.Add(this.turnstockztextBox);
            this.tabPage10.Controls.Add(this.label69);
            this.tabPage10.Controls.Add(this.turnradiustextBox);
            this.tabPage10.Controls.Add(this.label70);
            this.tabPage10.Controls.Add(this.turn1textBox);
            this.tabPage10.Controls.Add(this.label71);
            this.tabPage10.Controls.Add(this.turn2textBox);
            this.tabPage10.Controls.Add(this.label72);
            this.tabPage10.Controls.Add(this.turn3textBox);
            this.tabPage10.Controls.Add(this.label74);
            this.tabPage10.Controls.Add(this.turn4textBox);
            this.tabPage10.Controls.Add(this.label75);
            this.tabPage10.Controls.Add(this.turn5textBox);
            this.tabPage10.Controls.Add(this.label76);
            this.tabPage10.Controls.Add(this.turn6textBox);
            this.tabPage10.Controls.Add(this.label77);
            this.tabPage10.Controls.Add(this.turn7textBox);
            this.tabPage10.Controls.Add(this.label78);
            this.tabPage10.Controls.Add(this.turn8textBox);
            this.tabPage10.Controls.Add(this.label79);
            this.tabPage10.Controls.Add(this.turn9textBox);
            this.tabPage10.Controls.Add(this.label81);
            this.tabPage10.Controls.Add(this.turn10textBox);
            this.tabPage10.Controls.Add(this.label83);
            this.tabPage10.Controls.Add(this.turn11textBox);
            this.tabPage10.Controls.Add(this.turnmovebutton);
            this.tabPage10.Controls.Add(this.turnpreviewbutton);
            this.tabPage10.Controls.Add(this.turnsendbutton);
            this.tabPage10.Controls.Add(this.turnresetbutton);
            this.tabPage10.Controls.Add(this.turnpreviewtextBox);
            this.tabPage10.Location = new System.Drawing.Point(4, 94);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(672, 702);
            this.tabPage10.TabIndex = 12;
            this.tabPage10.Text = "G71 Turn";
            this.tabPage10.UseVisualStyleBackColor = true;
            this.tabPage10.Click += new System.EventHandler(this.tabPage10_Click);
            this.tabPage10.Click += new System.EventHandler(this.tabPage10_Click_1);
            // 
            // turnlabel
            // 
            this.turnlabel.AutoSize = true;
            this.turnlabel.Location = new System.Drawing.Point(10, 10);
            this.turnlabel.Name = "turnlabel";
            this.turnlabel.Size = new System.Drawing.Size(154, 13);
            this.turnlabel.TabIndex = 0;
            this.turnlabel.Text = "G71 One line Rough Cycle";
            // 
            // turntwolineg71button
            // 
            this.turntwolineg71button.Location = new System.Drawing.Point(10, 30);
            this.turntwolineg71button.Name = "turntwolineg71button";
            this.turntwolineg71button.Size = new System.Drawing.Size(110, 23);
            this.turntwolineg71button.TabIndex = 1;
            this.turntwolineg71button.Text = "G71 Two line";
            this.turntwolineg71button.UseVisualStyleBackColor = true;
            this.turntwolineg71button.Click += new System.EventHandler(this.turntwolineg71button_Click);
            // 
            // turnonelineG71button
            // 
            this.turnonelineG71button.Location = new System.Drawing.Point(130, 30);
            this.turnonelineG71button.Name = "turnonelineG71button";
            this.turnonelineG71button.Size = new System.Drawing.Size(110, 23);
            this.turnonelineG71button.TabIndex = 2;
            this.turnonelineG71button.Text = "G71 One line";
            this.turnonelineG71button.UseVisualStyleBackColor = true;
            this.turnonelineG71button.Click += new System.EventHandler(this.turnonelineG71button_Click);
            // 
            // turnG70button
            // 
            this.turnG70button.Location = new System.Drawing.Point(250, 30);
            this.turnG70button.Name = "turnG70button";
            this.turnG70button.Size = new System.Drawing.Size(110, 23);
            this.turnG70button.TabIndex = 3;
            this.turnG70button.Text = "G70 Finish";
            this.turnG70button.UseVisualStyleBackColor = true;
            this.turnG70button.Visible = false;
            this.turnG70button.Click += new System.EventHandler(this.turnG70button_Click);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(10, 69);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(49, 13);
            this.label60.TabIndex = 4;
            this.label60.Text = "Z Start";
            // 
            // turnstartztextBox
            // 
            this.turnstartztextBox.Location = new System.Drawing.Point(160, 66);
            this.turnstartztextBox.Name = "turnstartztextBox";
            this.turnstartztextBox.Size = new System.Drawing.Size(100, 20);
            this.turnstartztextBox.TabIndex = 5;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(10, 95);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(49, 13);
            this.label62.TabIndex = 6;
            this.label62.Text = "X Start";
            // 
            // turnstartxtextBox
            // 
            this.turnstartxtextBox.Location = new System.Drawing.Point(160, 92);
            this.turnstartxtextBox.Name = "turnstartxtextBox";
            this.turnstartxtextBox.Size = new System.Drawing.Size(100, 20);
            this.turnstartxtextBox.TabIndex = 7;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(10, 121);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(55, 13);
            this.label63.TabIndex = 8;
            this.label63.Text = "Feedrate";
            // 
            // turnfeedratetextBox
            // 
            this.turnfeedratetextBox.Location = new System.Drawing.Point(160, 118);
            this.turnfeedratetextBox.Name = "turnfeedratetextBox";
            this.turnfeedratetextBox.Size = new System.Drawing.Size(100, 20);
            this.turnfeedratetextBox.TabIndex = 9;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(10, 147);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(49, 13);
            this.label64.TabIndex = 10;
            this.label64.Text = "Retract";
            // 
            // turnretracttextBox
            // 
            this.turnretracttextBox.Location = new System.Drawing.Point(160, 144);
            this.turnretracttextBox.Name = "turnretracttextBox";
            this.turnretracttextBox.Size = new System.Drawing.Size(100, 20);
            this.turnretracttextBox.TabIndex = 11;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(10, 173);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(80, 13);
            this.label65.TabIndex = 12;
            this.label65.Text = "Depth of cut";
            // 
            // turndepthtextBox
            // 
            this.turndepthtextBox.Location = new System.Drawing.Point(160, 170);
            this.turndepthtextBox.Name = "turndepthtextBox";
            this.turndepthtextBox.Size = new System.Drawing.Size(100, 20);
            this.turndepthtextBox.TabIndex = 13;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(10, 199);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(117, 13);
            this.label66.TabIndex = 14;
            this.label66.Text = "Finish stock X (U)";
            // 
            // turnstockxtextBox
            // 
            this.turnstockxtextBox.Location = new System.Drawing.Point(160, 196);
            this.turnstockxtextBox.Name = "turnstockxtextBox";
            this.turnstockxtextBox.Size = new System.Drawing.Size(100, 20);
            this.turnstockxtextBox.TabIndex = 15;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(10, 225);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(117, 13);
            this.label68.TabIndex = 16;
            this.label68.Text = "Finish stock Z (W)";
            // 
            // turnstockztextBox
            // 
            this.turnstockztextBox.Location = new System.Drawing.Point(160, 222);
            this.turnstockztextBox.Name = "turnstockztextBox";
            this.turnstockztextBox.Size = new System.Drawing.Size(100, 20);
            this.turnstockztextBox.TabIndex = 17;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(10, 251);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(74, 13);
            this.label69.TabIndex = 18;
            this.label69.Text = "Tool radius";
            // 
            // turnradiustextBox
            // 
            this.turnradiustextBox.Location = new System.Drawing.Point(160, 248);
            this.turnradiustextBox.Name = "turnradiustextBox";
            this.turnradiustextBox.Size = new System.Drawing.Size(100, 20);
            this.turnradiustextBox.TabIndex = 19;
            this.turnradiustextBox.TextChanged += new System.EventHandler(this.turnradiustextBox_TextChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(330, 69);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(43, 13);
            this.label70.TabIndex = 20;
            this.label70.Text = "Move 1";
            // 
            // turn1textBox
            // 
            this.turn1textBox.Location = new System.Drawing.Point(390, 66);
            this.turn1textBox.Name = "turn1textBox";
            this.turn1textBox.Size = new System.Drawing.Size(230, 20);
            this.turn1textBox.TabIndex = 21;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(330, 95);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(43, 13);
            this.label71.TabIndex = 22;
            this.label71.Text = "Move 2";
            // 
            // turn2textBox
            // 
            this.turn2textBox.Location = new System.Drawing.Point(390, 92);
            this.turn2textBox.Name = "turn2textBox";
            this.turn2textBox.Size = new System.Drawing.Size(230, 20);
            this.turn2textBox.TabIndex = 23;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(330, 121);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(43, 13);
            this.label72.TabIndex = 24;
            this.label72.Text = "Move 3";
            // 
            // turn3textBox
            // 
            this.turn3textBox.Location = new System.Drawing.Point(390, 118);
            this.turn3textBox.Name = "turn3textBox";
            this.turn3textBox.Size = new System.Drawing.Size(230, 20);
            this.turn3textBox.TabIndex = 25;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(330, 147);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(43, 13);
            this.label74.TabIndex = 26;
            this.label74.Text = "Move 4";
            // 
            // turn4textBox
            // 
            this.turn4textBox.Location = new System.Drawing.Point(390, 144);
            this.turn4textBox.Name = "turn4textBox";
            this.turn4textBox.Size = new System.Drawing.Size(230, 20);
            this.turn4textBox.TabIndex = 27;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(330, 173);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(43, 13);
            this.label75.TabIndex = 28;
            this.label75.Text = "Move 5";
            // 
            // turn5textBox
            // 
            this.turn5textBox.Location = new System.Drawing.Point(390, 170);
            this.turn5textBox.Name = "turn5textBox";
            this.turn5textBox.Size = new System.Drawing.Size(230, 20);
            this.turn5textBox.TabIndex = 29;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(330, 199);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(43, 13);
            this.label76.TabIndex = 30;
            this.label76.Text = "Move 6";
            // 
            // turn6textBox
            // 
            this.turn6textBox.Location = new System.Drawing.Point(390, 196);
            this.turn6textBox.Name = "turn6textBox";
            this.turn6textBox.Size = new System.Drawing.Size(230, 20);
            this.turn6textBox.TabIndex = 31;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(330, 225);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(43, 13);
            this.label77.TabIndex = 32;
            this.label77.Text = "Move 7";
            // 
            // turn7textBox
            // 
            this.turn7textBox.Location = new System.Drawing.Point(390, 222);
            this.turn7textBox.Name = "turn7textBox";
            this.turn7textBox.Size = new System.Drawing.Size(230, 20);
            this.turn7textBox.TabIndex = 33;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(330, 251);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(43, 13);
            this.label78.TabIndex = 34;
            this.label78.Text = "Move 8";
            // 
            // turn8textBox
            // 
            this.turn8textBox.Location = new System.Drawing.Point(390, 248);
            this.turn8textBox.Name = "turn8textBox";
            this.turn8textBox.Size = new System.Drawing.Size(230, 20);
            this.turn8textBox.TabIndex = 35;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(330, 277);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(43, 13);
            this.label79.TabIndex = 36;
            this.label79.Text = "Move 9";
            // 
            // turn9textBox
            // 
            this.turn9textBox.Location = new System.Drawing.Point(390, 274);
            this.turn9textBox.Name = "turn9textBox";
            this.turn9textBox.Size = new System.Drawing.Size(230, 20);
            this.turn9textBox.TabIndex = 37;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(330, 303);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(49, 13);
            this.label81.TabIndex = 38;
            this.label81.Text = "Move 10";
            // 
            // turn10textBox
            // 
            this.turn10textBox.Location = new System.Drawing.Point(390, 300);
            this.turn10textBox.Name = "turn10textBox";
            this.turn10textBox.Size = new System.Drawing.Size(230, 20);
            this.turn10textBox.TabIndex = 39;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(330, 329);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(49, 13);
            this.label83.TabIndex = 40;
            this.label83.Text = "Move 11";
            // 
            // turn11textBox
            // 
            this.turn11textBox.Location = new System.Drawing.Point(390, 326);
            this.turn11textBox.Name = "turn11textBox";
            this.turn11textBox.Size = new System.Drawing.Size(230, 20);
            this.turn11textBox.TabIndex = 41;
            // 
            // turnmovebutton
            // 
            this.turnmovebutton.Location = new System.Drawing.Point(390, 352);
            this.turnmovebutton.Name = "turnmovebutton";
            this.turnmovebutton.Size = new System.Drawing.Size(100, 23);
            this.turnmovebutton.TabIndex = 42;
            this.turnmovebutton.Text = "Next move";
            this.turnmovebutton.UseVisualStyleBackColor = true;
            this.turnmovebutton.Click += new System.EventHandler(this.turnmovebutton_Click);
            // 
            // turnpreviewbutton
            // 
            this.turnpreviewbutton.Location = new System.Drawing.Point(10, 280);
            this.turnpreviewbutton.Name = "turnpreviewbutton";
            this.turnpreviewbutton.Size = new System.Drawing.Size(100, 23);
            this.turnpreviewbutton.TabIndex = 43;
            this.turnpreviewbutton.Text = "Preview";
            this.turnpreviewbutton.UseVisualStyleBackColor = true;
            this.turnpreviewbutton.Click += new System.EventHandler(this.turnpreviewbutton_Click);
            // 
            // turnsendbutton
            // 
            this.turnsendbutton.Location = new System.Drawing.Point(120, 280);
            this.turnsendbutton.Name = "turnsendbutton";
            this.turnsendbutton.Size = new System.Drawing.Size(100, 23);
            this.turnsendbutton.TabIndex = 44;
            this.turnsendbutton.Text = "Send";
            this.turnsendbutton.UseVisualStyleBackColor = true;
            this.turnsendbutton.Click += new System.EventHandler(this.turnsendbutton_Click);
            // 
            // turnresetbutton
            // 
            this.turnresetbutton.Location = new System.Drawing.Point(230, 280);
            this.turnresetbutton.Name = "turnresetbutton";
            this.turnresetbutton.Size = new System.Drawing.Size(80, 23);
            this.turnresetbutton.TabIndex = 45;
            this.turnresetbutton.Text = "Reset";
            this.turnresetbutton.UseVisualStyleBackColor = true;
            this.turnresetbutton.Click += new System.EventHandler(this.turnresetbutton_Click);
            // 
            // turnpreviewtextBox
            // 
            this.turnpreviewtextBox.Location = new System.Drawing.Point(10, 386);
            this.turnpreviewtextBox.Multiline = true;
            this.turnpreviewtextBox.Name = "turnpreviewtextBox";
            this.turnpreviewtextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.turnpreviewtextBox.Size = new System.Drawing.Size(610, 230);
            this.turnpreviewtextBox.TabIndex = 46;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.borelabel);
            this.tabPage11.Controls.Add(this.boreG71twolinebutton);
            this.tabPage11.Controls.Add(this.boreG71onelinebutton);
            this.tabPage11.Controls.Add(this.boreG70button);
            this.tabPage11.Controls.Add(this.label84);
            this.tabPage11.Controls.Add(this.borezstarttextBox);
            this.tabPage11.Controls.Add(this.label85);
            this.tabPage11.Controls.Add(this.borexstarttextBox);
            this.tabPage11.Controls.Add(this.label86);
            this.tabPage11.Controls.Add(this.borezfinishtextBox);
            this.tabPage11.Controls.Add(this.label87);
            this.tabPage11.Controls.Add(this.borefeedratetextBox);
            this.tabPage11.Controls.Add(this.label88);
            this.tabPage11.Controls.Add(this.boreretracttextBox);
            this.tabPage11.Controls.Add(this.label89);
            this.tabPage11.Controls.Add(this.boredepthtextBox);
            this.tabPage11.Controls.Add(this.label90);
            this.tabPage11.Controls.Add(this.borestockxtextBox);
            this.tabPage11.Controls.Add(this.label91);
            this.tabPage11.Controls.Add(this.borestockztextBox);
            this.tabPage11.Controls.Add(this.textBox13);
            this.tabPage11.Controls.Add(this.label135);
            this.tabPage11.Controls.Add(this.label92);
            this.tabPage11.Controls.Add(this.bore1textBox);
            this.tabPage11.Controls.Add(this.label94);
            this.tabPage11.Controls.Add(this.bore2textBox);
            this.tabPage11.Controls.Add(this.label95);
            this.tabPage11.Controls.Add(this.bore3textBox);
            this.tabPage11.Controls.Add(this.label96);
            this.tabPage11.Controls.Add(this.bore4textBox);
            this.tabPage11.Controls.Add(this.label97);
            this.tabPage11.Controls.Add(this.bore5textBox);
            this.tabPage11.Controls.Add(this.label98);
            this.tabPage11.Controls.Add(this.bore6textBox);
            this.tabPage11.Controls.Add(this.label99);
            this.tabPage11.Controls.Add(this.bore7textBox);
            this.tabPage11.Controls.Add(this.label100);
            this.tabPage11.Controls.Add(this.bore8textBox);
            this.tabPage11.Controls.Add(this.label101);
            this.tabPage11.Controls.Add(this.bore9textBox);
            this.tabPage11.Controls.Add(this.label102);
            this.tabPage11.Controls.Add(this.bore10textBox);
            this.tabPage11.Controls.Add(this.label103);
            this.tabPage11.Controls.Add(this.bore11textBox);
            this.tabPage11.Controls.Add(this.borenextmovebutton);
            this.tabPage11.Controls.Add(this.borepreviewbutton);
            this.tabPage11.Controls.Add(this.boresendbutton);
            this.tabPage11.Controls.Add(this.resetborebutton);
            this.tabPage11.Controls.Add(this.borepreviewtextBox);
            this.tabPage11.Location = new System.Drawing.Point(4, 94);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(672, 702);
            this.tabPage11.TabIndex = 13;
            this.tabPage11.Text = "G71 Bore";
            this.tabPage11.UseVisualStyleBackColor = true;
            this.tabPage11.Click += new System.EventHandler(this.tabPage11_Click);
            // 
            // borelabel
            // 
            this.borelabel.AutoSize = true;
            this.borelabel.Location = new System.Drawing.Point(10, 10);
            this.borelabel.Name = "borelabel";
            this.borelabel.Size = new System.Drawing.Size(154, 13);
            this.borelabel.TabIndex = 0;
            this.borelabel.Text = "G71 One line Rough Cycle";
            // 
            // boreG71twolinebutton
            // 
            this.boreG71twolinebutton.Location = new System.Drawing.Point(10, 30);
            this.boreG71twolinebutton.Name = "boreG71twolinebutton";
            this.boreG71twolinebutton.Size = new System.Drawing.Size(110, 23);
            this.boreG71twolinebutton.TabIndex = 1;
            this.boreG71twolinebutton.Text = "G71 Two line";
            this.boreG71twolinebutton.UseVisualStyleBackColor = true;
            this.boreG71twolinebutton.Click += new System.EventHandler(this.boreG71twolinebutton_Click);
            // 
            // boreG71onelinebutton
            // 
            this.boreG71onelinebutton.Location = new System.Drawing.Point(130, 30);
            this.boreG71onelinebutton.Name = "boreG71onelinebutton";
            this.boreG71onelinebutton.Size = new System.Drawing.Size(110, 23);
            this.boreG71onelinebutton.TabIndex = 2;
            this.boreG71onelinebutton.Text = "G71 One line";
            this.boreG71onelinebutton.UseVisualStyleBackColor = true;
            this.boreG71onelinebutton.Click += new System.EventHandler(this.boreG71onelinebutton_Click);
            // 
            // boreG70button
            // 
            this.boreG70button.Location = new System.Drawing.Point(250, 30);
            this.boreG70button.Name = "boreG70button";
            this.boreG70button.Size = new System.Drawing.Size(110, 23);
            this.boreG70button.TabIndex = 3;
            this.boreG70button.Text = "G70 Finish";
            this.boreG70button.UseVisualStyleBackColor = true;
            this.boreG70button.Visible = false;
            this.boreG70button.Click += new System.EventHandler(this.boreG70button_Click);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(10, 69);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(49, 13);
            this.label84.TabIndex = 4;
            this.label84.Text = "Z Start";
            // 
            // borezstarttextBox
            // 
            this.borezstarttextBox.Location = new System.Drawing.Point(160, 66);
            this.borezstarttextBox.Name = "borezstarttextBox";
            this.borezstarttextBox.Size = new System.Drawing.Size(100, 20);
            this.borezstarttextBox.TabIndex = 5;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(10, 95);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(49, 13);
            this.label85.TabIndex = 6;
            this.label85.Text = "X Start";
            // 
            // borexstarttextBox
            // 
            this.borexstarttextBox.Location = new System.Drawing.Point(160, 92);
            this.borexstarttextBox.Name = "borexstarttextBox";
            this.borexstarttextBox.Size = new System.Drawing.Size(100, 20);
            this.borexstarttextBox.TabIndex = 7;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(10, 121);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(55, 13);
            this.label86.TabIndex = 8;
            this.label86.Text = "Z Finish";
            // 
            // borezfinishtextBox
            // 
            this.borezfinishtextBox.Location = new System.Drawing.Point(160, 118);
            this.borezfinishtextBox.Name = "borezfinishtextBox";
            this.borezfinishtextBox.Size = new System.Drawing.Size(100, 20);
            this.borezfinishtextBox.TabIndex = 9;
            this.borezfinishtextBox.TextChanged += new System.EventHandler(this.borezfinishtextBox_TextChanged);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(10, 147);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(55, 13);
            this.label87.TabIndex = 10;
            this.label87.Text = "Feedrate";
            // 
            // borefeedratetextBox
            // 
            this.borefeedratetextBox.Location = new System.Drawing.Point(160, 144);
            this.borefeedratetextBox.Name = "borefeedratetextBox";
            this.borefeedratetextBox.Size = new System.Drawing.Size(100, 20);
            this.borefeedratetextBox.TabIndex = 11;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(10, 173);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(49, 13);
            this.label88.TabIndex = 12;
            this.label88.Text = "Retract";
            // 
            // boreretracttextBox
            // 
            this.boreretracttextBox.Location = new System.Drawing.Point(160, 170);
            this.boreretracttextBox.Name = "boreretracttextBox";
            this.boreretracttextBox.Size = new System.Drawing.Size(100, 20);
            this.boreretracttextBox.TabIndex = 13;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(10, 199);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(80, 13);
            this.label89.TabIndex = 14;
            this.label89.Text = "Depth of cut";
            // 
            // boredepthtextBox
            // 
            this.boredepthtextBox.Location = new System.Drawing.Point(160, 196);
            this.boredepthtextBox.Name = "boredepthtextBox";
            this.boredepthtextBox.Size = new System.Drawing.Size(100, 20);
            this.boredepthtextBox.TabIndex = 15;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(10, 225);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(117, 13);
            this.label90.TabIndex = 16;
            this.label90.Text = "Finish stock X (U)";
            // 
            // borestockxtextBox
            // 
            this.borestockxtextBox.Location = new System.Drawing.Point(160, 222);
            this.borestockxtextBox.Name = "borestockxtextBox";
            this.borestockxtextBox.Size = new System.Drawing.Size(100, 20);
            this.borestockxtextBox.TabIndex = 17;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(10, 251);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(117, 13);
            this.label91.TabIndex = 18;
            this.label91.Text = "Finish stock Z (W)";
            // 
            // borestockztextBox
            // 
            this.borestockztextBox.Location = new System.Drawing.Point(160, 248);
            this.borestockztextBox.Name = "borestockztextBox";
            this.borestockztextBox.Size = new System.Drawing.Size(100, 20);
            this.borestockztextBox.TabIndex = 19;
            this.borestockztextBox.TextChanged += new System.EventHandler(this.borestockztextBox_TextChanged);
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(160, 274);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(100, 20);
            this.textBox13.TabIndex = 20;
            this.textBox13.TextChanged += new System.EventHandler(this.textBox13_TextChanged);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(390, 35);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(37, 13);
            this.label135.TabIndex = 21;
            this.label135.Text = "Moves";
            this.label135.Click += new System.EventHandler(this.label135_Click);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(330, 69);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(43, 13);
            this.label92.TabIndex = 22;
            this.label92.Text = "Move 1";
            // 
            // bore1textBox
            // 
            this.bore1textBox.Location = new System.Drawing.Point(390, 66);
            this.bore1textBox.Name = "bore1textBox";
            this.bore1textBox.Size = new System.Drawing.Size(230, 20);
            this.bore1textBox.TabIndex = 23;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(330, 95);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(43, 13);
            this.label94.TabIndex = 24;
            this.label94.Text = "Move 2";
            // 
            // bore2textBox
            // 
            this.bore2textBox.Location = new System.Drawing.Point(390, 92);
            this.bore2textBox.Name = "bore2textBox";
            this.bore2textBox.Size = new System.Drawing.Size(230, 20);
            this.bore2textBox.TabIndex = 25;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(330, 121);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(43, 13);
            this.label95.TabIndex = 26;
            this.label95.Text = "Move 3";
            // 
            // bore3textBox
            // 
            this.bore3textBox.Location = new System.Drawing.Point(390, 118);
            this.bore3textBox.Name = "bore3textBox";
            this.bore3textBox.Size = new System.Drawing.Size(230, 20);
            this.bore3textBox.TabIndex = 27;
            this.bore3textBox.TextChanged += new System.EventHandler(this.bore3textBox_TextChanged);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(330, 147);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(43, 13);
            this.label96.TabIndex = 28;
            this.label96.Text = "Move 4";
            // 
            // bore4textBox
            // 
            this.bore4textBox.Location = new System.Drawing.Point(390, 144);
            this.bore4textBox.Name = "bore4textBox";
            this.bore4textBox.Size = new System.Drawing.Size(230, 20);
            this.bore4textBox.TabIndex = 29;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(330, 173);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(43, 13);
            this.label97.TabIndex = 30;
            this.label97.Text = "Move 5";
            // 
            // bore5textBox
            // 
            this.bore5textBox.Location = new System.Drawing.Point(390, 170);
            this.bore5textBox.Name = "bore5textBox";
            this.bore5textBox.Size = new System.Drawing.Size(230, 20);
            this.bore5textBox.TabIndex = 31;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(330, 199);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(43, 13);
            this.label98.TabIndex = 32;
            this.label98.Text = "Move 6";
            // 
            // bore6textBox
            // 
            this.bore6textBox.Location = new System.Drawing.Point(390, 196);
            this.bore6textBox.Name = "bore6textBox";
            this.bore6textBox.Size = new System.Drawing.Size(230, 20);
            this.bore6textBox.TabIndex = 33;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(330, 225);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(43, 13);
            this.label99.TabIndex = 34;
            this.label99.Text = "Move 7";
            // 
            // bore7textBox
            // 
            this.bore7textBox.Location = new System.Drawing.Point(390, 222);
            this.bore7textBox.Name = "bore7textBox";
            this.bore7textBox.Size = new System.Drawing.Size(230, 20);
            this.bore7textBox.TabIndex = 35;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(330, 251);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(43, 13);
            this.label100.TabIndex = 36;
            this.label100.Text = "Move 8";
            // 
            // bore8textBox
            // 
            this.bore8textBox.Location = new System.Drawing.Point(390, 248);
            this.bore8textBox.Name = "bore8textBox";
            this.bore8textBox.Size = new System.Drawing.Size(230, 20);
            this.bore8textBox.TabIndex = 37;
            this.bore8textBox.TextChanged += new System.EventHandler(this.bore8textBox_TextChanged);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(330, 277);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(43, 13);
            this.label101.TabIndex = 38;
            this.label101.Text = "Move 9";
            // 
            // bore9textBox
            // 
            this.bore9textBox.Location = new System.Drawing.Point(390, 274);
            this.bore9textBox.Name = "bore9textBox";
            this.bore9textBox.Size = new System.Drawing.Size(230, 20);
            this.bore9textBox.TabIndex = 39;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(330, 303);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(49, 13);
            this.label102.TabIndex = 40;
            this.label102.Text = "Move 10";
            // 
            // bore10textBox
            // 
            this.bore10textBox.Location = new System.Drawing.Point(390, 300);
            this.bore10textBox.Name = "bore10textBox";
            this.bore10textBox.Size = new System.Drawing.Size(230, 20);
            this.bore10textBox.TabIndex = 41;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(330, 329);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(49, 13);
            this.label103.TabIndex = 42;
            this.label103.Text = "Move 11";
            // 
            // bore11textBox
            // 
            this.bore11textBox.Location = new System.Drawing.Point(390, 326);
            this.bore11textBox.Name = "bore11textBox";
            this.bore11textBox.Size = new System.Drawing.Size(230, 20);
            this.bore11textBox.TabIndex = 43;
            // 
            // borenextmovebutton
            // 
            this.borenextmovebutton.Location = new System.Drawing.Point(390, 352);
            this.borenextmovebutton.Name = "borenextmovebutton";
            this.borenextmovebutton.Size = new System.Drawing.Size(100, 23);
            this.borenextmovebutton.TabIndex = 44;
            this.borenextmovebutton.Text = "Next move";
            this.borenextmovebutton.UseVisualStyleBackColor = true;
            this.borenextmovebutton.Click += new System.EventHandler(this.borenextmovebutton_Click);
            // 
            // borepreviewbutton
            // 
            this.borepreviewbutton.Location = new System.Drawing.Point(10, 306);
            this.borepreviewbutton.Name = "borepreviewbutton";
            this.borepreviewbutton.Size = new System.Drawing.Size(100, 23);
            this.borepreviewbutton.TabIndex = 45;
            this.borepreviewbutton.Text = "Preview";
            this.borepreviewbutton.UseVisualStyleBackColor = true;
            this.borepreviewbutton.Click += new System.EventHandler(this.borepreviewbutton_Click);
            // 
            // boresendbutton
            // 
            this.boresendbutton.Location = new System.Drawing.Point(120, 306);
            this.boresendbutton.Name = "boresendbutton";
            this.boresendbutton.Size = new System.Drawing.Size(100, 23);
            this.boresendbutton.TabIndex = 46;
            this.boresendbutton.Text = "Send";
            this.boresendbutton.UseVisualStyleBackColor = true;
            this.boresendbutton.Click += new System.EventHandler(this.boresendbutton_Click);
            // 
            // resetborebutton
            // 
            this.resetborebutton.Location = new System.Drawing.Point(230, 306);
            this.resetborebutton.Name = "resetborebutton";
            this.resetborebutton.Size = new System.Drawing.Size(80, 23);
            this.resetborebutton.TabIndex = 47;
            this.resetborebutton.Text = "Reset";
            this.resetborebutton.UseVisualStyleBackColor = true;
            this.resetborebutton.Click += new System.EventHandler(this.resetborebutton_Click);
            // 
            // borepreviewtextBox
            // 
            this.borepreviewtextBox.Location = new System.Drawing.Point(10, 386);
            this.borepreviewtextBox.Multiline = true;
            this.borepreviewtextBox.Name = "borepreviewtextBox";
            this.borepreviewtextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.borepreviewtextBox.Size = new System.Drawing.Size(610, 230);
            this.borepreviewtextBox.TabIndex = 48;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.label13);
            this.tabPage12.Controls.Add(this.groupBox1);
            this.tabPage12.Controls.Add(this.groovepreviewbutton);
            this.tabPage12.Controls.Add(this.groovesendbutton);
            this.tabPage12.Controls.Add(this.groovepreviewtextBox);
            this.tabPage12.Controls.Add(this.groove2textBox);
            this.tabPage12.Controls.Add(this.groove3textBox);
            this.tabPage12.Controls.Add(this.groove4textBox);
            this.tabPage12.Controls.Add(this.groove5textBox);
            this.tabPage12.Controls.Add(this.groove6textBox);
            this.tabPage12.Controls.Add(this.rapidtotextBox);
            this.tabPage12.Controls.Add(this.groove7textBox);
            this.tabPage12.Controls.Add(this.groove8textBox);
            this.tabPage12.Controls.Add(this.groove9textBox);
            this.tabPage12.Controls.Add(this.groove10textBox);
            this.tabPage12.Controls.Add(this.groove11textBox);
            this.tabPage12.Controls.Add(this.groove12textBox);
            this.tabPage12.Controls.Add(this.groove13textBox);
            this.tabPage12.Location = new System.Drawing.Point(4, 94);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(672, 702);
            this.tabPage12.TabIndex = 14;
            this.tabPage12.Text = "Groove";
            this.tabPage12.UseVisualStyleBackColor = true;
            this.tabPage12.Click += new System.EventHandler(this.tabPage12_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(86, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Radius Groove";
            this.label13.Click += new System.EventHandler(this.label13_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label104);
            this.groupBox1.Controls.Add(this.zlocationtextBox);
            this.groupBox1.Controls.Add(this.label105);
            this.groupBox1.Controls.Add(this.topradiustextBox);
            this.groupBox1.Controls.Add(this.label106);
            this.groupBox1.Controls.Add(this.bottomradiustextBox);
            this.groupBox1.Controls.Add(this.label107);
            this.groupBox1.Controls.Add(this.edgetofacetextBox);
            this.groupBox1.Controls.Add(this.label108);
            this.groupBox1.Controls.Add(this.toolradiustextBox);
            this.groupBox1.Controls.Add(this.label109);
            this.groupBox1.Controls.Add(this.toolwidthtextBox);
            this.groupBox1.Controls.Add(this.label110);
            this.groupBox1.Controls.Add(this.partdiametertextBox);
            this.groupBox1.Controls.Add(this.label111);
            this.groupBox1.Controls.Add(this.groovediametertextBox);
            this.groupBox1.Controls.Add(this.label112);
            this.groupBox1.Controls.Add(this.groovewidthtextBox);
            this.groupBox1.Controls.Add(this.label113);
            this.groupBox1.Controls.Add(this.clearparttextBox);
            this.groupBox1.Controls.Add(this.label114);
            this.groupBox1.Controls.Add(this.groovefeedtextBox);
            this.groupBox1.Location = new System.Drawing.Point(10, 26);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 310);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Groove";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(10, 23);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(68, 13);
            this.label104.TabIndex = 0;
            this.label104.Text = "Z location";
            // 
            // zlocationtextBox
            // 
            this.zlocationtextBox.Location = new System.Drawing.Point(160, 20);
            this.zlocationtextBox.Name = "zlocationtextBox";
            this.zlocationtextBox.Size = new System.Drawing.Size(100, 20);
            this.zlocationtextBox.TabIndex = 1;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(10, 49);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(68, 13);
            this.label105.TabIndex = 2;
            this.label105.Text = "Top radius";
            // 
            // topradiustextBox
            // 
            this.topradiustextBox.Location = new System.Drawing.Point(160, 46);
            this.topradiustextBox.Name = "topradiustextBox";
            this.topradiustextBox.Size = new System.Drawing.Size(100, 20);
            this.topradiustextBox.TabIndex = 3;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(10, 75);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(86, 13);
            this.label106.TabIndex = 4;
            this.label106.Text = "Bottom radius";
            // 
            // bottomradiustextBox
            // 
            this.bottomradiustextBox.Location = new System.Drawing.Point(160, 72);
            this.bottomradiustextBox.Name = "bottomradiustextBox";
            this.bottomradiustextBox.Size = new System.Drawing.Size(100, 20);
            this.bottomradiustextBox.TabIndex = 5;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(10, 101);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(80, 13);
            this.label107.TabIndex = 6;
            this.label107.Text = "Edge to face";
            // 
            // edgetofacetextBox
            // 
            this.edgetofacetextBox.Location = new System.Drawing.Point(160, 98);
            this.edgetofacetextBox.Name = "edgetofacetextBox";
            this.edgetofacetextBox.Size = new System.Drawing.Size(100, 20);
            this.edgetofacetextBox.TabIndex = 7;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(10, 127);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(74, 13);
            this.label108.TabIndex = 8;
            this.label108.Text = "Tool radius";
            // 
            // toolradiustextBox
            // 
            this.toolradiustextBox.Location = new System.Drawing.Point(160, 124);
            this.toolradiustextBox.Name = "toolradiustextBox";
            this.toolradiustextBox.Size = new System.Drawing.Size(100, 20);
            this.toolradiustextBox.TabIndex = 9;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(10, 153);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(68, 13);
            this.label109.TabIndex = 10;
            this.label109.Text = "Tool width";
            // 
            // toolwidthtextBox
            // 
            this.toolwidthtextBox.Location = new System.Drawing.Point(160, 150);
            this.toolwidthtextBox.Name = "toolwidthtextBox";
            this.toolwidthtextBox.Size = new System.Drawing.Size(100, 20);
            this.toolwidthtextBox.TabIndex = 11;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(10, 179);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(86, 13);
            this.label110.TabIndex = 12;
            this.label110.Text = "Part diameter";
            // 
            // partdiametertextBox
            // 
            this.partdiametertextBox.Location = new System.Drawing.Point(160, 176);
            this.partdiametertextBox.Name = "partdiametertextBox";
            this.partdiametertextBox.Size = new System.Drawing.Size(100, 20);
            this.partdiametertextBox.TabIndex = 13;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(10, 205);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(99, 13);
            this.label111.TabIndex = 14;
            this.label111.Text = "Groove diameter";
            // 
            // groovediametertextBox
            // 
            this.groovediametertextBox.Location = new System.Drawing.Point(160, 202);
            this.groovediametertextBox.Name = "groovediametertextBox";
            this.groovediametertextBox.Size = new System.Drawing.Size(100, 20);
            this.groovediametertextBox.TabIndex = 15;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(10, 231);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(80, 13);
            this.label112.TabIndex = 16;
            this.label112.Text = "Groove width";
            // 
            // groovewidthtextBox
            // 
            this.groovewidthtextBox.Location = new System.Drawing.Point(160, 228);
            this.groovewidthtextBox.Name = "groovewidthtextBox";
            this.groovewidthtextBox.Size = new System.Drawing.Size(100, 20);
            this.groovewidthtextBox.TabIndex = 17;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(10, 257);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(61, 13);
            this.label113.TabIndex = 18;
            this.label113.Text = "Clearance";
            // 
            // clearparttextBox
            // 
            this.clearparttextBox.Location = new System.Drawing.Point(160, 254);
            this.clearparttextBox.Name = "clearparttextBox";
            this.clearparttextBox.Size = new System.Drawing.Size(100, 20);
            this.clearparttextBox.TabIndex = 19;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(10, 283);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(55, 13);
            this.label114.TabIndex = 20;
            this.label114.Text = "Feedrate";
            // 
            // groovefeedtextBox
            // 
            this.groovefeedtextBox.Location = new System.Drawing.Point(160, 280);
            this.groovefeedtextBox.Name = "groovefeedtextBox";
            this.groovefeedtextBox.Size = new System.Drawing.Size(100, 20);
            this.groovefeedtextBox.TabIndex = 21;
            // 
            // groovepreviewbutton
            // 
            this.groovepreviewbutton.Location = new System.Drawing.Point(10, 344);
            this.groovepreviewbutton.Name = "groovepreviewbutton";
            this.groovepreviewbutton.Size = new System.Drawing.Size(100, 23);
            this.groovepreviewbutton.TabIndex = 2;
            this.groovepreviewbutton.Text = "Preview";
            this.groovepreviewbutton.UseVisualStyleBackColor = true;
            this.groovepreviewbutton.Click += new System.EventHandler(this.groovepreviewbutton_Click);
            // 
            // groovesendbutton
            // 
            this.groovesendbutton.Location = new System.Drawing.Point(120, 344);
            this.groovesendbutton.Name = "groovesendbutton";
            this.groovesendbutton.Size = new System.Drawing.Size(100, 23);
            this.groovesendbutton.TabIndex = 3;
            this.groovesendbutton.Text = "Send";
            this.groovesendbutton.UseVisualStyleBackColor = true;
            this.groovesendbutton.Click += new System.EventHandler(this.groovesendbutton_Click);
            // 
            // groovepreviewtextBox
            // 
            this.groovepreviewtextBox.Location = new System.Drawing.Point(320, 30);
            this.groovepreviewtextBox.Name = "groovepreviewtextBox";
            this.groovepreviewtextBox.Size = new System.Drawing.Size(300, 20);
            this.groovepreviewtextBox.TabIndex = 4;
            // 
            // groove2textBox
            // 
            this.groove2textBox.Location = new System.Drawing.Point(320, 54);
            this.groove2textBox.Name = "groove2textBox";
            this.groove2textBox.Size = new System.Drawing.Size(300, 20);
            this.groove2textBox.TabIndex = 5;
            // 
            // groove3textBox
            // 
            this.groove3textBox.Location = new System.Drawing.Point(320, 78);
            this.groove3textBox.Name = "groove3textBox";
            this.groove3textBox.Size = new System.Drawing.Size(300, 20);
            this.groove3textBox.TabIndex = 6;
            // 
            // groove4textBox
            // 
            this.groove4textBox.Location = new System.Drawing.Point(320, 102);
            this.groove4textBox.Name = "groove4textBox";
            this.groove4textBox.Size = new System.Drawing.Size(300, 20);
            this.groove4textBox.TabIndex = 7;
            // 
            // groove5textBox
            // 
            this.groove5textBox.Location = new System.Drawing.Point(320, 126);
            this.groove5textBox.Name = "groove5textBox";
            this.groove5textBox.Size = new System.Drawing.Size(300, 20);
            this.groove5textBox.TabIndex = 8;
            // 
            // groove6textBox
            // 
            this.groove6textBox.Location = new System.Drawing.Point(320, 150);
            this.groove6textBox.Name = "groove6textBox";
            this.groove6textBox.Size = new System.Drawing.Size(300, 20);
            this.groove6textBox.TabIndex = 9;
            // 
            // rapidtotextBox
            // 
            this.rapidtotextBox.Location = new System.Drawing.Point(320, 174);
            this.rapidtotextBox.Name = "rapidtotextBox";
            this.rapidtotextBox.Size = new System.Drawing.Size(300, 20);
            this.rapidtotextBox.TabIndex = 10;
            // 
            // groove7textBox
            // 
            this.groove7textBox.Location = new System.Drawing.Point(320, 198);
            this.groove7textBox.Name = "groove7textBox";
            this.groove7textBox.Size = new System.Drawing.Size(300, 20);
            this.groove7textBox.TabIndex = 11;
            // 
            // groove8textBox
            // 
            this.groove8textBox.Location = new System.Drawing.Point(320, 222);
            this.groove8textBox.Name = "groove8textBox";
            this.groove8textBox.Size = new System.Drawing.Size(300, 20);
            this.groove8textBox.TabIndex = 12;
            // 
            // groove9textBox
            // 
            this.groove9textBox.Location = new System.Drawing.Point(320, 246);
            this.groove9textBox.Name = "groove9textBox";
            this.groove9textBox.Size = new System.Drawing.Size(300, 20);
            this.groove9textBox.TabIndex = 13;
            // 
            // groove10textBox
            // 
            this.groove10textBox.Location = new System.Drawing.Point(320, 270);
            this.groove10textBox.Name = "groove10textBox";
            this.groove10textBox.Size = new System.Drawing.Size(300, 20);
            this.groove10textBox.TabIndex = 14;
            // 
            // groove11textBox
            // 
            this.groove11textBox.Location = new System.Drawing.Point(320, 294);
            this.groove11textBox.Name = "groove11textBox";
            this.groove11textBox.Size = new System.Drawing.Size(300, 20);
            this.groove11textBox.TabIndex = 15;
            // 
            // groove12textBox
            // 
            this.groove12textBox.Location = new System.Drawing.Point(320, 318);
            this.groove12textBox.Name = "groove12textBox";
            this.groove12textBox.Size = new System.Drawing.Size(300, 20);
            this.groove12textBox.TabIndex = 16;
            // 
            // groove13textBox
            // 
            this.groove13textBox.Location = new System.Drawing.Point(320, 342);
            this.groove13textBox.Name = "groove13textBox";
            this.groove13textBox.Size = new System.Drawing.Size(300, 20);
            this.groove13textBox.TabIndex = 17;
        }
    }
}
