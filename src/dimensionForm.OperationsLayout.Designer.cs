using System;
using System.Windows.Forms;
using System.Drawing;

namespace RalneTra
{
    public partial class dimensionForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the rest of the Edit tab, the Line # tab, the View tab and the Operations
        /// notebook with its Tool Change page; the other pages of that notebook follow in Part8.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // edit2radioButton
            // 
            this.edit2radioButton.AutoSize = true;
            this.edit2radioButton.Location = new System.Drawing.Point(9, 54);
            this.edit2radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit2radioButton.Name = "edit2radioButton";
            this.edit2radioButton.Size = new System.Drawing.Size(126, 24);
            this.edit2radioButton.TabIndex = 1;
            this.edit2radioButton.TabStop = true;
            this.edit2radioButton.Text = "radioButton4";
            this.edit2radioButton.UseVisualStyleBackColor = true;
            this.edit2radioButton.Visible = false;
            // 
            // edit1radioButton
            // 
            this.edit1radioButton.AutoSize = true;
            this.edit1radioButton.Location = new System.Drawing.Point(9, 18);
            this.edit1radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit1radioButton.Name = "edit1radioButton";
            this.edit1radioButton.Size = new System.Drawing.Size(126, 24);
            this.edit1radioButton.TabIndex = 0;
            this.edit1radioButton.TabStop = true;
            this.edit1radioButton.Text = "radioButton3";
            this.edit1radioButton.UseVisualStyleBackColor = true;
            this.edit1radioButton.Visible = false;
            // 
            // canceleditbutton
            // 
            this.canceleditbutton.Location = new System.Drawing.Point(334, 9);
            this.canceleditbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.canceleditbutton.Name = "canceleditbutton";
            this.canceleditbutton.Size = new System.Drawing.Size(112, 35);
            this.canceleditbutton.TabIndex = 70;
            this.canceleditbutton.Text = "Cancel";
            this.canceleditbutton.UseVisualStyleBackColor = true;
            this.canceleditbutton.Click += new System.EventHandler(this.canceleditbutton_Click);
            // 
            // edit6label
            // 
            this.edit6label.AutoSize = true;
            this.edit6label.Location = new System.Drawing.Point(46, 300);
            this.edit6label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit6label.Name = "edit6label";
            this.edit6label.Size = new System.Drawing.Size(54, 20);
            this.edit6label.TabIndex = 71;
            this.edit6label.Text = "label6";
            this.edit6label.Visible = false;
            // 
            // edit5label
            // 
            this.edit5label.AutoSize = true;
            this.edit5label.Location = new System.Drawing.Point(32, 260);
            this.edit5label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit5label.Name = "edit5label";
            this.edit5label.Size = new System.Drawing.Size(54, 20);
            this.edit5label.TabIndex = 72;
            this.edit5label.Text = "label5";
            this.edit5label.Visible = false;
            // 
            // edit4label
            // 
            this.edit4label.AutoSize = true;
            this.edit4label.Location = new System.Drawing.Point(32, 220);
            this.edit4label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit4label.Name = "edit4label";
            this.edit4label.Size = new System.Drawing.Size(54, 20);
            this.edit4label.TabIndex = 73;
            this.edit4label.Text = "label4";
            this.edit4label.Visible = false;
            // 
            // edit6
            // 
            this.edit6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit6.Location = new System.Drawing.Point(166, 295);
            this.edit6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit6.Name = "edit6";
            this.edit6.Size = new System.Drawing.Size(148, 26);
            this.edit6.TabIndex = 74;
            this.edit6.Visible = false;
            // 
            // edit5
            // 
            this.edit5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit5.Location = new System.Drawing.Point(166, 255);
            this.edit5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit5.Name = "edit5";
            this.edit5.Size = new System.Drawing.Size(148, 26);
            this.edit5.TabIndex = 75;
            this.edit5.Visible = false;
            this.edit5.TextChanged += new System.EventHandler(this.edit5_TextChanged);
            // 
            // edit4
            // 
            this.edit4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit4.Location = new System.Drawing.Point(166, 215);
            this.edit4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit4.Name = "edit4";
            this.edit4.Size = new System.Drawing.Size(148, 26);
            this.edit4.TabIndex = 76;
            this.edit4.Visible = false;
            // 
            // insertbutton
            // 
            this.insertbutton.Location = new System.Drawing.Point(128, 52);
            this.insertbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insertbutton.Name = "insertbutton";
            this.insertbutton.Size = new System.Drawing.Size(80, 35);
            this.insertbutton.TabIndex = 77;
            this.insertbutton.Text = "Insert";
            this.insertbutton.UseVisualStyleBackColor = true;
            this.insertbutton.Click += new System.EventHandler(this.insertbutton_Click);
            // 
            // deletebutton
            // 
            this.deletebutton.Location = new System.Drawing.Point(10, 52);
            this.deletebutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.deletebutton.Name = "deletebutton";
            this.deletebutton.Size = new System.Drawing.Size(110, 35);
            this.deletebutton.TabIndex = 78;
            this.deletebutton.Text = "Delete 1";
            this.deletebutton.UseVisualStyleBackColor = true;
            this.deletebutton.Click += new System.EventHandler(this.button14_Click);
            // 
            // edit1label
            // 
            this.edit1label.AutoSize = true;
            this.edit1label.Location = new System.Drawing.Point(32, 100);
            this.edit1label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit1label.Name = "edit1label";
            this.edit1label.Size = new System.Drawing.Size(62, 20);
            this.edit1label.TabIndex = 79;
            this.edit1label.Text = "label74";
            this.edit1label.Visible = false;
            // 
            // edit1
            // 
            this.edit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit1.Location = new System.Drawing.Point(166, 95);
            this.edit1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit1.Name = "edit1";
            this.edit1.Size = new System.Drawing.Size(148, 26);
            this.edit1.TabIndex = 80;
            this.edit1.Visible = false;
            this.edit1.TextChanged += new System.EventHandler(this.edit1_TextChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.Red;
            this.label73.Location = new System.Drawing.Point(330, 92);
            this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(92, 29);
            this.label73.TabIndex = 81;
            this.label73.Text = "label73";
            this.label73.Visible = false;
            // 
            // edit3label
            // 
            this.edit3label.AutoSize = true;
            this.edit3label.Location = new System.Drawing.Point(32, 180);
            this.edit3label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit3label.Name = "edit3label";
            this.edit3label.Size = new System.Drawing.Size(62, 20);
            this.edit3label.TabIndex = 82;
            this.edit3label.Text = "label71";
            this.edit3label.Visible = false;
            // 
            // edit2label
            // 
            this.edit2label.AutoSize = true;
            this.edit2label.Location = new System.Drawing.Point(22, 140);
            this.edit2label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit2label.Name = "edit2label";
            this.edit2label.Size = new System.Drawing.Size(62, 20);
            this.edit2label.TabIndex = 83;
            this.edit2label.Text = "label70";
            this.edit2label.Visible = false;
            // 
            // edit3
            // 
            this.edit3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit3.Location = new System.Drawing.Point(166, 175);
            this.edit3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit3.Name = "edit3";
            this.edit3.Size = new System.Drawing.Size(148, 26);
            this.edit3.TabIndex = 84;
            this.edit3.Visible = false;
            // 
            // edit2
            // 
            this.edit2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit2.Location = new System.Drawing.Point(166, 135);
            this.edit2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit2.Name = "edit2";
            this.edit2.Size = new System.Drawing.Size(148, 26);
            this.edit2.TabIndex = 85;
            this.edit2.Visible = false;
            this.edit2.TextChanged += new System.EventHandler(this.textBox22_TextChanged);
            // 
            // angleeditbutton
            // 
            this.angleeditbutton.Location = new System.Drawing.Point(10, 9);
            this.angleeditbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.angleeditbutton.Name = "angleeditbutton";
            this.angleeditbutton.Size = new System.Drawing.Size(110, 35);
            this.angleeditbutton.TabIndex = 86;
            this.angleeditbutton.Text = "Start edit #";
            this.angleeditbutton.UseVisualStyleBackColor = true;
            this.angleeditbutton.Click += new System.EventHandler(this.angleeditbutton_Click);
            // 
            // angleeditcomboBox
            // 
            this.angleeditcomboBox.FormattingEnabled = true;
            this.angleeditcomboBox.Location = new System.Drawing.Point(128, 11);
            this.angleeditcomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.angleeditcomboBox.Name = "angleeditcomboBox";
            this.angleeditcomboBox.Size = new System.Drawing.Size(80, 28);
            this.angleeditcomboBox.TabIndex = 87;
            this.angleeditcomboBox.SelectedIndexChanged += new System.EventHandler(this.angleeditcomboBox_SelectedIndexChanged);
            this.angleeditcomboBox.TextUpdate += new System.EventHandler(this.angleeditcomboBox_TextUpdate);
            this.angleeditcomboBox.ValueMemberChanged += new System.EventHandler(this.angleeditcomboBox_ValueMemberChanged);
            this.angleeditcomboBox.TextChanged += new System.EventHandler(this.angleeditcomboBox_TextChanged);
            // 
            // editsetbutton
            // 
            this.editsetbutton.Location = new System.Drawing.Point(216, 9);
            this.editsetbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.editsetbutton.Name = "editsetbutton";
            this.editsetbutton.Size = new System.Drawing.Size(110, 35);
            this.editsetbutton.TabIndex = 88;
            this.editsetbutton.Text = "save edit";
            this.editsetbutton.UseVisualStyleBackColor = true;
            this.editsetbutton.Click += new System.EventHandler(this.editsetbutton_Click);
            // 
            // angleinfotextBox
            // 
            this.angleinfotextBox.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.angleinfotextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.angleinfotextBox.Location = new System.Drawing.Point(3, 560);
            this.angleinfotextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.angleinfotextBox.Multiline = true;
            this.angleinfotextBox.Name = "angleinfotextBox";
            this.angleinfotextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.angleinfotextBox.Size = new System.Drawing.Size(684, 390);
            this.angleinfotextBox.TabIndex = 89;
            this.angleinfotextBox.WordWrap = false;
            this.angleinfotextBox.TextChanged += new System.EventHandler(this.angleinfotextBox_TextChanged);
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage8.Controls.Add(this.groupBox22);
            this.tabPage8.Controls.Add(this.textBox46);
            this.tabPage8.Controls.Add(this.label19);
            this.tabPage8.Controls.Add(this.button77);
            this.tabPage8.Controls.Add(this.button76);
            this.tabPage8.Controls.Add(this.label84);
            this.tabPage8.Location = new System.Drawing.Point(4, 29);
            this.tabPage8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage8.Size = new System.Drawing.Size(690, 960);
            this.tabPage8.TabIndex = 5;
            this.tabPage8.Text = "Line #";
            // 
            // groupBox22
            // 
            this.groupBox22.BackColor = System.Drawing.Color.Silver;
            this.groupBox22.Controls.Add(this.button115);
            this.groupBox22.Controls.Add(this.button69);
            this.groupBox22.Controls.Add(this.button66);
            this.groupBox22.Controls.Add(this.button67);
            this.groupBox22.Controls.Add(this.button65);
            this.groupBox22.Controls.Add(this.button64);
            this.groupBox22.Controls.Add(this.button68);
            this.groupBox22.Controls.Add(this.NtextBox);
            this.groupBox22.Controls.Add(this.button63);
            this.groupBox22.Controls.Add(this.button70);
            this.groupBox22.Controls.Add(this.button53);
            this.groupBox22.Controls.Add(this.label83);
            this.groupBox22.Controls.Add(this.button74);
            this.groupBox22.Controls.Add(this.spacesbutton);
            this.groupBox22.Controls.Add(this.label86);
            this.groupBox22.Controls.Add(this.incrementtextBox);
            this.groupBox22.Controls.Add(this.label69);
            this.groupBox22.Controls.Add(this.label174);
            this.groupBox22.Controls.Add(this.button73);
            this.groupBox22.Controls.Add(this.label58);
            this.groupBox22.Controls.Add(this.button52);
            this.groupBox22.Controls.Add(this.button72);
            this.groupBox22.Controls.Add(this.button71);
            this.groupBox22.Controls.Add(this.button49);
            this.groupBox22.Location = new System.Drawing.Point(8, 10);
            this.groupBox22.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox22.Size = new System.Drawing.Size(670, 480);
            this.groupBox22.TabIndex = 0;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Line Numbers";
            // 
            // textBox46
            // 
            this.textBox46.Location = new System.Drawing.Point(20, 520);
            this.textBox46.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new System.Drawing.Size(100, 26);
            this.textBox46.TabIndex = 1;
            this.textBox46.Visible = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(140, 520);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(62, 20);
            this.label19.TabIndex = 2;
            this.label19.Text = "label19";
            this.label19.Visible = false;
            this.label19.Click += new System.EventHandler(this.label19_Click);
            // 
            // button77
            // 
            this.button77.Location = new System.Drawing.Point(20, 570);
            this.button77.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(112, 35);
            this.button77.TabIndex = 3;
            this.button77.Text = "button77";
            this.button77.UseVisualStyleBackColor = true;
            this.button77.Visible = false;
            // 
            // button76
            // 
            this.button76.Location = new System.Drawing.Point(150, 570);
            this.button76.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button76.Name = "button76";
            this.button76.Size = new System.Drawing.Size(112, 35);
            this.button76.TabIndex = 4;
            this.button76.Text = "button76";
            this.button76.UseVisualStyleBackColor = true;
            this.button76.Visible = false;
            // 
            // button115
            // 
            this.button115.Location = new System.Drawing.Point(16, 34);
            this.button115.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button115.Name = "button115";
            this.button115.Size = new System.Drawing.Size(33, 35);
            this.button115.TabIndex = 0;
            this.button115.Text = "1";
            this.button115.UseVisualStyleBackColor = true;
            this.button115.Click += new System.EventHandler(this.button115_Click);
            // 
            // button69
            // 
            this.button69.Location = new System.Drawing.Point(273, 34);
            this.button69.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button69.Name = "button69";
            this.button69.Size = new System.Drawing.Size(63, 35);
            this.button69.TabIndex = 1;
            this.button69.Text = "400";
            this.button69.UseVisualStyleBackColor = true;
            this.button69.Click += new System.EventHandler(this.button69_Click);
            // 
            // button66
            // 
            this.button66.Location = new System.Drawing.Point(58, 34);
            this.button66.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button66.Name = "button66";
            this.button66.Size = new System.Drawing.Size(63, 35);
            this.button66.TabIndex = 2;
            this.button66.Text = "100";
            this.button66.UseVisualStyleBackColor = true;
            this.button66.Click += new System.EventHandler(this.button66_Click);
            // 
            // button67
            // 
            this.button67.Location = new System.Drawing.Point(130, 34);
            this.button67.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button67.Name = "button67";
            this.button67.Size = new System.Drawing.Size(63, 35);
            this.button67.TabIndex = 3;
            this.button67.Text = "200";
            this.button67.UseVisualStyleBackColor = true;
            this.button67.Click += new System.EventHandler(this.button67_Click);
            // 
            // button65
            // 
            this.button65.Location = new System.Drawing.Point(134, 280);
            this.button65.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button65.Name = "button65";
            this.button65.Size = new System.Drawing.Size(230, 35);
            this.button65.TabIndex = 4;
            this.button65.Text = "Set Start=1 Increment=1";
            this.button65.UseVisualStyleBackColor = true;
            this.button65.Click += new System.EventHandler(this.button65_Click);
            // 
            // button64
            // 
            this.button64.Location = new System.Drawing.Point(6, 325);
            this.button64.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button64.Name = "button64";
            this.button64.Size = new System.Drawing.Size(230, 35);
            this.button64.TabIndex = 5;
            this.button64.Text = "Set Start=10 Increment=5";
            this.button64.UseVisualStyleBackColor = true;
            this.button64.Click += new System.EventHandler(this.button64_Click);
            // 
            // button68
            // 
            this.button68.Location = new System.Drawing.Point(201, 34);
            this.button68.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button68.Name = "button68";
            this.button68.Size = new System.Drawing.Size(63, 35);
            this.button68.TabIndex = 6;
            this.button68.Text = "300";
            this.button68.UseVisualStyleBackColor = true;
            this.button68.Click += new System.EventHandler(this.button68_Click);
            // 
            // NtextBox
            // 
            this.NtextBox.AllowDrop = true;
            this.NtextBox.Location = new System.Drawing.Point(201, 189);
            this.NtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.NtextBox.Name = "NtextBox";
            this.NtextBox.Size = new System.Drawing.Size(85, 26);
            this.NtextBox.TabIndex = 7;
            this.NtextBox.Text = "10";
            // 
            // button63
            // 
            this.button63.Location = new System.Drawing.Point(243, 325);
            this.button63.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(230, 35);
            this.button63.TabIndex = 8;
            this.button63.Text = "Set Start=10  Increment=10";
            this.button63.UseVisualStyleBackColor = true;
            this.button63.Click += new System.EventHandler(this.button63_Click);
            // 
            // button70
            // 
            this.button70.Location = new System.Drawing.Point(345, 34);
            this.button70.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(63, 35);
            this.button70.TabIndex = 9;
            this.button70.Text = "500";
            this.button70.UseVisualStyleBackColor = true;
            this.button70.Click += new System.EventHandler(this.button70_Click);
            // 
            // button53
            // 
            this.button53.Location = new System.Drawing.Point(44, 423);
            this.button53.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(159, 35);
            this.button53.TabIndex = 10;
            this.button53.Text = "Add Line Numbers";
            this.button53.UseVisualStyleBackColor = true;
            this.button53.Click += new System.EventHandler(this.button53_Click);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(56, 229);
            this.label83.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(134, 20);
            this.label83.TabIndex = 11;
            this.label83.Text = "Increment Amount";
            // 
            // button74
            // 
            this.button74.Location = new System.Drawing.Point(417, 75);
            this.button74.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(63, 35);
            this.button74.TabIndex = 12;
            this.button74.Text = "900";
            this.button74.UseVisualStyleBackColor = true;
            this.button74.Click += new System.EventHandler(this.button74_Click);
            // 
            // spacesbutton
            // 
            this.spacesbutton.Location = new System.Drawing.Point(375, 386);
            this.spacesbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.spacesbutton.Name = "spacesbutton";
            this.spacesbutton.Size = new System.Drawing.Size(165, 35);
            this.spacesbutton.TabIndex = 13;
            this.spacesbutton.Text = "Remove Spaces";
            this.spacesbutton.UseVisualStyleBackColor = true;
            this.spacesbutton.Click += new System.EventHandler(this.spacesbutton_Click);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(333, 438);
            this.label86.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(238, 20);
            this.label86.TabIndex = 14;
            this.label86.Text = "Remove all spaces in program.";
            // 
            // incrementtextBox
            // 
            this.incrementtextBox.Location = new System.Drawing.Point(201, 226);
            this.incrementtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.incrementtextBox.Name = "incrementtextBox";
            this.incrementtextBox.Size = new System.Drawing.Size(85, 26);
            this.incrementtextBox.TabIndex = 15;
            this.incrementtextBox.Text = "1";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(106, 145);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(342, 20);
            this.label69.TabIndex = 16;
            this.label69.Text = "First Block will be 10 unless changed here";
            this.label69.Click += new System.EventHandler(this.label69_Click);
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(32, 80);
            this.label174.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(334, 20);
            this.label174.TabIndex = 17;
            this.label174.Text = "Set Start Box in one hundred increments. ";
            // 
            // button73
            // 
            this.button73.Location = new System.Drawing.Point(489, 34);
            this.button73.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(63, 35);
            this.button73.TabIndex = 18;
            this.button73.Text = "700";
            this.button73.UseVisualStyleBackColor = true;
            this.button73.Click += new System.EventHandler(this.button73_Click);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(84, 192);
            this.label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(102, 20);
            this.label58.TabIndex = 19;
            this.label58.Text = "Start Number";
            // 
            // button52
            // 
            this.button52.Location = new System.Drawing.Point(32, 378);
            this.button52.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(201, 35);
            this.button52.TabIndex = 20;
            this.button52.Text = "Remove Line  Numbers";
            this.button52.UseVisualStyleBackColor = true;
            this.button52.Click += new System.EventHandler(this.button52_Click);
            // 
            // button72
            // 
            this.button72.Location = new System.Drawing.Point(345, 75);
            this.button72.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button72.Name = "button72";
            this.button72.Size = new System.Drawing.Size(63, 35);
            this.button72.TabIndex = 21;
            this.button72.Text = "800";
            this.button72.UseVisualStyleBackColor = true;
            this.button72.Click += new System.EventHandler(this.button72_Click);
            // 
            // button71
            // 
            this.button71.Location = new System.Drawing.Point(417, 34);
            this.button71.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button71.Name = "button71";
            this.button71.Size = new System.Drawing.Size(63, 35);
            this.button71.TabIndex = 22;
            this.button71.Text = "600";
            this.button71.UseVisualStyleBackColor = true;
            this.button71.Click += new System.EventHandler(this.button71_Click);
            // 
            // button49
            // 
            this.button49.Location = new System.Drawing.Point(338, 214);
            this.button49.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(112, 35);
            this.button49.TabIndex = 23;
            this.button49.Text = "Renumber";
            this.button49.UseVisualStyleBackColor = true;
            this.button49.Click += new System.EventHandler(this.button49_Click);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(300, 520);
            this.label84.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(62, 20);
            this.label84.TabIndex = 5;
            this.label84.Text = "label84";
            this.label84.Visible = false;
            // 
            // tabPage30
            // 
            this.tabPage30.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage30.Controls.Add(this.mmorincheslabel);
            this.tabPage30.Controls.Add(this.button78);
            this.tabPage30.Controls.Add(this.button79);
            this.tabPage30.Controls.Add(this.label6);
            this.tabPage30.Controls.Add(this.button107);
            this.tabPage30.Controls.Add(this.button109);
            this.tabPage30.Controls.Add(this.button110);
            this.tabPage30.Controls.Add(this.button118);
            this.tabPage30.Controls.Add(this.label240);
            this.tabPage30.Controls.Add(this.button86);
            this.tabPage30.Controls.Add(this.radioButton7);
            this.tabPage30.Controls.Add(this.radioButton6);
            this.tabPage30.Controls.Add(this.panel12);
            this.tabPage30.Location = new System.Drawing.Point(4, 29);
            this.tabPage30.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage30.Name = "tabPage30";
            this.tabPage30.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage30.Size = new System.Drawing.Size(690, 960);
            this.tabPage30.TabIndex = 6;
            this.tabPage30.Text = "View";
            // 
            // mmorincheslabel
            // 
            this.mmorincheslabel.AutoSize = true;
            this.mmorincheslabel.Location = new System.Drawing.Point(20, 20);
            this.mmorincheslabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mmorincheslabel.Name = "mmorincheslabel";
            this.mmorincheslabel.Size = new System.Drawing.Size(134, 20);
            this.mmorincheslabel.TabIndex = 0;
            this.mmorincheslabel.Text = "Metric Or Inches";
            // 
            // button78
            // 
            this.button78.Location = new System.Drawing.Point(20, 420);
            this.button78.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(112, 35);
            this.button78.TabIndex = 1;
            this.button78.Text = "button78";
            this.button78.UseVisualStyleBackColor = true;
            this.button78.Visible = false;
            // 
            // button79
            // 
            this.button79.Location = new System.Drawing.Point(150, 420);
            this.button79.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(112, 35);
            this.button79.TabIndex = 2;
            this.button79.Text = "button79";
            this.button79.UseVisualStyleBackColor = true;
            this.button79.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 470);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 20);
            this.label6.TabIndex = 3;
            this.label6.Text = "label6";
            this.label6.Visible = false;
            // 
            // button107
            // 
            this.button107.Location = new System.Drawing.Point(20, 500);
            this.button107.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button107.Name = "button107";
            this.button107.Size = new System.Drawing.Size(112, 35);
            this.button107.TabIndex = 4;
            this.button107.Text = "button107";
            this.button107.UseVisualStyleBackColor = true;
            this.button107.Visible = false;
            // 
            // button109
            // 
            this.button109.Location = new System.Drawing.Point(150, 500);
            this.button109.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button109.Name = "button109";
            this.button109.Size = new System.Drawing.Size(112, 35);
            this.button109.TabIndex = 5;
            this.button109.Text = "button109";
            this.button109.UseVisualStyleBackColor = true;
            this.button109.Visible = false;
            // 
            // button110
            // 
            this.button110.Location = new System.Drawing.Point(20, 550);
            this.button110.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button110.Name = "button110";
            this.button110.Size = new System.Drawing.Size(112, 35);
            this.button110.TabIndex = 6;
            this.button110.Text = "Color";
            this.button110.UseVisualStyleBackColor = true;
            this.button110.Visible = false;
            // 
            // button118
            // 
            this.button118.Location = new System.Drawing.Point(150, 550);
            this.button118.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button118.Name = "button118";
            this.button118.Size = new System.Drawing.Size(112, 35);
            this.button118.TabIndex = 7;
            this.button118.Text = "button118";
            this.button118.UseVisualStyleBackColor = true;
            this.button118.Visible = false;
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Location = new System.Drawing.Point(20, 140);
            this.label240.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(46, 20);
            this.label240.TabIndex = 8;
            this.label240.Text = "Color";
            // 
            // button86
            // 
            this.button86.Location = new System.Drawing.Point(20, 600);
            this.button86.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button86.Name = "button86";
            this.button86.Size = new System.Drawing.Size(112, 35);
            this.button86.TabIndex = 9;
            this.button86.Text = "button86";
            this.button86.UseVisualStyleBackColor = true;
            this.button86.Visible = false;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Checked = true;
            this.radioButton7.Location = new System.Drawing.Point(40, 55);
            this.radioButton7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(88, 24);
            this.radioButton7.TabIndex = 10;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "Inches";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(40, 90);
            this.radioButton6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(133, 24);
            this.radioButton6.TabIndex = 11;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "Millimeters";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Silver;
            this.panel12.Controls.Add(this.button87);
            this.panel12.Controls.Add(this.button82);
            this.panel12.Controls.Add(this.button93);
            this.panel12.Controls.Add(this.label236);
            this.panel12.Controls.Add(this.button92);
            this.panel12.Controls.Add(this.button97);
            this.panel12.Controls.Add(this.button104);
            this.panel12.Controls.Add(this.yplusviewtextBox);
            this.panel12.Controls.Add(this.label270);
            this.panel12.Controls.Add(this.label237);
            this.panel12.Controls.Add(this.label269);
            this.panel12.Controls.Add(this.label268);
            this.panel12.Controls.Add(this.zminusviewtextBox);
            this.panel12.Controls.Add(this.label267);
            this.panel12.Controls.Add(this.zplusviewtextBox);
            this.panel12.Controls.Add(this.label266);
            this.panel12.Controls.Add(this.yminusviewtextBox);
            this.panel12.Controls.Add(this.label239);
            this.panel12.Controls.Add(this.xplusviewtextBox);
            this.panel12.Controls.Add(this.xminusviewtextBox);
            this.panel12.Location = new System.Drawing.Point(318, 15);
            this.panel12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(270, 297);
            this.panel12.TabIndex = 12;
            // 
            // button87
            // 
            this.button87.Location = new System.Drawing.Point(168, 82);
            this.button87.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button87.Name = "button87";
            this.button87.Size = new System.Drawing.Size(81, 32);
            this.button87.TabIndex = 0;
            this.button87.Text = "button87";
            this.button87.UseVisualStyleBackColor = true;
            this.button87.Visible = false;
            // 
            // button82
            // 
            this.button82.Location = new System.Drawing.Point(168, 118);
            this.button82.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button82.Name = "button82";
            this.button82.Size = new System.Drawing.Size(81, 32);
            this.button82.TabIndex = 1;
            this.button82.Text = "button82";
            this.button82.UseVisualStyleBackColor = true;
            this.button82.Visible = false;
            // 
            // button93
            // 
            this.button93.Location = new System.Drawing.Point(168, 195);
            this.button93.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button93.Name = "button93";
            this.button93.Size = new System.Drawing.Size(81, 32);
            this.button93.TabIndex = 2;
            this.button93.Text = "button93";
            this.button93.UseVisualStyleBackColor = true;
            this.button93.Visible = false;
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Location = new System.Drawing.Point(174, 15);
            this.label236.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(78, 20);
            this.label236.TabIndex = 3;
            this.label236.Text = "Quick set";
            this.label236.Visible = false;
            // 
            // button92
            // 
            this.button92.Location = new System.Drawing.Point(168, 42);
            this.button92.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button92.Name = "button92";
            this.button92.Size = new System.Drawing.Size(81, 32);
            this.button92.TabIndex = 4;
            this.button92.Text = "button92";
            this.button92.UseVisualStyleBackColor = true;
            this.button92.Visible = false;
            // 
            // button97
            // 
            this.button97.Location = new System.Drawing.Point(168, 155);
            this.button97.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button97.Name = "button97";
            this.button97.Size = new System.Drawing.Size(81, 32);
            this.button97.TabIndex = 5;
            this.button97.Text = "button97";
            this.button97.UseVisualStyleBackColor = true;
            this.button97.Visible = false;
            // 
            // button104
            // 
            this.button104.Location = new System.Drawing.Point(128, 260);
            this.button104.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button104.Name = "button104";
            this.button104.Size = new System.Drawing.Size(111, 32);
            this.button104.TabIndex = 6;
            this.button104.Text = "button104";
            this.button104.UseVisualStyleBackColor = true;
            this.button104.Visible = false;
            // 
            // yplusviewtextBox
            // 
            this.yplusviewtextBox.Location = new System.Drawing.Point(78, 118);
            this.yplusviewtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.yplusviewtextBox.Name = "yplusviewtextBox";
            this.yplusviewtextBox.Size = new System.Drawing.Size(78, 26);
            this.yplusviewtextBox.TabIndex = 7;
            this.yplusviewtextBox.Text = "10";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(20, 49);
            this.label270.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(54, 20);
            this.label270.TabIndex = 8;
            this.label270.Text = "X plus";
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label237.ForeColor = System.Drawing.Color.DarkOrchid;
            this.label237.Location = new System.Drawing.Point(8, 9);
            this.label237.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(137, 25);
            this.label237.TabIndex = 9;
            this.label237.Text = "Viewing area";
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(8, 88);
            this.label269.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(62, 20);
            this.label269.TabIndex = 10;
            this.label269.Text = "X minus";
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(18, 122);
            this.label268.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(54, 20);
            this.label268.TabIndex = 11;
            this.label268.Text = "Y plus";
            // 
            // zminusviewtextBox
            // 
            this.zminusviewtextBox.Location = new System.Drawing.Point(78, 228);
            this.zminusviewtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.zminusviewtextBox.Name = "zminusviewtextBox";
            this.zminusviewtextBox.Size = new System.Drawing.Size(78, 26);
            this.zminusviewtextBox.TabIndex = 12;
            this.zminusviewtextBox.Text = "-20";
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Location = new System.Drawing.Point(6, 158);
            this.label267.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(62, 20);
            this.label267.TabIndex = 13;
            this.label267.Text = "Y minus";
            // 
            // zplusviewtextBox
            // 
            this.zplusviewtextBox.Location = new System.Drawing.Point(78, 189);
            this.zplusviewtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.zplusviewtextBox.Name = "zplusviewtextBox";
            this.zplusviewtextBox.Size = new System.Drawing.Size(78, 26);
            this.zplusviewtextBox.TabIndex = 14;
            this.zplusviewtextBox.Text = "20";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(18, 195);
            this.label266.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(54, 20);
            this.label266.TabIndex = 15;
            this.label266.Text = "Z plus";
            // 
            // yminusviewtextBox
            // 
            this.yminusviewtextBox.Location = new System.Drawing.Point(78, 155);
            this.yminusviewtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.yminusviewtextBox.Name = "yminusviewtextBox";
            this.yminusviewtextBox.Size = new System.Drawing.Size(78, 26);
            this.yminusviewtextBox.TabIndex = 16;
            this.yminusviewtextBox.Text = "-10";
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(6, 231);
            this.label239.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(62, 20);
            this.label239.TabIndex = 17;
            this.label239.Text = "Z minus";
            // 
            // xplusviewtextBox
            // 
            this.xplusviewtextBox.Location = new System.Drawing.Point(78, 45);
            this.xplusviewtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xplusviewtextBox.Name = "xplusviewtextBox";
            this.xplusviewtextBox.Size = new System.Drawing.Size(78, 26);
            this.xplusviewtextBox.TabIndex = 18;
            this.xplusviewtextBox.Text = "10";
            // 
            // xminusviewtextBox
            // 
            this.xminusviewtextBox.Location = new System.Drawing.Point(78, 82);
            this.xminusviewtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xminusviewtextBox.Name = "xminusviewtextBox";
            this.xminusviewtextBox.Size = new System.Drawing.Size(78, 26);
            this.xminusviewtextBox.TabIndex = 19;
            this.xminusviewtextBox.Text = "-10";
            // 
            // tabPage32
            // 
            this.tabPage32.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage32.Controls.Add(this.tabControl7);
            this.tabPage32.Location = new System.Drawing.Point(4, 29);
            this.tabPage32.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage32.Name = "tabPage32";
            this.tabPage32.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage32.Size = new System.Drawing.Size(690, 960);
            this.tabPage32.TabIndex = 7;
            this.tabPage32.Text = "Operations";
            // 
            // tabControl7
            // 
            this.tabControl7.Controls.Add(this.tabPage33);
            this.tabControl7.Controls.Add(this.tabPage34);
            this.tabControl7.Controls.Add(this.tabPage12);
            this.tabControl7.Controls.Add(this.tabPage14);
            this.tabControl7.Controls.Add(this.tabPage11);
            this.tabControl7.Controls.Add(this.tabPage18);
            this.tabControl7.Controls.Add(this.tabPage7);
            this.tabControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl7.Location = new System.Drawing.Point(4, 5);
            this.tabControl7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabControl7.Multiline = true;
            this.tabControl7.Name = "tabControl7";
            this.tabControl7.SelectedIndex = 0;
            this.tabControl7.Size = new System.Drawing.Size(682, 950);
            this.tabControl7.TabIndex = 0;
            // 
            // tabPage33
            // 
            this.tabPage33.BackColor = System.Drawing.Color.Silver;
            this.tabPage33.Controls.Add(this.button120);
            this.tabPage33.Controls.Add(this.button119);
            this.tabPage33.Controls.Add(this.groupBox25);
            this.tabPage33.Controls.Add(this.groupBoxvnmg);
            this.tabPage33.Controls.Add(this.groupBox17);
            this.tabPage33.Controls.Add(this.groupBox24);
            this.tabPage33.Controls.Add(this.groupBox26);
            this.tabPage33.Controls.Add(this.nocoolantradioButton);
            this.tabPage33.Controls.Add(this.button111);
            this.tabPage33.Controls.Add(this.M08radioButton);
            this.tabPage33.Controls.Add(this.button117);
            this.tabPage33.Controls.Add(this.groupBox21);
            this.tabPage33.Controls.Add(this.button112);
            this.tabPage33.Controls.Add(this.groupBox15);
            this.tabPage33.Controls.Add(this.groupBox16);
            this.tabPage33.Controls.Add(this.TooldesciptiontextBox);
            this.tabPage33.Controls.Add(this.label141);
            this.tabPage33.Controls.Add(this.groupBox34);
            this.tabPage33.Controls.Add(this.patterntoolcomboBox);
            this.tabPage33.Controls.Add(this.label63);
            this.tabPage33.Controls.Add(this.StextBox);
            this.tabPage33.Controls.Add(this.label155);
            this.tabPage33.Controls.Add(this.label145);
            this.tabPage33.Controls.Add(this.spindleontextBox);
            this.tabPage33.Controls.Add(this.toolnumbertextBox);
            this.tabPage33.Controls.Add(this.ztotextBox);
            this.tabPage33.Controls.Add(this.label92);
            this.tabPage33.Controls.Add(this.label126);
            this.tabPage33.Controls.Add(this.offsettextBox);
            this.tabPage33.Controls.Add(this.label142);
            this.tabPage33.Controls.Add(this.button13);
            this.tabPage33.Controls.Add(this.mdtextBox);
            this.tabPage33.Controls.Add(this.textBox43);
            this.tabPage33.Controls.Add(this.label175);
            this.tabPage33.Controls.Add(this.label64);
            this.tabPage33.Controls.Add(this.moptextBox);
            this.tabPage33.Controls.Add(this.label143);
            this.tabPage33.Controls.Add(this.label160);
            this.tabPage33.Controls.Add(this.label61);
            this.tabPage33.Controls.Add(this.label102);
            this.tabPage33.Controls.Add(this.gearchangetextBox);
            this.tabPage33.Controls.Add(this.label104);
            this.tabPage33.Controls.Add(this.label60);
            this.tabPage33.Controls.Add(this.groupBox9);
            this.tabPage33.Location = new System.Drawing.Point(4, 54);
            this.tabPage33.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage33.Name = "tabPage33";
            this.tabPage33.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage33.Size = new System.Drawing.Size(674, 892);
            this.tabPage33.TabIndex = 0;
            this.tabPage33.Text = "Tool Change";
            // 
            // button120
            // 
            this.button120.Location = new System.Drawing.Point(420, 560);
            this.button120.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button120.Name = "button120";
            this.button120.Size = new System.Drawing.Size(112, 35);
            this.button120.TabIndex = 0;
            this.button120.Text = "button120";
            this.button120.UseVisualStyleBackColor = true;
            this.button120.Visible = false;
            // 
            // button119
            // 
            this.button119.Location = new System.Drawing.Point(540, 560);
            this.button119.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button119.Name = "button119";
            this.button119.Size = new System.Drawing.Size(112, 35);
            this.button119.TabIndex = 1;
            this.button119.Text = "button119";
            this.button119.UseVisualStyleBackColor = true;
            this.button119.Visible = false;
            // 
            // groupBox25
            // 
            this.groupBox25.BackColor = System.Drawing.Color.Silver;
            this.groupBox25.Controls.Add(this.radioButton5);
            this.groupBox25.Controls.Add(this.radioButtonidthread);
            this.groupBox25.Controls.Add(this.radioButtonbackgroove);
            this.groupBox25.Controls.Add(this.radioButtonodthread);
            this.groupBox25.Controls.Add(this.radioButtonodgroove);
            this.groupBox25.Controls.Add(this.radioButtonidgroove);
            this.groupBox25.Controls.Add(this.radioButtonfacegroove);
            this.groupBox25.Location = new System.Drawing.Point(10, 640);
            this.groupBox25.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox25.Size = new System.Drawing.Size(230, 225);
            this.groupBox25.TabIndex = 2;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Tool Type";
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(10, 22);
            this.radioButton5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(79, 24);
            this.radioButton5.TabIndex = 0;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "Drill";
            this.radioButton5.UseVisualStyleBackColor = true;
            this.radioButton5.CheckedChanged += new System.EventHandler(this.radioButton5_CheckedChanged);
            // 
            // radioButtonidthread
            // 
            this.radioButtonidthread.AutoSize = true;
            this.radioButtonidthread.Location = new System.Drawing.Point(10, 78);
            this.radioButtonidthread.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButtonidthread.Name = "radioButtonidthread";
            this.radioButtonidthread.Size = new System.Drawing.Size(115, 24);
            this.radioButtonidthread.TabIndex = 1;
            this.radioButtonidthread.TabStop = true;
            this.radioButtonidthread.Text = "ID Thread";
            this.radioButtonidthread.UseVisualStyleBackColor = true;
            this.radioButtonidthread.CheckedChanged += new System.EventHandler(this.radioButtonidthread_CheckedChanged);
            // 
            // radioButtonbackgroove
            // 
            this.radioButtonbackgroove.AutoSize = true;
            this.radioButtonbackgroove.Location = new System.Drawing.Point(10, 190);
            this.radioButtonbackgroove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButtonbackgroove.Name = "radioButtonbackgroove";
            this.radioButtonbackgroove.Size = new System.Drawing.Size(178, 24);
            this.radioButtonbackgroove.TabIndex = 2;
            this.radioButtonbackgroove.TabStop = true;
            this.radioButtonbackgroove.Text = "Back Face Groove";
            this.radioButtonbackgroove.UseVisualStyleBackColor = true;
            this.radioButtonbackgroove.CheckedChanged += new System.EventHandler(this.radioButtonbackgroove_CheckedChanged);
            // 
            // radioButtonodthread
            // 
            this.radioButtonodthread.AutoSize = true;
            this.radioButtonodthread.Location = new System.Drawing.Point(10, 50);
            this.radioButtonodthread.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButtonodthread.Name = "radioButtonodthread";
            this.radioButtonodthread.Size = new System.Drawing.Size(115, 24);
            this.radioButtonodthread.TabIndex = 3;
            this.radioButtonodthread.TabStop = true;
            this.radioButtonodthread.Text = "OD Thread";
            this.radioButtonodthread.UseVisualStyleBackColor = true;
            this.radioButtonodthread.CheckedChanged += new System.EventHandler(this.radioButtonodthread_CheckedChanged);
            // 
            // radioButtonodgroove
            // 
            this.radioButtonodgroove.AutoSize = true;
            this.radioButtonodgroove.Location = new System.Drawing.Point(10, 106);
            this.radioButtonodgroove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButtonodgroove.Name = "radioButtonodgroove";
            this.radioButtonodgroove.Size = new System.Drawing.Size(115, 24);
            this.radioButtonodgroove.TabIndex = 4;
            this.radioButtonodgroove.TabStop = true;
            this.radioButtonodgroove.Text = "OD Groove";
            this.radioButtonodgroove.UseVisualStyleBackColor = true;
            this.radioButtonodgroove.CheckedChanged += new System.EventHandler(this.radioButtonodgroove_CheckedChanged);
            // 
            // radioButtonidgroove
            // 
            this.radioButtonidgroove.AutoSize = true;
            this.radioButtonidgroove.Location = new System.Drawing.Point(10, 134);
            this.radioButtonidgroove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButtonidgroove.Name = "radioButtonidgroove";
            this.radioButtonidgroove.Size = new System.Drawing.Size(115, 24);
            this.radioButtonidgroove.TabIndex = 5;
            this.radioButtonidgroove.TabStop = true;
            this.radioButtonidgroove.Text = "ID Groove";
            this.radioButtonidgroove.UseVisualStyleBackColor = true;
            this.radioButtonidgroove.CheckedChanged += new System.EventHandler(this.radioButtonidgroove_CheckedChanged);
            // 
            // radioButtonfacegroove
            // 
            this.radioButtonfacegroove.AutoSize = true;
            this.radioButtonfacegroove.Location = new System.Drawing.Point(10, 162);
            this.radioButtonfacegroove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButtonfacegroove.Name = "radioButtonfacegroove";
            this.radioButtonfacegroove.Size = new System.Drawing.Size(133, 24);
            this.radioButtonfacegroove.TabIndex = 6;
            this.radioButtonfacegroove.TabStop = true;
            this.radioButtonfacegroove.Text = "Face Groove";
            this.radioButtonfacegroove.UseVisualStyleBackColor = true;
            this.radioButtonfacegroove.CheckedChanged += new System.EventHandler(this.radioButtonfacegroove_CheckedChanged);
            // 
            // groupBoxvnmg
            // 
            this.groupBoxvnmg.BackColor = System.Drawing.Color.Silver;
            this.groupBoxvnmg.Controls.Add(this.radioButtonlhbar);
            this.groupBoxvnmg.Controls.Add(this.radioButton16);
            this.groupBoxvnmg.Controls.Add(this.radioButtontnmg);
            this.groupBoxvnmg.Controls.Add(this.radioButtondnmg);
            this.groupBoxvnmg.Controls.Add(this.radioButtoncnmg);
            this.groupBoxvnmg.Location = new System.Drawing.Point(250, 640);
            this.groupBoxvnmg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxvnmg.Name = "groupBoxvnmg";
            this.groupBoxvnmg.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxvnmg.Size = new System.Drawing.Size(140, 170);
            this.groupBoxvnmg.TabIndex = 3;
            this.groupBoxvnmg.TabStop = false;
            this.groupBoxvnmg.Text = "Insert";
            // 
            // radioButtonlhbar
            // 
            this.radioButtonlhbar.AutoSize = true;
            this.radioButtonlhbar.Location = new System.Drawing.Point(10, 134);
            this.radioButtonlhbar.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButtonlhbar.Name = "radioButtonlhbar";
            this.radioButtonlhbar.Size = new System.Drawing.Size(61, 24);
            this.radioButtonlhbar.TabIndex = 0;
            this.radioButtonlhbar.TabStop = true;
            this.radioButtonlhbar.Text = "Bar";
            this.radioButtonlhbar.UseVisualStyleBackColor = true;
            this.radioButtonlhbar.CheckedChanged += new System.EventHandler(this.radioButtonlhbar_CheckedChanged);
            // 
            // radioButton16
            // 
            this.radioButton16.AutoSize = true;
            this.radioButton16.Location = new System.Drawing.Point(10, 106);
            this.radioButton16.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton16.Name = "radioButton16";
            this.radioButton16.Size = new System.Drawing.Size(70, 24);
            this.radioButton16.TabIndex = 1;
            this.radioButton16.TabStop = true;
            this.radioButton16.Text = "VNMG";
            this.radioButton16.UseVisualStyleBackColor = true;
            this.radioButton16.CheckedChanged += new System.EventHandler(this.radioButton16_CheckedChanged);
            // 
            // radioButtontnmg
            // 
            this.radioButtontnmg.AutoSize = true;
            this.radioButtontnmg.Location = new System.Drawing.Point(10, 78);
            this.radioButtontnmg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButtontnmg.Name = "radioButtontnmg";
            this.radioButtontnmg.Size = new System.Drawing.Size(70, 24);
            this.radioButtontnmg.TabIndex = 2;
            this.radioButtontnmg.TabStop = true;
            this.radioButtontnmg.Text = "TNMG";
            this.radioButtontnmg.UseVisualStyleBackColor = true;
            this.radioButtontnmg.CheckedChanged += new System.EventHandler(this.radioButtontnmg_CheckedChanged);
            // 
            // radioButtondnmg
            // 
            this.radioButtondnmg.AutoSize = true;
            this.radioButtondnmg.Location = new System.Drawing.Point(10, 50);
            this.radioButtondnmg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButtondnmg.Name = "radioButtondnmg";
            this.radioButtondnmg.Size = new System.Drawing.Size(70, 24);
            this.radioButtondnmg.TabIndex = 3;
            this.radioButtondnmg.TabStop = true;
            this.radioButtondnmg.Text = "DNMG";
            this.radioButtondnmg.UseVisualStyleBackColor = true;
            this.radioButtondnmg.CheckedChanged += new System.EventHandler(this.radioButtondnmg_CheckedChanged);
            // 
            // radioButtoncnmg
            // 
            this.radioButtoncnmg.AutoSize = true;
            this.radioButtoncnmg.Location = new System.Drawing.Point(10, 22);
            this.radioButtoncnmg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButtoncnmg.Name = "radioButtoncnmg";
            this.radioButtoncnmg.Size = new System.Drawing.Size(70, 24);
            this.radioButtoncnmg.TabIndex = 4;
            this.radioButtoncnmg.TabStop = true;
            this.radioButtoncnmg.Text = "CNMG";
            this.radioButtoncnmg.UseVisualStyleBackColor = true;
            this.radioButtoncnmg.CheckedChanged += new System.EventHandler(this.radioButtoncnmg_CheckedChanged);
            // 
            // groupBox17
            // 
            this.groupBox17.BackColor = System.Drawing.Color.Silver;
            this.groupBox17.Controls.Add(this.G56radioButton);
            this.groupBox17.Controls.Add(this.G59radioButton);
            this.groupBox17.Controls.Add(this.G58radioButton);
            this.groupBox17.Controls.Add(this.G57radioButton);
            this.groupBox17.Controls.Add(this.G55radioButton);
            this.groupBox17.Controls.Add(this.G54radioButton);
            this.groupBox17.Location = new System.Drawing.Point(530, 640);
            this.groupBox17.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox17.Size = new System.Drawing.Size(120, 200);
            this.groupBox17.TabIndex = 4;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Workshift";
            // 
            // G56radioButton
            // 
            this.G56radioButton.AutoSize = true;
            this.G56radioButton.Location = new System.Drawing.Point(15, 78);
            this.G56radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G56radioButton.Name = "G56radioButton";
            this.G56radioButton.Size = new System.Drawing.Size(61, 24);
            this.G56radioButton.TabIndex = 0;
            this.G56radioButton.TabStop = true;
            this.G56radioButton.Text = "G56";
            this.G56radioButton.UseVisualStyleBackColor = true;
            this.G56radioButton.CheckedChanged += new System.EventHandler(this.G56radioButton_CheckedChanged);
            // 
            // G59radioButton
            // 
            this.G59radioButton.AutoSize = true;
            this.G59radioButton.Location = new System.Drawing.Point(15, 162);
            this.G59radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G59radioButton.Name = "G59radioButton";
            this.G59radioButton.Size = new System.Drawing.Size(61, 24);
            this.G59radioButton.TabIndex = 1;
            this.G59radioButton.TabStop = true;
            this.G59radioButton.Text = "G59";
            this.G59radioButton.UseVisualStyleBackColor = true;
            this.G59radioButton.CheckedChanged += new System.EventHandler(this.G59radioButton_CheckedChanged);
            // 
            // G58radioButton
            // 
            this.G58radioButton.AutoSize = true;
            this.G58radioButton.Location = new System.Drawing.Point(15, 134);
            this.G58radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G58radioButton.Name = "G58radioButton";
            this.G58radioButton.Size = new System.Drawing.Size(61, 24);
            this.G58radioButton.TabIndex = 2;
            this.G58radioButton.TabStop = true;
            this.G58radioButton.Text = "G58";
            this.G58radioButton.UseVisualStyleBackColor = true;
            this.G58radioButton.CheckedChanged += new System.EventHandler(this.G58radioButton_CheckedChanged);
            // 
            // G57radioButton
            // 
            this.G57radioButton.AutoSize = true;
            this.G57radioButton.Location = new System.Drawing.Point(15, 106);
            this.G57radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G57radioButton.Name = "G57radioButton";
            this.G57radioButton.Size = new System.Drawing.Size(61, 24);
            this.G57radioButton.TabIndex = 3;
            this.G57radioButton.TabStop = true;
            this.G57radioButton.Text = "G57";
            this.G57radioButton.UseVisualStyleBackColor = true;
            this.G57radioButton.CheckedChanged += new System.EventHandler(this.G57radioButton_CheckedChanged);
            // 
            // G55radioButton
            // 
            this.G55radioButton.AutoSize = true;
            this.G55radioButton.Location = new System.Drawing.Point(15, 50);
            this.G55radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G55radioButton.Name = "G55radioButton";
            this.G55radioButton.Size = new System.Drawing.Size(61, 24);
            this.G55radioButton.TabIndex = 4;
            this.G55radioButton.TabStop = true;
            this.G55radioButton.Text = "G55";
            this.G55radioButton.UseVisualStyleBackColor = true;
            this.G55radioButton.CheckedChanged += new System.EventHandler(this.G55radioButton_CheckedChanged);
            // 
            // G54radioButton
            // 
            this.G54radioButton.AutoSize = true;
            this.G54radioButton.Checked = true;
            this.G54radioButton.Location = new System.Drawing.Point(15, 22);
            this.G54radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G54radioButton.Name = "G54radioButton";
            this.G54radioButton.Size = new System.Drawing.Size(61, 24);
            this.G54radioButton.TabIndex = 5;
            this.G54radioButton.TabStop = true;
            this.G54radioButton.Text = "G54";
            this.G54radioButton.UseVisualStyleBackColor = true;
            this.G54radioButton.CheckedChanged += new System.EventHandler(this.G54radioButton_CheckedChanged);
            // 
            // groupBox24
            // 
            this.groupBox24.BackColor = System.Drawing.Color.Silver;
            this.groupBox24.Controls.Add(this.radioButton135);
            this.groupBox24.Controls.Add(this.radioButton115);
            this.groupBox24.Controls.Add(this.radioButtonflat);
            this.groupBox24.Location = new System.Drawing.Point(400, 740);
            this.groupBox24.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox24.Size = new System.Drawing.Size(120, 120);
            this.groupBox24.TabIndex = 5;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "groupBox24";
            this.groupBox24.Visible = false;
            // 
            // radioButton135
            // 
            this.radioButton135.AutoSize = true;
            this.radioButton135.Location = new System.Drawing.Point(10, 22);
            this.radioButton135.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton135.Name = "radioButton135";
            this.radioButton135.Size = new System.Drawing.Size(160, 24);
            this.radioButton135.TabIndex = 0;
            this.radioButton135.TabStop = true;
            this.radioButton135.Text = "radioButton135";
            this.radioButton135.UseVisualStyleBackColor = true;
            // 
            // radioButton115
            // 
            this.radioButton115.AutoSize = true;
            this.radioButton115.Location = new System.Drawing.Point(10, 50);
            this.radioButton115.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton115.Name = "radioButton115";
            this.radioButton115.Size = new System.Drawing.Size(160, 24);
            this.radioButton115.TabIndex = 1;
            this.radioButton115.TabStop = true;
            this.radioButton115.Text = "radioButton115";
            this.radioButton115.UseVisualStyleBackColor = true;
            // 
            // radioButtonflat
            // 
            this.radioButtonflat.AutoSize = true;
            this.radioButtonflat.Location = new System.Drawing.Point(10, 78);
            this.radioButtonflat.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButtonflat.Name = "radioButtonflat";
            this.radioButtonflat.Size = new System.Drawing.Size(169, 24);
            this.radioButtonflat.TabIndex = 2;
            this.radioButtonflat.TabStop = true;
            this.radioButtonflat.Text = "radioButtonflat";
            this.radioButtonflat.UseVisualStyleBackColor = true;
            // 
            // groupBox26
            // 
            this.groupBox26.BackColor = System.Drawing.Color.Silver;
            this.groupBox26.Controls.Add(this.radioButtonlh);
            this.groupBox26.Controls.Add(this.radioButtonrh);
            this.groupBox26.Location = new System.Drawing.Point(400, 640);
            this.groupBox26.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox26.Size = new System.Drawing.Size(120, 90);
            this.groupBox26.TabIndex = 6;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Hand";
            // 
            // radioButtonlh
            // 
            this.radioButtonlh.AutoSize = true;
            this.radioButtonlh.Location = new System.Drawing.Point(10, 50);
            this.radioButtonlh.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButtonlh.Name = "radioButtonlh";
            this.radioButtonlh.Size = new System.Drawing.Size(52, 24);
            this.radioButtonlh.TabIndex = 0;
            this.radioButtonlh.TabStop = true;
            this.radioButtonlh.Text = "LH";
            this.radioButtonlh.UseVisualStyleBackColor = true;
            this.radioButtonlh.CheckedChanged += new System.EventHandler(this.radioButtonlh_CheckedChanged);
            // 
            // radioButtonrh
            // 
            this.radioButtonrh.AutoSize = true;
            this.radioButtonrh.Location = new System.Drawing.Point(10, 22);
            this.radioButtonrh.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButtonrh.Name = "radioButtonrh";
            this.radioButtonrh.Size = new System.Drawing.Size(52, 24);
            this.radioButtonrh.TabIndex = 1;
            this.radioButtonrh.TabStop = true;
            this.radioButtonrh.Text = "RH";
            this.radioButtonrh.UseVisualStyleBackColor = true;
            this.radioButtonrh.CheckedChanged += new System.EventHandler(this.radioButtonrh_CheckedChanged);
            // 
            // nocoolantradioButton
            // 
            this.nocoolantradioButton.AutoSize = true;
            this.nocoolantradioButton.Location = new System.Drawing.Point(400, 565);
            this.nocoolantradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.nocoolantradioButton.Name = "nocoolantradioButton";
            this.nocoolantradioButton.Size = new System.Drawing.Size(124, 24);
            this.nocoolantradioButton.TabIndex = 7;
            this.nocoolantradioButton.TabStop = true;
            this.nocoolantradioButton.Text = "No Coolant";
            this.nocoolantradioButton.UseVisualStyleBackColor = true;
            this.nocoolantradioButton.Visible = false;
            // 
            // button111
            // 
            this.button111.Location = new System.Drawing.Point(420, 600);
            this.button111.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button111.Name = "button111";
            this.button111.Size = new System.Drawing.Size(124, 32);
            this.button111.TabIndex = 8;
            this.button111.Text = "Clear all tools";
            this.button111.UseVisualStyleBackColor = true;
            this.button111.Visible = false;
            // 
            // M08radioButton
            // 
            this.M08radioButton.AutoSize = true;
            this.M08radioButton.Location = new System.Drawing.Point(400, 595);
            this.M08radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.M08radioButton.Name = "M08radioButton";
            this.M08radioButton.Size = new System.Drawing.Size(61, 24);
            this.M08radioButton.TabIndex = 9;
            this.M08radioButton.TabStop = true;
            this.M08radioButton.Text = "M08";
            this.M08radioButton.UseVisualStyleBackColor = true;
            this.M08radioButton.Visible = false;
        }

        /// <summary>
        /// Lays out the rest of the G76 page, the Program Start, Settings, G74 and G75 pages, the
        /// DXF element panel and the hidden debug panel that the U label shows.
        /// </summary>
        private void InitializeComponentPart8()
        {
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(60, 570);
            this.button11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(112, 35);
            this.button11.TabIndex = 40;
            this.button11.Text = "button11";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Visible = false;
            // 
            // g76xstarttextBox
            // 
            this.g76xstarttextBox.Location = new System.Drawing.Point(183, 98);
            this.g76xstarttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g76xstarttextBox.Name = "g76xstarttextBox";
            this.g76xstarttextBox.Size = new System.Drawing.Size(98, 26);
            this.g76xstarttextBox.TabIndex = 41;
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(300, 570);
            this.label265.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(70, 20);
            this.label265.TabIndex = 42;
            this.label265.Text = "label265";
            this.label265.Visible = false;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(300, 600);
            this.label157.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(70, 20);
            this.label157.TabIndex = 43;
            this.label157.Text = "label157";
            this.label157.Visible = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(57, 103);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(134, 20);
            this.label27.TabIndex = 44;
            this.label27.Text = "X Start position";
            // 
            // leadintextBox
            // 
            this.leadintextBox.Location = new System.Drawing.Point(183, 298);
            this.leadintextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.leadintextBox.Name = "leadintextBox";
            this.leadintextBox.Size = new System.Drawing.Size(54, 26);
            this.leadintextBox.TabIndex = 45;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(48, 268);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(126, 20);
            this.label32.TabIndex = 46;
            this.label32.Text = "First cut depth";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(62, 228);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(118, 20);
            this.label31.TabIndex = 47;
            this.label31.Text = "Major Diameter";
            // 
            // button38
            // 
            this.button38.Location = new System.Drawing.Point(190, 570);
            this.button38.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(112, 35);
            this.button38.TabIndex = 48;
            this.button38.Text = "button38";
            this.button38.UseVisualStyleBackColor = true;
            this.button38.Visible = false;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(112, 303);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(62, 20);
            this.label57.TabIndex = 49;
            this.label57.Text = "Lead in";
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Silver;
            this.groupBox7.Controls.Add(this.label36);
            this.groupBox7.Controls.Add(this.textBox13);
            this.groupBox7.Controls.Add(this.button94);
            this.groupBox7.Controls.Add(this.label37);
            this.groupBox7.Controls.Add(this.label38);
            this.groupBox7.Controls.Add(this.textBox28);
            this.groupBox7.Controls.Add(this.textBox29);
            this.groupBox7.Controls.Add(this.tapertextBox);
            this.groupBox7.Controls.Add(this.label59);
            this.groupBox7.Location = new System.Drawing.Point(420, 550);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox7.Size = new System.Drawing.Size(220, 80);
            this.groupBox7.TabIndex = 50;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Taper";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(10, 90);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(62, 20);
            this.label36.TabIndex = 0;
            this.label36.Text = "label36";
            this.label36.Visible = false;
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(100, 90);
            this.textBox13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(60, 26);
            this.textBox13.TabIndex = 1;
            this.textBox13.Visible = false;
            // 
            // button94
            // 
            this.button94.Location = new System.Drawing.Point(10, 120);
            this.button94.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button94.Name = "button94";
            this.button94.Size = new System.Drawing.Size(112, 35);
            this.button94.TabIndex = 2;
            this.button94.Text = "Select a starting point";
            this.button94.UseVisualStyleBackColor = true;
            this.button94.Visible = false;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(10, 160);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(62, 20);
            this.label37.TabIndex = 3;
            this.label37.Text = "label37";
            this.label37.Visible = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(10, 190);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(62, 20);
            this.label38.TabIndex = 4;
            this.label38.Text = "label38";
            this.label38.Visible = false;
            // 
            // textBox28
            // 
            this.textBox28.Location = new System.Drawing.Point(100, 160);
            this.textBox28.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(60, 26);
            this.textBox28.TabIndex = 5;
            this.textBox28.Visible = false;
            // 
            // textBox29
            // 
            this.textBox29.Location = new System.Drawing.Point(100, 190);
            this.textBox29.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(60, 26);
            this.textBox29.TabIndex = 6;
            this.textBox29.Visible = false;
            // 
            // tapertextBox
            // 
            this.tapertextBox.Location = new System.Drawing.Point(80, 32);
            this.tapertextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tapertextBox.Name = "tapertextBox";
            this.tapertextBox.Size = new System.Drawing.Size(100, 26);
            this.tapertextBox.TabIndex = 7;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(10, 36);
            this.label59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(46, 20);
            this.label59.TabIndex = 8;
            this.label59.Text = "Taper";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(300, 640);
            this.textBox7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(60, 26);
            this.textBox7.TabIndex = 51;
            this.textBox7.Visible = false;
            // 
            // depthtextBox
            // 
            this.depthtextBox.Location = new System.Drawing.Point(183, 263);
            this.depthtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.depthtextBox.Name = "depthtextBox";
            this.depthtextBox.Size = new System.Drawing.Size(54, 26);
            this.depthtextBox.TabIndex = 52;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(300, 670);
            this.label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(62, 20);
            this.label55.TabIndex = 53;
            this.label55.Text = "label55";
            this.label55.Visible = false;
            // 
            // groupBox33
            // 
            this.groupBox33.BackColor = System.Drawing.Color.Silver;
            this.groupBox33.Controls.Add(this.P4radioButton);
            this.groupBox33.Controls.Add(this.P3radioButton);
            this.groupBox33.Controls.Add(this.P2radioButton);
            this.groupBox33.Controls.Add(this.P1radioButton);
            this.groupBox33.Location = new System.Drawing.Point(330, 80);
            this.groupBox33.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox33.Size = new System.Drawing.Size(310, 60);
            this.groupBox33.TabIndex = 54;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Infeed";
            // 
            // P4radioButton
            // 
            this.P4radioButton.AutoSize = true;
            this.P4radioButton.Location = new System.Drawing.Point(235, 25);
            this.P4radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.P4radioButton.Name = "P4radioButton";
            this.P4radioButton.Size = new System.Drawing.Size(52, 24);
            this.P4radioButton.TabIndex = 0;
            this.P4radioButton.TabStop = true;
            this.P4radioButton.Text = "P4";
            this.P4radioButton.UseVisualStyleBackColor = true;
            // 
            // P3radioButton
            // 
            this.P3radioButton.AutoSize = true;
            this.P3radioButton.Location = new System.Drawing.Point(160, 25);
            this.P3radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.P3radioButton.Name = "P3radioButton";
            this.P3radioButton.Size = new System.Drawing.Size(52, 24);
            this.P3radioButton.TabIndex = 1;
            this.P3radioButton.TabStop = true;
            this.P3radioButton.Text = "P3";
            this.P3radioButton.UseVisualStyleBackColor = true;
            // 
            // P2radioButton
            // 
            this.P2radioButton.AutoSize = true;
            this.P2radioButton.Location = new System.Drawing.Point(85, 25);
            this.P2radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.P2radioButton.Name = "P2radioButton";
            this.P2radioButton.Size = new System.Drawing.Size(52, 24);
            this.P2radioButton.TabIndex = 2;
            this.P2radioButton.TabStop = true;
            this.P2radioButton.Text = "P2";
            this.P2radioButton.UseVisualStyleBackColor = true;
            // 
            // P1radioButton
            // 
            this.P1radioButton.AutoSize = true;
            this.P1radioButton.Location = new System.Drawing.Point(10, 25);
            this.P1radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.P1radioButton.Name = "P1radioButton";
            this.P1radioButton.Size = new System.Drawing.Size(52, 24);
            this.P1radioButton.TabIndex = 3;
            this.P1radioButton.TabStop = true;
            this.P1radioButton.Text = "P1";
            this.P1radioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox32
            // 
            this.groupBox32.BackColor = System.Drawing.Color.Silver;
            this.groupBox32.Controls.Add(this.A80radioButton);
            this.groupBox32.Controls.Add(this.A55radioButton);
            this.groupBox32.Controls.Add(this.A60radioButton);
            this.groupBox32.Controls.Add(this.A30radioButton);
            this.groupBox32.Controls.Add(this.A29radioButton);
            this.groupBox32.Controls.Add(this.A0radioButton);
            this.groupBox32.Location = new System.Drawing.Point(330, 160);
            this.groupBox32.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox32.Size = new System.Drawing.Size(310, 90);
            this.groupBox32.TabIndex = 55;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "groupBox32";
            this.groupBox32.Visible = false;
            // 
            // A80radioButton
            // 
            this.A80radioButton.AutoSize = true;
            this.A80radioButton.Location = new System.Drawing.Point(210, 55);
            this.A80radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.A80radioButton.Name = "A80radioButton";
            this.A80radioButton.Size = new System.Drawing.Size(61, 24);
            this.A80radioButton.TabIndex = 0;
            this.A80radioButton.TabStop = true;
            this.A80radioButton.Text = "A80";
            this.A80radioButton.UseVisualStyleBackColor = true;
            // 
            // A55radioButton
            // 
            this.A55radioButton.AutoSize = true;
            this.A55radioButton.Location = new System.Drawing.Point(110, 55);
            this.A55radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.A55radioButton.Name = "A55radioButton";
            this.A55radioButton.Size = new System.Drawing.Size(61, 24);
            this.A55radioButton.TabIndex = 1;
            this.A55radioButton.TabStop = true;
            this.A55radioButton.Text = "A55";
            this.A55radioButton.UseVisualStyleBackColor = true;
            // 
            // A60radioButton
            // 
            this.A60radioButton.AutoSize = true;
            this.A60radioButton.Location = new System.Drawing.Point(10, 55);
            this.A60radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.A60radioButton.Name = "A60radioButton";
            this.A60radioButton.Size = new System.Drawing.Size(61, 24);
            this.A60radioButton.TabIndex = 2;
            this.A60radioButton.TabStop = true;
            this.A60radioButton.Text = "A60";
            this.A60radioButton.UseVisualStyleBackColor = true;
            // 
            // A30radioButton
            // 
            this.A30radioButton.AutoSize = true;
            this.A30radioButton.Location = new System.Drawing.Point(210, 25);
            this.A30radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.A30radioButton.Name = "A30radioButton";
            this.A30radioButton.Size = new System.Drawing.Size(61, 24);
            this.A30radioButton.TabIndex = 3;
            this.A30radioButton.TabStop = true;
            this.A30radioButton.Text = "A30";
            this.A30radioButton.UseVisualStyleBackColor = true;
            // 
            // A29radioButton
            // 
            this.A29radioButton.AutoSize = true;
            this.A29radioButton.Location = new System.Drawing.Point(110, 25);
            this.A29radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.A29radioButton.Name = "A29radioButton";
            this.A29radioButton.Size = new System.Drawing.Size(61, 24);
            this.A29radioButton.TabIndex = 4;
            this.A29radioButton.TabStop = true;
            this.A29radioButton.Text = "A29";
            this.A29radioButton.UseVisualStyleBackColor = true;
            // 
            // A0radioButton
            // 
            this.A0radioButton.AutoSize = true;
            this.A0radioButton.Location = new System.Drawing.Point(10, 25);
            this.A0radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.A0radioButton.Name = "A0radioButton";
            this.A0radioButton.Size = new System.Drawing.Size(52, 24);
            this.A0radioButton.TabIndex = 5;
            this.A0radioButton.TabStop = true;
            this.A0radioButton.Text = "A0";
            this.A0radioButton.UseVisualStyleBackColor = true;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(20, 30);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(188, 25);
            this.label35.TabIndex = 56;
            this.label35.Text = "G76 Thread Cycle";
            // 
            // tabPage14
            // 
            this.tabPage14.BackColor = System.Drawing.Color.Silver;
            this.tabPage14.Controls.Add(this.label173);
            this.tabPage14.Controls.Add(this.label172);
            this.tabPage14.Controls.Add(this.label108);
            this.tabPage14.Controls.Add(this.startcommenttextBox);
            this.tabPage14.Controls.Add(this.label34);
            this.tabPage14.Controls.Add(this.label180);
            this.tabPage14.Controls.Add(this.label33);
            this.tabPage14.Controls.Add(this.button4);
            this.tabPage14.Controls.Add(this.starttextBox);
            this.tabPage14.Controls.Add(this.commenttextBox1);
            this.tabPage14.Controls.Add(this.programlabel);
            this.tabPage14.Controls.Add(this.commentbutton1);
            this.tabPage14.Location = new System.Drawing.Point(4, 54);
            this.tabPage14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage14.Size = new System.Drawing.Size(674, 892);
            this.tabPage14.TabIndex = 3;
            this.tabPage14.Text = "Program Start";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(10, 420);
            this.label173.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(70, 20);
            this.label173.TabIndex = 0;
            this.label173.Text = "label173";
            this.label173.Visible = false;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(10, 450);
            this.label172.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(70, 20);
            this.label172.TabIndex = 1;
            this.label172.Text = "label172";
            this.label172.Visible = false;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(10, 255);
            this.label108.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(293, 33);
            this.label108.TabIndex = 2;
            this.label108.Text = "Additional Comments";
            // 
            // startcommenttextBox
            // 
            this.startcommenttextBox.Location = new System.Drawing.Point(184, 148);
            this.startcommenttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.startcommenttextBox.Name = "startcommenttextBox";
            this.startcommenttextBox.Size = new System.Drawing.Size(298, 26);
            this.startcommenttextBox.TabIndex = 3;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 152);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(126, 20);
            this.label34.TabIndex = 4;
            this.label34.Text = "Program Comment";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(184, 185);
            this.label180.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(318, 20);
            this.label180.TabIndex = 5;
            this.label180.Text = "Type the comment before pressing Do it.";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 87);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(142, 20);
            this.label33.TabIndex = 6;
            this.label33.Text = "Program Number  O";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(370, 78);
            this.button4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(112, 35);
            this.button4.TabIndex = 7;
            this.button4.Text = "Do it";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // starttextBox
            // 
            this.starttextBox.Location = new System.Drawing.Point(184, 83);
            this.starttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.starttextBox.Name = "starttextBox";
            this.starttextBox.Size = new System.Drawing.Size(148, 26);
            this.starttextBox.TabIndex = 8;
            // 
            // commenttextBox1
            // 
            this.commenttextBox1.Location = new System.Drawing.Point(10, 305);
            this.commenttextBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.commenttextBox1.Name = "commenttextBox1";
            this.commenttextBox1.Size = new System.Drawing.Size(470, 26);
            this.commenttextBox1.TabIndex = 9;
            // 
            // programlabel
            // 
            this.programlabel.AutoSize = true;
            this.programlabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.programlabel.Location = new System.Drawing.Point(20, 20);
            this.programlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.programlabel.Name = "programlabel";
            this.programlabel.Size = new System.Drawing.Size(183, 33);
            this.programlabel.TabIndex = 10;
            this.programlabel.Text = "Program Info";
            // 
            // commentbutton1
            // 
            this.commentbutton1.Location = new System.Drawing.Point(490, 300);
            this.commentbutton1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.commentbutton1.Name = "commentbutton1";
            this.commentbutton1.Size = new System.Drawing.Size(112, 35);
            this.commentbutton1.TabIndex = 11;
            this.commentbutton1.Text = "Do it";
            this.commentbutton1.UseVisualStyleBackColor = true;
            this.commentbutton1.Click += new System.EventHandler(this.commentbutton1_Click);
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.Color.Silver;
            this.tabPage11.Controls.Add(this.label125);
            this.tabPage11.Controls.Add(this.label105);
            this.tabPage11.Controls.Add(this.textBox42);
            this.tabPage11.Controls.Add(this.label122);
            this.tabPage11.Controls.Add(this.panel5);
            this.tabPage11.Controls.Add(this.textBox34);
            this.tabPage11.Controls.Add(this.groupBox14);
            this.tabPage11.Controls.Add(this.button58);
            this.tabPage11.Controls.Add(this.textBox32);
            this.tabPage11.Location = new System.Drawing.Point(4, 54);
            this.tabPage11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage11.Size = new System.Drawing.Size(674, 892);
            this.tabPage11.TabIndex = 4;
            this.tabPage11.Text = "Settings";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(10, 10);
            this.label125.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(274, 33);
            this.label125.TabIndex = 0;
            this.label125.Text = "Cutter Compensation";
            this.label125.Click += new System.EventHandler(this.label125_Click);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(10, 55);
            this.label105.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(326, 20);
            this.label105.TabIndex = 1;
            this.label105.Text = "These values are saved with the session.";
            // 
            // textBox42
            // 
            this.textBox42.Location = new System.Drawing.Point(20, 450);
            this.textBox42.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new System.Drawing.Size(100, 26);
            this.textBox42.TabIndex = 2;
            this.textBox42.Visible = false;
            // 
            // textBox39
            // 
            this.textBox39.Location = new System.Drawing.Point(510, 85);
            this.textBox39.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new System.Drawing.Size(100, 26);
            this.textBox39.TabIndex = 0;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(140, 450);
            this.label122.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(70, 20);
            this.label122.TabIndex = 3;
            this.label122.Text = "label122";
            this.label122.Visible = false;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Gainsboro;
            this.panel5.Controls.Add(this.textBox39);
            this.panel5.Controls.Add(this.label93);
            this.panel5.Controls.Add(this.textBox36);
            this.panel5.Controls.Add(this.label99);
            this.panel5.Controls.Add(this.label100);
            this.panel5.Controls.Add(this.textBox37);
            this.panel5.Controls.Add(this.textBox38);
            this.panel5.Controls.Add(this.label101);
            this.panel5.Controls.Add(this.textBox40);
            this.panel5.Controls.Add(this.label72);
            this.panel5.Controls.Add(this.textBox41);
            this.panel5.Controls.Add(this.label56);
            this.panel5.Controls.Add(this.label29);
            this.panel5.Controls.Add(this.label103);
            this.panel5.Controls.Add(this.label106);
            this.panel5.Location = new System.Drawing.Point(10, 90);
            this.panel5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(650, 140);
            this.panel5.TabIndex = 4;
            // 
            // textBox34
            // 
            this.textBox34.Location = new System.Drawing.Point(20, 490);
            this.textBox34.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new System.Drawing.Size(100, 26);
            this.textBox34.TabIndex = 5;
            this.textBox34.Visible = false;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(20, 10);
            this.label93.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(134, 20);
            this.label93.TabIndex = 1;
            this.label93.Text = "Cutter comp left";
            // 
            // textBox36
            // 
            this.textBox36.Location = new System.Drawing.Point(90, 85);
            this.textBox36.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(100, 26);
            this.textBox36.TabIndex = 2;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(36, 50);
            this.label99.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(38, 20);
            this.label99.TabIndex = 3;
            this.label99.Text = "Axis";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(10, 90);
            this.label100.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(70, 20);
            this.label100.TabIndex = 4;
            this.label100.Text = "Feedrate";
            // 
            // textBox37
            // 
            this.textBox37.Location = new System.Drawing.Point(300, 85);
            this.textBox37.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new System.Drawing.Size(100, 26);
            this.textBox37.TabIndex = 5;
            // 
            // textBox38
            // 
            this.textBox38.Location = new System.Drawing.Point(510, 45);
            this.textBox38.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new System.Drawing.Size(100, 26);
            this.textBox38.TabIndex = 6;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(230, 10);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(142, 20);
            this.label101.TabIndex = 7;
            this.label101.Text = "Cutter comp right";
            // 
            // textBox40
            // 
            this.textBox40.Location = new System.Drawing.Point(90, 45);
            this.textBox40.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new System.Drawing.Size(100, 26);
            this.textBox40.TabIndex = 8;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(246, 50);
            this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(38, 20);
            this.label72.TabIndex = 9;
            this.label72.Text = "Axis";
            // 
            // textBox41
            // 
            this.textBox41.Location = new System.Drawing.Point(300, 45);
            this.textBox41.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new System.Drawing.Size(100, 26);
            this.textBox41.TabIndex = 10;
            // 
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.Color.Silver;
            this.groupBox14.Controls.Add(this.radioButton10);
            this.groupBox14.Controls.Add(this.radioButton12);
            this.groupBox14.Location = new System.Drawing.Point(10, 250);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox14.Size = new System.Drawing.Size(320, 100);
            this.groupBox14.TabIndex = 6;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "groupBox14";
            this.groupBox14.Visible = false;
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            this.radioButton10.Location = new System.Drawing.Point(15, 28);
            this.radioButton10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(160, 24);
            this.radioButton10.TabIndex = 0;
            this.radioButton10.TabStop = true;
            this.radioButton10.Text = "No cutter comp";
            this.radioButton10.UseVisualStyleBackColor = true;
            // 
            // radioButton12
            // 
            this.radioButton12.AutoSize = true;
            this.radioButton12.Location = new System.Drawing.Point(15, 60);
            this.radioButton12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(259, 24);
            this.radioButton12.TabIndex = 1;
            this.radioButton12.TabStop = true;
            this.radioButton12.Text = "G42 ( right cutter comp )";
            this.radioButton12.UseVisualStyleBackColor = true;
            // 
            // button58
            // 
            this.button58.Location = new System.Drawing.Point(350, 270);
            this.button58.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(112, 35);
            this.button58.TabIndex = 7;
            this.button58.Text = "button58";
            this.button58.UseVisualStyleBackColor = true;
            this.button58.Visible = false;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(220, 90);
            this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(70, 20);
            this.label56.TabIndex = 11;
            this.label56.Text = "Feedrate";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(440, 10);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(150, 20);
            this.label29.TabIndex = 12;
            this.label29.Text = "Cutter comp cancel";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(456, 50);
            this.label103.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(38, 20);
            this.label103.TabIndex = 13;
            this.label103.Text = "Axis";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(430, 90);
            this.label106.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(70, 20);
            this.label106.TabIndex = 14;
            this.label106.Text = "Feedrate";
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(140, 490);
            this.textBox32.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new System.Drawing.Size(100, 26);
            this.textBox32.TabIndex = 8;
            this.textBox32.Visible = false;
            // 
            // tabPage18
            // 
            this.tabPage18.BackColor = System.Drawing.Color.Silver;
            this.tabPage18.Controls.Add(this.label10);
            this.tabPage18.Controls.Add(this.textBox25);
            this.tabPage18.Controls.Add(this.textBox56);
            this.tabPage18.Controls.Add(this.drillfeedrate);
            this.tabPage18.Controls.Add(this.label181);
            this.tabPage18.Controls.Add(this.label215);
            this.tabPage18.Controls.Add(this.g74diametertextBox);
            this.tabPage18.Controls.Add(this.button89);
            this.tabPage18.Controls.Add(this.pecktextBox2);
            this.tabPage18.Controls.Add(this.label187);
            this.tabPage18.Controls.Add(this.label179);
            this.tabPage18.Controls.Add(this.label200);
            this.tabPage18.Controls.Add(this.label194);
            this.tabPage18.Controls.Add(this.label178);
            this.tabPage18.Controls.Add(this.label197);
            this.tabPage18.Controls.Add(this.label196);
            this.tabPage18.Controls.Add(this.Zdrilldepth);
            this.tabPage18.Controls.Add(this.label198);
            this.tabPage18.Location = new System.Drawing.Point(4, 54);
            this.tabPage18.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage18.Size = new System.Drawing.Size(674, 892);
            this.tabPage18.TabIndex = 5;
            this.tabPage18.Text = "G74 Drill";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(20, 20);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(188, 25);
            this.label10.TabIndex = 0;
            this.label10.Text = "G74 Peck Drilling";
            // 
            // textBox25
            // 
            this.textBox25.Location = new System.Drawing.Point(230, 120);
            this.textBox25.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new System.Drawing.Size(100, 26);
            this.textBox25.TabIndex = 1;
            this.textBox25.TextChanged += new System.EventHandler(this.textBox25_TextChanged);
            // 
            // textBox56
            // 
            this.textBox56.Location = new System.Drawing.Point(230, 255);
            this.textBox56.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox56.Name = "textBox56";
            this.textBox56.Size = new System.Drawing.Size(100, 26);
            this.textBox56.TabIndex = 2;
            this.textBox56.Text = "0";
            // 
            // drillfeedrate
            // 
            this.drillfeedrate.Location = new System.Drawing.Point(230, 300);
            this.drillfeedrate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.drillfeedrate.Name = "drillfeedrate";
            this.drillfeedrate.Size = new System.Drawing.Size(100, 26);
            this.drillfeedrate.TabIndex = 3;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(60, 80);
            this.label181.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(134, 20);
            this.label181.TabIndex = 4;
            this.label181.Text = "Tool description";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(70, 125);
            this.label215.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(134, 20);
            this.label215.TabIndex = 5;
            this.label215.Text = "Z start position";
            // 
            // g74diametertextBox
            // 
            this.g74diametertextBox.Location = new System.Drawing.Point(230, 75);
            this.g74diametertextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g74diametertextBox.Name = "g74diametertextBox";
            this.g74diametertextBox.Size = new System.Drawing.Size(300, 26);
            this.g74diametertextBox.TabIndex = 6;
            // 
            // button89
            // 
            this.button89.Location = new System.Drawing.Point(230, 350);
            this.button89.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button89.Name = "button89";
            this.button89.Size = new System.Drawing.Size(112, 35);
            this.button89.TabIndex = 7;
            this.button89.Text = "Send";
            this.button89.UseVisualStyleBackColor = true;
            this.button89.Click += new System.EventHandler(this.button89_Click_1);
            // 
            // pecktextBox2
            // 
            this.pecktextBox2.Location = new System.Drawing.Point(230, 210);
            this.pecktextBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pecktextBox2.Name = "pecktextBox2";
            this.pecktextBox2.Size = new System.Drawing.Size(100, 26);
            this.pecktextBox2.TabIndex = 8;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(45, 170);
            this.label187.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(158, 20);
            this.label187.TabIndex = 9;
            this.label187.Text = "Z depth to drill to";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(88, 215);
            this.label179.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(94, 20);
            this.label179.TabIndex = 10;
            this.label179.Text = "Peck amount";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(14, 260);
            this.label200.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(166, 20);
            this.label200.TabIndex = 11;
            this.label200.Text = "Retract R (two line)";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(118, 305);
            this.label194.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(70, 20);
            this.label194.TabIndex = 12;
            this.label194.Text = "Feedrate";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(20, 410);
            this.label178.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(454, 20);
            this.label178.TabIndex = 13;
            this.label178.Text = "Rapid to the Z start, then to X0, then G74 to the depth.";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(20, 450);
            this.label197.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(70, 20);
            this.label197.TabIndex = 14;
            this.label197.Text = "label197";
            this.label197.Visible = false;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(20, 480);
            this.label196.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(70, 20);
            this.label196.TabIndex = 15;
            this.label196.Text = "label196";
            this.label196.Visible = false;
            // 
            // Zdrilldepth
            // 
            this.Zdrilldepth.Location = new System.Drawing.Point(230, 165);
            this.Zdrilldepth.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Zdrilldepth.Name = "Zdrilldepth";
            this.Zdrilldepth.Size = new System.Drawing.Size(100, 26);
            this.Zdrilldepth.TabIndex = 16;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(20, 510);
            this.label198.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(70, 20);
            this.label198.TabIndex = 17;
            this.label198.Text = "label198";
            this.label198.Visible = false;
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.Color.Silver;
            this.tabPage7.Controls.Add(this.textBox55);
            this.tabPage7.Controls.Add(this.textBox52);
            this.tabPage7.Controls.Add(this.g75button);
            this.tabPage7.Controls.Add(this.label214);
            this.tabPage7.Controls.Add(this.textBox49);
            this.tabPage7.Controls.Add(this.label195);
            this.tabPage7.Controls.Add(this.label211);
            this.tabPage7.Controls.Add(this.label213);
            this.tabPage7.Controls.Add(this.label207);
            this.tabPage7.Controls.Add(this.label201);
            this.tabPage7.Controls.Add(this.textBox53);
            this.tabPage7.Controls.Add(this.textBox54);
            this.tabPage7.Controls.Add(this.label202);
            this.tabPage7.Location = new System.Drawing.Point(4, 54);
            this.tabPage7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage7.Size = new System.Drawing.Size(674, 892);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "G75 Groove";
            // 
            // textBox55
            // 
            this.textBox55.Location = new System.Drawing.Point(230, 210);
            this.textBox55.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new System.Drawing.Size(100, 26);
            this.textBox55.TabIndex = 0;
            this.textBox55.Text = "0";
            // 
            // textBox52
            // 
            this.textBox52.Location = new System.Drawing.Point(230, 255);
            this.textBox52.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox52.Name = "textBox52";
            this.textBox52.Size = new System.Drawing.Size(100, 26);
            this.textBox52.TabIndex = 1;
            // 
            // g75button
            // 
            this.g75button.Location = new System.Drawing.Point(230, 305);
            this.g75button.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g75button.Name = "g75button";
            this.g75button.Size = new System.Drawing.Size(112, 35);
            this.g75button.TabIndex = 2;
            this.g75button.Text = "Send";
            this.g75button.UseVisualStyleBackColor = true;
            this.g75button.Click += new System.EventHandler(this.g75button_Click);
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label214.Location = new System.Drawing.Point(20, 20);
            this.label214.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(188, 25);
            this.label214.TabIndex = 3;
            this.label214.Text = "G75 Grooving";
            // 
            // textBox49
            // 
            this.textBox49.Location = new System.Drawing.Point(230, 120);
            this.textBox49.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new System.Drawing.Size(100, 26);
            this.textBox49.TabIndex = 4;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(60, 80);
            this.label195.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(134, 20);
            this.label195.TabIndex = 5;
            this.label195.Text = "Tool description";
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(10, 125);
            this.label211.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(214, 20);
            this.label211.TabIndex = 6;
            this.label211.Text = "X groove bottom (diameter)";
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(88, 170);
            this.label213.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(94, 20);
            this.label213.TabIndex = 7;
            this.label213.Text = "Peck amount";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(14, 215);
            this.label207.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(166, 20);
            this.label207.TabIndex = 8;
            this.label207.Text = "Retract R (two line)";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(118, 260);
            this.label201.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(70, 20);
            this.label201.TabIndex = 9;
            this.label201.Text = "Feedrate";
            // 
            // textBox53
            // 
            this.textBox53.Location = new System.Drawing.Point(230, 165);
            this.textBox53.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox53.Name = "textBox53";
            this.textBox53.Size = new System.Drawing.Size(100, 26);
            this.textBox53.TabIndex = 10;
            // 
            // textBox54
            // 
            this.textBox54.Location = new System.Drawing.Point(230, 75);
            this.textBox54.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new System.Drawing.Size(300, 26);
            this.textBox54.TabIndex = 11;
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(20, 365);
            this.label202.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(406, 20);
            this.label202.TabIndex = 12;
            this.label202.Text = "Rapid to the groove start before adding the cycle.";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(310, 213);
            this.textBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(60, 26);
            this.textBox2.TabIndex = 0;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Silver;
            this.panel8.Controls.Add(this.dxffilelabel);
            this.panel8.Controls.Add(this.textBox51);
            this.panel8.Controls.Add(this.button103);
            this.panel8.Controls.Add(this.button102);
            this.panel8.Controls.Add(this.button101);
            this.panel8.Controls.Add(this.button100);
            this.panel8.Controls.Add(this.label253);
            this.panel8.Controls.Add(this.label252);
            this.panel8.Controls.Add(this.textBox50);
            this.panel8.Controls.Add(this.button99);
            this.panel8.Controls.Add(this.button98);
            this.panel8.Location = new System.Drawing.Point(20, 760);
            this.panel8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(330, 155);
            this.panel8.TabIndex = 163;
            this.panel8.Visible = false;
            // 
            // dxffilelabel
            // 
            this.dxffilelabel.AutoSize = true;
            this.dxffilelabel.Location = new System.Drawing.Point(10, 35);
            this.dxffilelabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.dxffilelabel.Name = "dxffilelabel";
            this.dxffilelabel.Size = new System.Drawing.Size(70, 20);
            this.dxffilelabel.TabIndex = 0;
            this.dxffilelabel.Text = "DXF file";
            // 
            // textBox51
            // 
            this.textBox51.Location = new System.Drawing.Point(260, 112);
            this.textBox51.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new System.Drawing.Size(60, 26);
            this.textBox51.TabIndex = 1;
            this.textBox51.Visible = false;
            // 
            // button103
            // 
            this.button103.Location = new System.Drawing.Point(255, 64);
            this.button103.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button103.Name = "button103";
            this.button103.Size = new System.Drawing.Size(70, 35);
            this.button103.TabIndex = 2;
            this.button103.Text = "Clear";
            this.button103.UseVisualStyleBackColor = true;
            this.button103.Click += new System.EventHandler(this.button103_Click);
            // 
            // button102
            // 
            this.button102.Location = new System.Drawing.Point(100, 108);
            this.button102.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button102.Name = "button102";
            this.button102.Size = new System.Drawing.Size(150, 35);
            this.button102.TabIndex = 3;
            this.button102.Text = "Add to Layer";
            this.button102.UseVisualStyleBackColor = true;
            this.button102.Visible = false;
            this.button102.Click += new System.EventHandler(this.button102_Click);
            // 
            // button101
            // 
            this.button101.Location = new System.Drawing.Point(280, 3);
            this.button101.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button101.Name = "button101";
            this.button101.Size = new System.Drawing.Size(45, 35);
            this.button101.TabIndex = 4;
            this.button101.Text = "X";
            this.button101.UseVisualStyleBackColor = true;
            this.button101.Click += new System.EventHandler(this.button101_Click);
            // 
            // button100
            // 
            this.button100.Location = new System.Drawing.Point(180, 64);
            this.button100.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button100.Name = "button100";
            this.button100.Size = new System.Drawing.Size(70, 35);
            this.button100.TabIndex = 5;
            this.button100.Text = "Show";
            this.button100.UseVisualStyleBackColor = true;
            this.button100.Click += new System.EventHandler(this.button100_Click);
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Location = new System.Drawing.Point(10, 8);
            this.label253.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(102, 20);
            this.label253.TabIndex = 6;
            this.label253.Text = "DXF elements";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(10, 70);
            this.label252.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(78, 20);
            this.label252.TabIndex = 7;
            this.label252.Text = "Element #";
            // 
            // textBox50
            // 
            this.textBox50.Location = new System.Drawing.Point(100, 66);
            this.textBox50.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new System.Drawing.Size(70, 26);
            this.textBox50.TabIndex = 8;
            // 
            // button99
            // 
            this.button99.Location = new System.Drawing.Point(100, 108);
            this.button99.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button99.Name = "button99";
            this.button99.Size = new System.Drawing.Size(150, 35);
            this.button99.TabIndex = 9;
            this.button99.Text = "button99";
            this.button99.UseVisualStyleBackColor = true;
            this.button99.Visible = false;
            // 
            // button98
            // 
            this.button98.Location = new System.Drawing.Point(10, 108);
            this.button98.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button98.Name = "button98";
            this.button98.Size = new System.Drawing.Size(80, 35);
            this.button98.TabIndex = 10;
            this.button98.Text = "button98";
            this.button98.UseVisualStyleBackColor = true;
            this.button98.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(4, 20);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(38, 20);
            this.label15.TabIndex = 1;
            this.label15.Text = "line";
            // 
            // tooldiametertextBox
            // 
            this.tooldiametertextBox.Location = new System.Drawing.Point(108, 134);
            this.tooldiametertextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tooldiametertextBox.Name = "tooldiametertextBox";
            this.tooldiametertextBox.Size = new System.Drawing.Size(60, 26);
            this.tooldiametertextBox.TabIndex = 2;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(1022, 350);
            this.textBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(54, 26);
            this.textBox3.TabIndex = 164;
            this.textBox3.Visible = false;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(4, 137);
            this.label156.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(86, 20);
            this.label156.TabIndex = 3;
            this.label156.Text = "tool diam.";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(4, 252);
            this.label90.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(62, 20);
            this.label90.TabIndex = 4;
            this.label90.Text = "label90";
            // 
            // infoanglelabel
            // 
            this.infoanglelabel.AutoSize = true;
            this.infoanglelabel.Location = new System.Drawing.Point(4, 216);
            this.infoanglelabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.infoanglelabel.Name = "infoanglelabel";
            this.infoanglelabel.Size = new System.Drawing.Size(118, 20);
            this.infoanglelabel.TabIndex = 5;
            this.infoanglelabel.Text = "infoanglelabel";
            // 
            // arrayindextextbox
            // 
            this.arrayindextextbox.Location = new System.Drawing.Point(108, 95);
            this.arrayindextextbox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.arrayindextextbox.Name = "arrayindextextbox";
            this.arrayindextextbox.Size = new System.Drawing.Size(60, 26);
            this.arrayindextextbox.TabIndex = 6;
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(108, 17);
            this.textBox11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(60, 26);
            this.textBox11.TabIndex = 7;
            this.textBox11.Text = "0";
            // 
            // textBox21
            // 
            this.textBox21.Location = new System.Drawing.Point(310, 55);
            this.textBox21.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new System.Drawing.Size(60, 26);
            this.textBox21.TabIndex = 8;
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(310, 174);
            this.textBox17.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(60, 26);
            this.textBox17.TabIndex = 9;
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(108, 55);
            this.textBox19.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(60, 26);
            this.textBox19.TabIndex = 10;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(190, 98);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(126, 20);
            this.label26.TabIndex = 11;
            this.label26.Text = "no canned cycle";
            // 
            // textBox20
            // 
            this.textBox20.Location = new System.Drawing.Point(310, 17);
            this.textBox20.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(60, 26);
            this.textBox20.TabIndex = 12;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.tooldiametertextBox);
            this.panel1.Controls.Add(this.label156);
            this.panel1.Controls.Add(this.label90);
            this.panel1.Controls.Add(this.infoanglelabel);
            this.panel1.Controls.Add(this.arrayindextextbox);
            this.panel1.Controls.Add(this.textBox11);
            this.panel1.Controls.Add(this.textBox21);
            this.panel1.Controls.Add(this.textBox17);
            this.panel1.Controls.Add(this.textBox19);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.textBox20);
            this.panel1.Controls.Add(this.label153);
            this.panel1.Controls.Add(this.button125);
            this.panel1.Controls.Add(this.button121);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.label234);
            this.panel1.Controls.Add(this.textBox57);
            this.panel1.Controls.Add(this.label166);
            this.panel1.Controls.Add(this.label165);
            this.panel1.Controls.Add(this.label164);
            this.panel1.Controls.Add(this.label163);
            this.panel1.Controls.Add(this.label162);
            this.panel1.Controls.Add(this.label161);
            this.panel1.Location = new System.Drawing.Point(10, 420);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(380, 290);
            this.panel1.TabIndex = 165;
            this.panel1.Visible = false;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(4, 177);
            this.label153.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(30, 20);
            this.label153.TabIndex = 13;
            this.label153.Text = "N Q";
            // 
            // button125
            // 
            this.button125.Location = new System.Drawing.Point(110, 285);
            this.button125.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button125.Name = "button125";
            this.button125.Size = new System.Drawing.Size(60, 35);
            this.button125.TabIndex = 14;
            this.button125.Text = "button125";
            this.button125.UseVisualStyleBackColor = true;
            this.button125.Visible = false;
            // 
            // button121
            // 
            this.button121.Location = new System.Drawing.Point(180, 285);
            this.button121.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button121.Name = "button121";
            this.button121.Size = new System.Drawing.Size(60, 35);
            this.button121.TabIndex = 15;
            this.button121.Text = "button121";
            this.button121.UseVisualStyleBackColor = true;
            this.button121.Visible = false;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(250, 285);
            this.button2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(60, 35);
            this.button2.TabIndex = 16;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(190, 137);
            this.label234.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(30, 20);
            this.label234.TabIndex = 17;
            this.label234.Text = "G7x";
            // 
            // textBox57
            // 
            this.textBox57.Location = new System.Drawing.Point(310, 134);
            this.textBox57.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox57.Name = "textBox57";
            this.textBox57.Size = new System.Drawing.Size(60, 26);
            this.textBox57.TabIndex = 18;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(320, 285);
            this.label166.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(70, 20);
            this.label166.TabIndex = 19;
            this.label166.Text = "label166";
            this.label166.Visible = false;
        }
    }
}
