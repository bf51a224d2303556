using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalneTra
{
    partial class boreresetbutton
    {
        /// <summary>
        /// Lays out the "Comments", "Custom", "Setup Sheet" pages.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.comment1textBox);
            this.tabPage4.Controls.Add(this.comment1button);
            this.tabPage4.Controls.Add(this.comment2textBox);
            this.tabPage4.Controls.Add(this.comment2button);
            this.tabPage4.Controls.Add(this.commentbothbutton);
            this.tabPage4.Controls.Add(this.textBox6);
            this.tabPage4.Location = new System.Drawing.Point(4, 94);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(672, 702);
            this.tabPage4.TabIndex = 6;
            this.tabPage4.Text = "Comments";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Click += new System.EventHandler(this.tabPage4_Click);
            // 
            // comment1textBox
            // 
            this.comment1textBox.Location = new System.Drawing.Point(10, 14);
            this.comment1textBox.Name = "comment1textBox";
            this.comment1textBox.Size = new System.Drawing.Size(420, 20);
            this.comment1textBox.TabIndex = 0;
            this.comment1textBox.Text = "(";
            // 
            // comment1button
            // 
            this.comment1button.Location = new System.Drawing.Point(440, 12);
            this.comment1button.Name = "comment1button";
            this.comment1button.Size = new System.Drawing.Size(100, 23);
            this.comment1button.TabIndex = 1;
            this.comment1button.Text = "Comment 1";
            this.comment1button.UseVisualStyleBackColor = true;
            this.comment1button.Click += new System.EventHandler(this.comment1button_Click);
            // 
            // comment2textBox
            // 
            this.comment2textBox.Location = new System.Drawing.Point(10, 44);
            this.comment2textBox.Name = "comment2textBox";
            this.comment2textBox.Size = new System.Drawing.Size(420, 20);
            this.comment2textBox.TabIndex = 2;
            this.comment2textBox.Text = "(";
            // 
            // comment2button
            // 
            this.comment2button.Location = new System.Drawing.Point(440, 42);
            this.comment2button.Name = "comment2button";
            this.comment2button.Size = new System.Drawing.Size(100, 23);
            this.comment2button.TabIndex = 3;
            this.comment2button.Text = "Comment 2";
            this.comment2button.UseVisualStyleBackColor = true;
            this.comment2button.Click += new System.EventHandler(this.comment2button_Click);
            // 
            // commentbothbutton
            // 
            this.commentbothbutton.Location = new System.Drawing.Point(440, 72);
            this.commentbothbutton.Name = "commentbothbutton";
            this.commentbothbutton.Size = new System.Drawing.Size(100, 23);
            this.commentbothbutton.TabIndex = 4;
            this.commentbothbutton.Text = "Both";
            this.commentbothbutton.UseVisualStyleBackColor = true;
            this.commentbothbutton.Click += new System.EventHandler(this.commentbothbutton_Click);
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(10, 110);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(420, 20);
            this.textBox6.TabIndex = 5;
            this.textBox6.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
            this.textBox6.TextChanged += new System.EventHandler(this.textBox6_TextChanged_1);
            this.textBox6.TextChanged += new System.EventHandler(this.textBox6_TextChanged_2);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.customtextBox1);
            this.tabPage5.Controls.Add(this.button82);
            this.tabPage5.Controls.Add(this.customtextBox2);
            this.tabPage5.Controls.Add(this.button83);
            this.tabPage5.Controls.Add(this.customtextBox3);
            this.tabPage5.Controls.Add(this.button84);
            this.tabPage5.Controls.Add(this.customtextBox4);
            this.tabPage5.Controls.Add(this.button86);
            this.tabPage5.Controls.Add(this.customtextBox5);
            this.tabPage5.Controls.Add(this.button87);
            this.tabPage5.Controls.Add(this.button85);
            this.tabPage5.Controls.Add(this.textBox14);
            this.tabPage5.Location = new System.Drawing.Point(4, 94);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(672, 702);
            this.tabPage5.TabIndex = 7;
            this.tabPage5.Text = "Custom";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // customtextBox1
            // 
            this.customtextBox1.Location = new System.Drawing.Point(10, 14);
            this.customtextBox1.Name = "customtextBox1";
            this.customtextBox1.Size = new System.Drawing.Size(420, 20);
            this.customtextBox1.TabIndex = 0;
            // 
            // button82
            // 
            this.button82.Location = new System.Drawing.Point(440, 12);
            this.button82.Name = "button82";
            this.button82.Size = new System.Drawing.Size(100, 23);
            this.button82.TabIndex = 1;
            this.button82.Text = "Line 1";
            this.button82.UseVisualStyleBackColor = true;
            this.button82.Click += new System.EventHandler(this.button82_Click);
            // 
            // customtextBox2
            // 
            this.customtextBox2.Location = new System.Drawing.Point(10, 44);
            this.customtextBox2.Name = "customtextBox2";
            this.customtextBox2.Size = new System.Drawing.Size(420, 20);
            this.customtextBox2.TabIndex = 2;
            // 
            // button83
            // 
            this.button83.Location = new System.Drawing.Point(440, 42);
            this.button83.Name = "button83";
            this.button83.Size = new System.Drawing.Size(100, 23);
            this.button83.TabIndex = 3;
            this.button83.Text = "Line 2";
            this.button83.UseVisualStyleBackColor = true;
            this.button83.Click += new System.EventHandler(this.button83_Click);
            // 
            // customtextBox3
            // 
            this.customtextBox3.Location = new System.Drawing.Point(10, 74);
            this.customtextBox3.Name = "customtextBox3";
            this.customtextBox3.Size = new System.Drawing.Size(420, 20);
            this.customtextBox3.TabIndex = 4;
            // 
            // button84
            // 
            this.button84.Location = new System.Drawing.Point(440, 72);
            this.button84.Name = "button84";
            this.button84.Size = new System.Drawing.Size(100, 23);
            this.button84.TabIndex = 5;
            this.button84.Text = "Line 3";
            this.button84.UseVisualStyleBackColor = true;
            this.button84.Click += new System.EventHandler(this.button84_Click);
            // 
            // customtextBox4
            // 
            this.customtextBox4.Location = new System.Drawing.Point(10, 104);
            this.customtextBox4.Name = "customtextBox4";
            this.customtextBox4.Size = new System.Drawing.Size(420, 20);
            this.customtextBox4.TabIndex = 6;
            // 
            // button86
            // 
            this.button86.Location = new System.Drawing.Point(440, 102);
            this.button86.Name = "button86";
            this.button86.Size = new System.Drawing.Size(100, 23);
            this.button86.TabIndex = 7;
            this.button86.Text = "Line 4";
            this.button86.UseVisualStyleBackColor = true;
            this.button86.Click += new System.EventHandler(this.button86_Click);
            // 
            // customtextBox5
            // 
            this.customtextBox5.Location = new System.Drawing.Point(10, 134);
            this.customtextBox5.Name = "customtextBox5";
            this.customtextBox5.Size = new System.Drawing.Size(420, 20);
            this.customtextBox5.TabIndex = 8;
            // 
            // button87
            // 
            this.button87.Location = new System.Drawing.Point(440, 132);
            this.button87.Name = "button87";
            this.button87.Size = new System.Drawing.Size(100, 23);
            this.button87.TabIndex = 9;
            this.button87.Text = "Line 5";
            this.button87.UseVisualStyleBackColor = true;
            this.button87.Click += new System.EventHandler(this.button87_Click_1);
            // 
            // button85
            // 
            this.button85.Location = new System.Drawing.Point(440, 162);
            this.button85.Name = "button85";
            this.button85.Size = new System.Drawing.Size(100, 23);
            this.button85.TabIndex = 10;
            this.button85.Text = "All lines";
            this.button85.UseVisualStyleBackColor = true;
            this.button85.Click += new System.EventHandler(this.button85_Click);
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(10, 200);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(420, 20);
            this.textBox14.TabIndex = 11;
            this.textBox14.TextChanged += new System.EventHandler(this.textBox14_TextChanged);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.tabControl1);
            this.tabPage6.Controls.Add(this.setupsendbutton);
            this.tabPage6.Location = new System.Drawing.Point(4, 94);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(672, 702);
            this.tabPage6.TabIndex = 8;
            this.tabPage6.Text = "Setup Sheet";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage18);
            this.tabControl1.Location = new System.Drawing.Point(6, 6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(616, 600);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label17);
            this.tabPage3.Controls.Add(this.customertextBox);
            this.tabPage3.Controls.Add(this.label18);
            this.tabPage3.Controls.Add(this.tapetextBox);
            this.tabPage3.Controls.Add(this.label19);
            this.tabPage3.Controls.Add(this.datetextBox);
            this.tabPage3.Controls.Add(this.label20);
            this.tabPage3.Controls.Add(this.parttextBox);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.revisiontextBox);
            this.tabPage3.Controls.Add(this.label22);
            this.tabPage3.Controls.Add(this.machinetextBox);
            this.tabPage3.Controls.Add(this.label23);
            this.tabPage3.Controls.Add(this.operationtextBox);
            this.tabPage3.Controls.Add(this.label24);
            this.tabPage3.Controls.Add(this.opdesriptiontextBox);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(608, 574);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "Header";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Click += new System.EventHandler(this.tabPage3_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 17);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Customer";
            // 
            // customertextBox
            // 
            this.customertextBox.Location = new System.Drawing.Point(130, 14);
            this.customertextBox.Name = "customertextBox";
            this.customertextBox.Size = new System.Drawing.Size(300, 20);
            this.customertextBox.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 43);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(43, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "Tape #";
            // 
            // tapetextBox
            // 
            this.tapetextBox.Location = new System.Drawing.Point(130, 40);
            this.tapetextBox.Name = "tapetextBox";
            this.tapetextBox.Size = new System.Drawing.Size(300, 20);
            this.tapetextBox.TabIndex = 3;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 69);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(30, 13);
            this.label19.TabIndex = 4;
            this.label19.Text = "Date";
            // 
            // datetextBox
            // 
            this.datetextBox.Location = new System.Drawing.Point(130, 66);
            this.datetextBox.Name = "datetextBox";
            this.datetextBox.Size = new System.Drawing.Size(300, 20);
            this.datetextBox.TabIndex = 5;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 95);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(43, 13);
            this.label20.TabIndex = 6;
            this.label20.Text = "Part #";
            // 
            // parttextBox
            // 
            this.parttextBox.Location = new System.Drawing.Point(130, 92);
            this.parttextBox.Name = "parttextBox";
            this.parttextBox.Size = new System.Drawing.Size(300, 20);
            this.parttextBox.TabIndex = 7;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 121);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(68, 13);
            this.label21.TabIndex = 8;
            this.label21.Text = "Revision #";
            // 
            // revisiontextBox
            // 
            this.revisiontextBox.Location = new System.Drawing.Point(130, 118);
            this.revisiontextBox.Name = "revisiontextBox";
            this.revisiontextBox.Size = new System.Drawing.Size(300, 20);
            this.revisiontextBox.TabIndex = 9;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 147);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(49, 13);
            this.label22.TabIndex = 10;
            this.label22.Text = "Machine";
            // 
            // machinetextBox
            // 
            this.machinetextBox.Location = new System.Drawing.Point(130, 144);
            this.machinetextBox.Name = "machinetextBox";
            this.machinetextBox.Size = new System.Drawing.Size(300, 20);
            this.machinetextBox.TabIndex = 11;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 173);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(74, 13);
            this.label23.TabIndex = 12;
            this.label23.Text = "Operation #";
            // 
            // operationtextBox
            // 
            this.operationtextBox.Location = new System.Drawing.Point(130, 170);
            this.operationtextBox.Name = "operationtextBox";
            this.operationtextBox.Size = new System.Drawing.Size(300, 20);
            this.operationtextBox.TabIndex = 13;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 199);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(105, 13);
            this.label24.TabIndex = 14;
            this.label24.Text = "Operation Descp.";
            // 
            // opdesriptiontextBox
            // 
            this.opdesriptiontextBox.Location = new System.Drawing.Point(130, 196);
            this.opdesriptiontextBox.Name = "opdesriptiontextBox";
            this.opdesriptiontextBox.Size = new System.Drawing.Size(300, 20);
            this.opdesriptiontextBox.TabIndex = 15;
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.label25);
            this.tabPage18.Controls.Add(this.label26);
            this.tabPage18.Controls.Add(this.label27);
            this.tabPage18.Controls.Add(this.tool1textBox);
            this.tabPage18.Controls.Add(this.tdes1textBox);
            this.tabPage18.Controls.Add(this.mdes1textBox);
            this.tabPage18.Controls.Add(this.tool2textBox);
            this.tabPage18.Controls.Add(this.tdes2textBox);
            this.tabPage18.Controls.Add(this.mdes2textBox);
            this.tabPage18.Controls.Add(this.tool2sendbutton);
            this.tabPage18.Controls.Add(this.tool3textBox);
            this.tabPage18.Controls.Add(this.tdes3textBox);
            this.tabPage18.Controls.Add(this.mdes3textBox);
            this.tabPage18.Controls.Add(this.tool4textBox);
            this.tabPage18.Controls.Add(this.tdes4textBox);
            this.tabPage18.Controls.Add(this.mdes4textBox);
            this.tabPage18.Controls.Add(this.tool4sendbutton);
            this.tabPage18.Controls.Add(this.tool5textBox);
            this.tabPage18.Controls.Add(this.tdes5textBox);
            this.tabPage18.Controls.Add(this.mdes5textBox);
            this.tabPage18.Controls.Add(this.tool5sendbutton);
            this.tabPage18.Controls.Add(this.tool6textBox);
            this.tabPage18.Controls.Add(this.tdes6textBox);
            this.tabPage18.Controls.Add(this.mdes6textBox);
            this.tabPage18.Controls.Add(this.tool6sendbutton);
            this.tabPage18.Controls.Add(this.tool7textBox);
            this.tabPage18.Controls.Add(this.tdes7textBox);
            this.tabPage18.Controls.Add(this.mdes7textBox);
            this.tabPage18.Controls.Add(this.tool7sendbutton);
            this.tabPage18.Controls.Add(this.tool8textBox);
            this.tabPage18.Controls.Add(this.tdes8textBox);
            this.tabPage18.Controls.Add(this.mdes8textBox);
            this.tabPage18.Controls.Add(this.tool8sendbutton);
            this.tabPage18.Controls.Add(this.tool9textBox);
            this.tabPage18.Controls.Add(this.tdes9textBox);
            this.tabPage18.Controls.Add(this.mdes9textBox);
            this.tabPage18.Controls.Add(this.tool9sendbutton);
            this.tabPage18.Controls.Add(this.tool10textBox);
            this.tabPage18.Controls.Add(this.tdes10textBox);
            this.tabPage18.Controls.Add(this.mdes10textBox);
            this.tabPage18.Controls.Add(this.tool10sendbutton);
            this.tabPage18.Controls.Add(this.tool11textBox);
            this.tabPage18.Controls.Add(this.tdes11textBox);
            this.tabPage18.Controls.Add(this.mdes11textBox);
            this.tabPage18.Controls.Add(this.tool11sendbutton);
            this.tabPage18.Controls.Add(this.tool12textBox);
            this.tabPage18.Controls.Add(this.tdes12textBox);
            this.tabPage18.Controls.Add(this.mdes12textBox);
            this.tabPage18.Controls.Add(this.tool12sendbutton);
            this.tabPage18.Location = new System.Drawing.Point(4, 22);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage18.Size = new System.Drawing.Size(608, 574);
            this.tabPage18.TabIndex = 1;
            this.tabPage18.Text = "Tools";
            this.tabPage18.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 8);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(43, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Tool #";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(80, 8);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(105, 13);
            this.label26.TabIndex = 1;
            this.label26.Text = "Tool Description";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(280, 8);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(136, 13);
            this.label27.TabIndex = 2;
            this.label27.Text = "Machining Description";
            // 
            // tool1textBox
            // 
            this.tool1textBox.Location = new System.Drawing.Point(10, 26);
            this.tool1textBox.Name = "tool1textBox";
            this.tool1textBox.Size = new System.Drawing.Size(60, 20);
            this.tool1textBox.TabIndex = 3;
            // 
            // tdes1textBox
            // 
            this.tdes1textBox.Location = new System.Drawing.Point(80, 26);
            this.tdes1textBox.Name = "tdes1textBox";
            this.tdes1textBox.Size = new System.Drawing.Size(190, 20);
            this.tdes1textBox.TabIndex = 4;
            // 
            // mdes1textBox
            // 
            this.mdes1textBox.Location = new System.Drawing.Point(280, 26);
            this.mdes1textBox.Name = "mdes1textBox";
            this.mdes1textBox.Size = new System.Drawing.Size(220, 20);
            this.mdes1textBox.TabIndex = 5;
            // 
            // tool2textBox
            // 
            this.tool2textBox.Location = new System.Drawing.Point(10, 54);
            this.tool2textBox.Name = "tool2textBox";
            this.tool2textBox.Size = new System.Drawing.Size(60, 20);
            this.tool2textBox.TabIndex = 6;
            // 
            // tdes2textBox
            // 
            this.tdes2textBox.Location = new System.Drawing.Point(80, 54);
            this.tdes2textBox.Name = "tdes2textBox";
            this.tdes2textBox.Size = new System.Drawing.Size(190, 20);
            this.tdes2textBox.TabIndex = 7;
            // 
            // mdes2textBox
            // 
            this.mdes2textBox.Location = new System.Drawing.Point(280, 54);
            this.mdes2textBox.Name = "mdes2textBox";
            this.mdes2textBox.Size = new System.Drawing.Size(220, 20);
            this.mdes2textBox.TabIndex = 8;
            // 
            // tool2sendbutton
            // 
            this.tool2sendbutton.Location = new System.Drawing.Point(510, 53);
            this.tool2sendbutton.Name = "tool2sendbutton";
            this.tool2sendbutton.Size = new System.Drawing.Size(80, 23);
            this.tool2sendbutton.TabIndex = 9;
            this.tool2sendbutton.Text = "To Start";
            this.tool2sendbutton.UseVisualStyleBackColor = true;
            this.tool2sendbutton.Click += new System.EventHandler(this.tool2sendbutton_Click);
            // 
            // tool3textBox
            // 
            this.tool3textBox.Location = new System.Drawing.Point(10, 82);
            this.tool3textBox.Name = "tool3textBox";
            this.tool3textBox.Size = new System.Drawing.Size(60, 20);
            this.tool3textBox.TabIndex = 10;
            // 
            // tdes3textBox
            // 
            this.tdes3textBox.Location = new System.Drawing.Point(80, 82);
            this.tdes3textBox.Name = "tdes3textBox";
            this.tdes3textBox.Size = new System.Drawing.Size(190, 20);
            this.tdes3textBox.TabIndex = 11;
            // 
            // mdes3textBox
            // 
            this.mdes3textBox.Location = new System.Drawing.Point(280, 82);
            this.mdes3textBox.Name = "mdes3textBox";
            this.mdes3textBox.Size = new System.Drawing.Size(220, 20);
            this.mdes3textBox.TabIndex = 12;
            // 
            // tool4textBox
            // 
            this.tool4textBox.Location = new System.Drawing.Point(10, 110);
            this.tool4textBox.Name = "tool4textBox";
            this.tool4textBox.Size = new System.Drawing.Size(60, 20);
            this.tool4textBox.TabIndex = 13;
            // 
            // tdes4textBox
            // 
            this.tdes4textBox.Location = new System.Drawing.Point(80, 110);
            this.tdes4textBox.Name = "tdes4textBox";
            this.tdes4textBox.Size = new System.Drawing.Size(190, 20);
            this.tdes4textBox.TabIndex = 14;
            // 
            // mdes4textBox
            // 
            this.mdes4textBox.Location = new System.Drawing.Point(280, 110);
            this.mdes4textBox.Name = "mdes4textBox";
            this.mdes4textBox.Size = new System.Drawing.Size(220, 20);
            this.mdes4textBox.TabIndex = 15;
            // 
            // tool4sendbutton
            // 
            this.tool4sendbutton.Location = new System.Drawing.Point(510, 109);
            this.tool4sendbutton.Name = "tool4sendbutton";
            this.tool4sendbutton.Size = new System.Drawing.Size(80, 23);
            this.tool4sendbutton.TabIndex = 16;
            this.tool4sendbutton.Text = "To Start";
            this.tool4sendbutton.UseVisualStyleBackColor = true;
            this.tool4sendbutton.Click += new System.EventHandler(this.tool4sendbutton_Click);
            // 
            // tool5textBox
            // 
            this.tool5textBox.Location = new System.Drawing.Point(10, 138);
            this.tool5textBox.Name = "tool5textBox";
            this.tool5textBox.Size = new System.Drawing.Size(60, 20);
            this.tool5textBox.TabIndex = 17;
            // 
            // tdes5textBox
            // 
            this.tdes5textBox.Location = new System.Drawing.Point(80, 138);
            this.tdes5textBox.Name = "tdes5textBox";
            this.tdes5textBox.Size = new System.Drawing.Size(190, 20);
            this.tdes5textBox.TabIndex = 18;
            // 
            // mdes5textBox
            // 
            this.mdes5textBox.Location = new System.Drawing.Point(280, 138);
            this.mdes5textBox.Name = "mdes5textBox";
            this.mdes5textBox.Size = new System.Drawing.Size(220, 20);
            this.mdes5textBox.TabIndex = 19;
            // 
            // tool5sendbutton
            // 
            this.tool5sendbutton.Location = new System.Drawing.Point(510, 137);
            this.tool5sendbutton.Name = "tool5sendbutton";
            this.tool5sendbutton.Size = new System.Drawing.Size(80, 23);
            this.tool5sendbutton.TabIndex = 20;
            this.tool5sendbutton.Text = "To Start";
            this.tool5sendbutton.UseVisualStyleBackColor = true;
            this.tool5sendbutton.Click += new System.EventHandler(this.tool5sendbutton_Click);
            // 
            // tool6textBox
            // 
            this.tool6textBox.Location = new System.Drawing.Point(10, 166);
            this.tool6textBox.Name = "tool6textBox";
            this.tool6textBox.Size = new System.Drawing.Size(60, 20);
            this.tool6textBox.TabIndex = 21;
            // 
            // tdes6textBox
            // 
            this.tdes6textBox.Location = new System.Drawing.Point(80, 166);
            this.tdes6textBox.Name = "tdes6textBox";
            this.tdes6textBox.Size = new System.Drawing.Size(190, 20);
            this.tdes6textBox.TabIndex = 22;
            // 
            // mdes6textBox
            // 
            this.mdes6textBox.Location = new System.Drawing.Point(280, 166);
            this.mdes6textBox.Name = "mdes6textBox";
            this.mdes6textBox.Size = new System.Drawing.Size(220, 20);
            this.mdes6textBox.TabIndex = 23;
            // 
            // tool6sendbutton
            // 
            this.tool6sendbutton.Location = new System.Drawing.Point(510, 165);
            this.tool6sendbutton.Name = "tool6sendbutton";
            this.tool6sendbutton.Size = new System.Drawing.Size(80, 23);
            this.tool6sendbutton.TabIndex = 24;
            this.tool6sendbutton.Text = "To Start";
            this.tool6sendbutton.UseVisualStyleBackColor = true;
            this.tool6sendbutton.Click += new System.EventHandler(this.tool6sendbutton_Click);
            // 
            // tool7textBox
            // 
            this.tool7textBox.Location = new System.Drawing.Point(10, 194);
            this.tool7textBox.Name = "tool7textBox";
            this.tool7textBox.Size = new System.Drawing.Size(60, 20);
            this.tool7textBox.TabIndex = 25;
            // 
            // tdes7textBox
            // 
            this.tdes7textBox.Location = new System.Drawing.Point(80, 194);
            this.tdes7textBox.Name = "tdes7textBox";
            this.tdes7textBox.Size = new System.Drawing.Size(190, 20);
            this.tdes7textBox.TabIndex = 26;
            // 
            // mdes7textBox
            // 
            this.mdes7textBox.Location = new System.Drawing.Point(280, 194);
            this.mdes7textBox.Name = "mdes7textBox";
            this.mdes7textBox.Size = new System.Drawing.Size(220, 20);
            this.mdes7textBox.TabIndex = 27;
            // 
            // tool7sendbutton
            // 
            this.tool7sendbutton.Location = new System.Drawing.Point(510, 193);
            this.tool7sendbutton.Name = "tool7sendbutton";
            this.tool7sendbutton.Size = new System.Drawing.Size(80, 23);
            this.tool7sendbutton.TabIndex = 28;
            this.tool7sendbutton.Text = "To Start";
            this.tool7sendbutton.UseVisualStyleBackColor = true;
            this.tool7sendbutton.Click += new System.EventHandler(this.tool7sendbutton_Click);
            // 
            // tool8textBox
            // 
            this.tool8textBox.Location = new System.Drawing.Point(10, 222);
            this.tool8textBox.Name = "tool8textBox";
            this.tool8textBox.Size = new System.Drawing.Size(60, 20);
            this.tool8textBox.TabIndex = 29;
            // 
            // tdes8textBox
            // 
            this.tdes8textBox.Location = new System.Drawing.Point(80, 222);
            this.tdes8textBox.Name = "tdes8textBox";
            this.tdes8textBox.Size = new System.Drawing.Size(190, 20);
            this.tdes8textBox.TabIndex = 30;
            // 
            // mdes8textBox
            // 
            this.mdes8textBox.Location = new System.Drawing.Point(280, 222);
            this.mdes8textBox.Name = "mdes8textBox";
            this.mdes8textBox.Size = new System.Drawing.Size(220, 20);
            this.mdes8textBox.TabIndex = 31;
            // 
            // tool8sendbutton
            // 
            this.tool8sendbutton.Location = new System.Drawing.Point(510, 221);
            this.tool8sendbutton.Name = "tool8sendbutton";
            this.tool8sendbutton.Size = new System.Drawing.Size(80, 23);
            this.tool8sendbutton.TabIndex = 32;
            this.tool8sendbutton.Text = "To Start";
            this.tool8sendbutton.UseVisualStyleBackColor = true;
            this.tool8sendbutton.Click += new System.EventHandler(this.tool8sendbutton_Click);
            // 
            // tool9textBox
            // 
            this.tool9textBox.Location = new System.Drawing.Point(10, 250);
            this.tool9textBox.Name = "tool9textBox";
            this.tool9textBox.Size = new System.Drawing.Size(60, 20);
            this.tool9textBox.TabIndex = 33;
            // 
            // tdes9textBox
            // 
            this.tdes9textBox.Location = new System.Drawing.Point(80, 250);
            this.tdes9textBox.Name = "tdes9textBox";
            this.tdes9textBox.Size = new System.Drawing.Size(190, 20);
            this.tdes9textBox.TabIndex = 34;
            // 
            // mdes9textBox
            // 
            this.mdes9textBox.Location = new System.Drawing.Point(280, 250);
            this.mdes9textBox.Name = "mdes9textBox";
            this.mdes9textBox.Size = new System.Drawing.Size(220, 20);
            this.mdes9textBox.TabIndex = 35;
            // 
            // tool9sendbutton
            // 
            this.tool9sendbutton.Location = new System.Drawing.Point(510, 249);
            this.tool9sendbutton.Name = "tool9sendbutton";
            this.tool9sendbutton.Size = new System.Drawing.Size(80, 23);
            this.tool9sendbutton.TabIndex = 36;
            this.tool9sendbutton.Text = "To Start";
            this.tool9sendbutton.UseVisualStyleBackColor = true;
            this.tool9sendbutton.Click += new System.EventHandler(this.tool9sendbutton_Click);
            // 
            // tool10textBox
            // 
            this.tool10textBox.Location = new System.Drawing.Point(10, 278);
            this.tool10textBox.Name = "tool10textBox";
            this.tool10textBox.Size = new System.Drawing.Size(60, 20);
            this.tool10textBox.TabIndex = 37;
            // 
            // tdes10textBox
            // 
            this.tdes10textBox.Location = new System.Drawing.Point(80, 278);
            this.tdes10textBox.Name = "tdes10textBox";
            this.tdes10textBox.Size = new System.Drawing.Size(190, 20);
            this.tdes10textBox.TabIndex = 38;
            // 
            // mdes10textBox
            // 
            this.mdes10textBox.Location = new System.Drawing.Point(280, 278);
            this.mdes10textBox.Name = "mdes10textBox";
            this.mdes10textBox.Size = new System.Drawing.Size(220, 20);
            this.mdes10textBox.TabIndex = 39;
            // 
            // tool10sendbutton
            // 
            this.tool10sendbutton.Location = new System.Drawing.Point(510, 277);
            this.tool10sendbutton.Name = "tool10sendbutton";
            this.tool10sendbutton.Size = new System.Drawing.Size(80, 23);
            this.tool10sendbutton.TabIndex = 40;
            this.tool10sendbutton.Text = "To Start";
            this.tool10sendbutton.UseVisualStyleBackColor = true;
            this.tool10sendbutton.Click += new System.EventHandler(this.tool10sendbutton_Click);
            // 
            // tool11textBox
            // 
            this.tool11textBox.Location = new System.Drawing.Point(10, 306);
            this.tool11textBox.Name = "tool11textBox";
            this.tool11textBox.Size = new System.Drawing.Size(60, 20);
            this.tool11textBox.TabIndex = 41;
            // 
            // tdes11textBox
            // 
            this.tdes11textBox.Location = new System.Drawing.Point(80, 306);
            this.tdes11textBox.Name = "tdes11textBox";
            this.tdes11textBox.Size = new System.Drawing.Size(190, 20);
            this.tdes11textBox.TabIndex = 42;
            // 
            // mdes11textBox
            // 
            this.mdes11textBox.Location = new System.Drawing.Point(280, 306);
            this.mdes11textBox.Name = "mdes11textBox";
            this.mdes11textBox.Size = new System.Drawing.Size(220, 20);
            this.mdes11textBox.TabIndex = 43;
            // 
            // tool11sendbutton
            // 
            this.tool11sendbutton.Location = new System.Drawing.Point(510, 305);
            this.tool11sendbutton.Name = "tool11sendbutton";
            this.tool11sendbutton.Size = new System.Drawing.Size(80, 23);
            this.tool11sendbutton.TabIndex = 44;
            this.tool11sendbutton.Text = "To Start";
            this.tool11sendbutton.UseVisualStyleBackColor = true;
            this.tool11sendbutton.Click += new System.EventHandler(this.tool11sendbutton_Click);
            // 
            // tool12textBox
            // 
            this.tool12textBox.Location = new System.Drawing.Point(10, 334);
            this.tool12textBox.Name = "tool12textBox";
            this.tool12textBox.Size = new System.Drawing.Size(60, 20);
            this.tool12textBox.TabIndex = 45;
            // 
            // tdes12textBox
            // 
            this.tdes12textBox.Location = new System.Drawing.Point(80, 334);
            this.tdes12textBox.Name = "tdes12textBox";
            this.tdes12textBox.Size = new System.Drawing.Size(190, 20);
            this.tdes12textBox.TabIndex = 46;
            // 
            // mdes12textBox
            // 
            this.mdes12textBox.Location = new System.Drawing.Point(280, 334);
            this.mdes12textBox.Name = "mdes12textBox";
            this.mdes12textBox.Size = new System.Drawing.Size(220, 20);
            this.mdes12textBox.TabIndex = 47;
            // 
            // tool12sendbutton
            // 
            this.tool12sendbutton.Location = new System.Drawing.Point(510, 333);
            this.tool12sendbutton.Name = "tool12sendbutton";
            this.tool12sendbutton.Size = new System.Drawing.Size(80, 23);
            this.tool12sendbutton.TabIndex = 48;
            this.tool12sendbutton.Text = "To Start";
            this.tool12sendbutton.UseVisualStyleBackColor = true;
            this.tool12sendbutton.Click += new System.EventHandler(this.tool12sendbutton_Click);
            // 
            // setupsendbutton
            // 
            this.setupsendbutton.Location = new System.Drawing.Point(10, 614);
            this.setupsendbutton.Name = "setupsendbutton";
            this.setupsendbutton.Size = new System.Drawing.Size(120, 23);
            this.setupsendbutton.TabIndex = 1;
            this.setupsendbutton.Text = "Send Page";
            this.setupsendbutton.UseVisualStyleBackColor = true;
            this.setupsendbutton.Click += new System.EventHandler(this.setupsendbutton_Click);
        }
    }
}
