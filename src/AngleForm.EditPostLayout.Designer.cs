using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Drawing.Drawing2D;

namespace RalneTra
{
    public partial class AngleForm : Form
    {
        /// <summary>
        /// Lays out job fields and the Edit, Post and Line # tabs; edit fields start hidden.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AngleForm));
            this.label109.Size = new System.Drawing.Size(79, 20);
            this.label109.TabIndex = 359;
            this.label109.Text = "Operation";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(15, 234);
            this.label113.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(69, 20);
            this.label113.TabIndex = 358;
            this.label113.Text = "Machine";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(16, 45);
            this.label114.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(163, 20);
            this.label114.TabIndex = 357;
            this.label114.Text = "Operation Description";
            // 
            // datetextBox
            // 
            this.datetextBox.Location = new System.Drawing.Point(340, 189);
            this.datetextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.datetextBox.Name = "datetextBox";
            this.datetextBox.Size = new System.Drawing.Size(148, 26);
            this.datetextBox.TabIndex = 347;
            // 
            // revisiontextBox
            // 
            this.revisiontextBox.Location = new System.Drawing.Point(340, 149);
            this.revisiontextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.revisiontextBox.Name = "revisiontextBox";
            this.revisiontextBox.Size = new System.Drawing.Size(148, 26);
            this.revisiontextBox.TabIndex = 346;
            //
            // parttextBox
            // 
            this.parttextBox.Location = new System.Drawing.Point(106, 152);
            this.parttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.parttextBox.Name = "parttextBox";
            this.parttextBox.Size = new System.Drawing.Size(127, 26);
            this.parttextBox.TabIndex = 345;

            // 
            // tapetextBox
            // 
            this.tapetextBox.Location = new System.Drawing.Point(340, 108);
            this.tapetextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tapetextBox.Name = "tapetextBox";
            this.tapetextBox.Size = new System.Drawing.Size(148, 26);
            this.tapetextBox.TabIndex = 344;
            // 
            // customertextBox
            // 
            this.customertextBox.Location = new System.Drawing.Point(86, 108);
            this.customertextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.customertextBox.Name = "customertextBox";
            this.customertextBox.Size = new System.Drawing.Size(148, 26);
            this.customertextBox.TabIndex = 343;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(4, 195);
            this.label115.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(89, 20);
            this.label115.TabIndex = 356;
            this.label115.Text = "Description";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(286, 194);
            this.label116.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(44, 20);
            this.label116.TabIndex = 355;
            this.label116.Text = "Date";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(270, 154);
            this.label117.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(69, 20);
            this.label117.TabIndex = 354;
            this.label117.Text = "Revision";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(4, 154);
            this.label118.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(96, 20);
            this.label118.TabIndex = 353;
            this.label118.Text = "Part number";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(270, 112);
            this.label119.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(58, 20);
            this.label119.TabIndex = 352;
            this.label119.Text = "Tape #";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(10, 112);
            this.label120.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(78, 20);
            this.label120.TabIndex = 351;
            this.label120.Text = "Customer";
            // 
            // tabPage24
            // 
            this.tabPage24.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage24.Controls.Add(this.edit13);
            this.tabPage24.Controls.Add(this.edit13label);
            this.tabPage24.Controls.Add(this.button85);
            this.tabPage24.Controls.Add(this.label19);
            this.tabPage24.Controls.Add(this.button60);
            this.tabPage24.Controls.Add(this.button59);
            this.tabPage24.Controls.Add(this.edit12);
            this.tabPage24.Controls.Add(this.edit12label);
            this.tabPage24.Controls.Add(this.edit11);
            this.tabPage24.Controls.Add(this.edit11label);
            this.tabPage24.Controls.Add(this.editpatterntextBox);
            this.tabPage24.Controls.Add(this.edit10);
            this.tabPage24.Controls.Add(this.button3);
            this.tabPage24.Controls.Add(this.edit10label);
            this.tabPage24.Controls.Add(this.finishinsertbutton);
            this.tabPage24.Controls.Add(this.edit9);
            this.tabPage24.Controls.Add(this.edit8);
            this.tabPage24.Controls.Add(this.edit9label);
            this.tabPage24.Controls.Add(this.edit8label);
            this.tabPage24.Controls.Add(this.edit7label);
            this.tabPage24.Controls.Add(this.edit7);
            this.tabPage24.Controls.Add(this.groupBox11);
            this.tabPage24.Controls.Add(this.groupBox10);
            this.tabPage24.Controls.Add(this.canceleditbutton);
            this.tabPage24.Controls.Add(this.edit6label);
            this.tabPage24.Controls.Add(this.edit5label);
            this.tabPage24.Controls.Add(this.edit4label);
            this.tabPage24.Controls.Add(this.edit6);
            this.tabPage24.Controls.Add(this.edit5);
            this.tabPage24.Controls.Add(this.edit4);
            this.tabPage24.Controls.Add(this.insertbutton);
            this.tabPage24.Controls.Add(this.deletebutton);
            this.tabPage24.Controls.Add(this.edit1label);
            this.tabPage24.Controls.Add(this.edit1);
            this.tabPage24.Controls.Add(this.label73);
            this.tabPage24.Controls.Add(this.edit3label);
            this.tabPage24.Controls.Add(this.edit2label);
            this.tabPage24.Controls.Add(this.edit3);
            this.tabPage24.Controls.Add(this.edit2);
            this.tabPage24.Controls.Add(this.angleeditbutton);
            this.tabPage24.Controls.Add(this.angleeditcomboBox);
            this.tabPage24.Controls.Add(this.editsetbutton);
            this.tabPage24.Controls.Add(this.angleinfotextBox);
            this.tabPage24.Location = new System.Drawing.Point(4, 29);
            this.tabPage24.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage24.Size = new System.Drawing.Size(614, 961);
            this.tabPage24.TabIndex = 4;
            this.tabPage24.Text = "Edit";
            this.tabPage24.Click += new System.EventHandler(this.tabPage24_Click);
            // 
            // edit13
            // 
            this.edit13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit13.Location = new System.Drawing.Point(166, 554);
            this.edit13.Name = "edit13";
            this.edit13.Size = new System.Drawing.Size(100, 26);
            this.edit13.TabIndex = 73;
            this.edit13.Visible = false;
            // 
            // edit13label
            // 
            this.edit13label.AutoSize = true;
            this.edit13label.Location = new System.Drawing.Point(78, 560);
            this.edit13label.Name = "edit13label";
            this.edit13label.Size = new System.Drawing.Size(69, 20);
            this.edit13label.TabIndex = 72;
            this.edit13label.Text = "label276";
            this.edit13label.Visible = false;
            // 
            // button85
            // 
            this.button85.Location = new System.Drawing.Point(16, 45);
            this.button85.Name = "button85";
            this.button85.Size = new System.Drawing.Size(148, 29);
            this.button85.TabIndex = 71;
            this.button85.Text = "Delete Multiple";
            this.button85.UseVisualStyleBackColor = true;
            this.button85.Visible = false;
            this.button85.Click += new System.EventHandler(this.button85_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(372, 45);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(161, 40);
            this.label19.TabIndex = 69;
            this.label19.Text = "insert will add a block \r\nbefore the number";
            this.label19.Click += new System.EventHandler(this.label19_Click_1);
            // 
            // button60
            // 
            this.button60.Location = new System.Drawing.Point(492, 520);
            this.button60.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(129, 35);
            this.button60.TabIndex = 65;
            this.button60.Text = "Change Font";
            this.button60.UseVisualStyleBackColor = true;
            this.button60.Click += new System.EventHandler(this.button60_Click);
            // 
            // button59
            // 
            this.button59.Location = new System.Drawing.Point(356, 517);
            this.button59.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(142, 35);
            this.button59.TabIndex = 64;
            this.button59.Text = "Expand Edit Box";
            this.button59.UseVisualStyleBackColor = true;
            this.button59.Click += new System.EventHandler(this.button59_Click);
            // 
            // edit12
            // 
            this.edit12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit12.Location = new System.Drawing.Point(166, 518);
            this.edit12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit12.Name = "edit12";
            this.edit12.Size = new System.Drawing.Size(122, 26);
            this.edit12.TabIndex = 63;
            this.edit12.Visible = false;
            // 
            // edit12label
            // 
            this.edit12label.AutoSize = true;
            this.edit12label.Location = new System.Drawing.Point(50, 528);
            this.edit12label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit12label.Name = "edit12label";
            this.edit12label.Size = new System.Drawing.Size(69, 20);
            this.edit12label.TabIndex = 62;
            this.edit12label.Text = "label209";
            this.edit12label.Visible = false;
            // 
            // edit11
            // 
            this.edit11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit11.Location = new System.Drawing.Point(318, 483);
            this.edit11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit11.Name = "edit11";
            this.edit11.Size = new System.Drawing.Size(84, 26);
            this.edit11.TabIndex = 61;
            this.edit11.Visible = false;
            // 
            // edit11label
            // 
            this.edit11label.AutoSize = true;
            this.edit11label.Location = new System.Drawing.Point(244, 488);
            this.edit11label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit11label.Name = "edit11label";
            this.edit11label.Size = new System.Drawing.Size(63, 20);
            this.edit11label.TabIndex = 60;
            this.edit11label.Text = "RPM  S";
            this.edit11label.Visible = false;
            // 
            // editpatterntextBox
            // 
            this.editpatterntextBox.Location = new System.Drawing.Point(492, 165);
            this.editpatterntextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.editpatterntextBox.Multiline = true;
            this.editpatterntextBox.Name = "editpatterntextBox";
            this.editpatterntextBox.Size = new System.Drawing.Size(97, 199);
            this.editpatterntextBox.TabIndex = 50;
            this.editpatterntextBox.Visible = false;
            // 
            // edit10
            // 
            this.edit10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit10.Location = new System.Drawing.Point(166, 483);
            this.edit10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit10.Name = "edit10";
            this.edit10.Size = new System.Drawing.Size(67, 26);
            this.edit10.TabIndex = 59;
            this.edit10.Visible = false;
            this.edit10.WordWrap = false;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(464, 86);
            this.button3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(128, 35);
            this.button3.TabIndex = 52;
            this.button3.Text = "Cancel Insert";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // edit10label
            // 
            this.edit10label.AutoSize = true;
            this.edit10label.Location = new System.Drawing.Point(62, 488);
            this.edit10label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit10label.Name = "edit10label";
            this.edit10label.Size = new System.Drawing.Size(101, 20);
            this.edit10label.TabIndex = 58;
            this.edit10label.Text = "Spindle on M";
            this.edit10label.Visible = false;
            this.edit10label.Click += new System.EventHandler(this.edit10label_Click);
            // 
            // finishinsertbutton
            // 
            this.finishinsertbutton.Location = new System.Drawing.Point(342, 86);
            this.finishinsertbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.finishinsertbutton.Name = "finishinsertbutton";
            this.finishinsertbutton.Size = new System.Drawing.Size(112, 35);
            this.finishinsertbutton.TabIndex = 51;
            this.finishinsertbutton.Text = "Finish Insert";
            this.finishinsertbutton.UseVisualStyleBackColor = true;
            this.finishinsertbutton.Visible = false;
            this.finishinsertbutton.Click += new System.EventHandler(this.finishinsertbutton_Click);
            // 
            // edit9
            // 
            this.edit9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit9.Location = new System.Drawing.Point(166, 443);
            this.edit9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit9.Name = "edit9";
            this.edit9.Size = new System.Drawing.Size(148, 26);
            this.edit9.TabIndex = 49;
            this.edit9.Visible = false;
            // 
            // edit8
            // 
            this.edit8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit8.Location = new System.Drawing.Point(166, 398);
            this.edit8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit8.Name = "edit8";
            this.edit8.Size = new System.Drawing.Size(148, 26);
            this.edit8.TabIndex = 48;
            this.edit8.Visible = false;
            // 
            // edit9label
            // 
            this.edit9label.AutoSize = true;
            this.edit9label.Location = new System.Drawing.Point(50, 448);
            this.edit9label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit9label.Name = "edit9label";
            this.edit9label.Size = new System.Drawing.Size(51, 20);
            this.edit9label.TabIndex = 47;
            this.edit9label.Text = "label9";
            this.edit9label.Visible = false;
            // 
            // edit8label
            // 
            this.edit8label.AutoSize = true;
            this.edit8label.Location = new System.Drawing.Point(50, 403);
            this.edit8label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit8label.Name = "edit8label";
            this.edit8label.Size = new System.Drawing.Size(51, 20);
            this.edit8label.TabIndex = 46;
            this.edit8label.Text = "label8";
            this.edit8label.Visible = false;
            // 
            // edit7label
            // 
            this.edit7label.AutoSize = true;
            this.edit7label.Location = new System.Drawing.Point(50, 358);
            this.edit7label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit7label.Name = "edit7label";
            this.edit7label.Size = new System.Drawing.Size(51, 20);
            this.edit7label.TabIndex = 45;
            this.edit7label.Text = "label7";
            this.edit7label.Visible = false;
            // 
            // edit7
            // 
            this.edit7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit7.Location = new System.Drawing.Point(166, 354);
            this.edit7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit7.Name = "edit7";
            this.edit7.Size = new System.Drawing.Size(148, 26);
            this.edit7.TabIndex = 44;
            this.edit7.Visible = false;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.radioButton8);
            this.groupBox11.Controls.Add(this.edit7radioButton);
            this.groupBox11.Controls.Add(this.edit6radioButton);
            this.groupBox11.Location = new System.Drawing.Point(412, 385);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox11.Size = new System.Drawing.Size(182, 117);
            this.groupBox11.TabIndex = 43;
            this.groupBox11.TabStop = false;
            this.groupBox11.Visible = false;
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(9, 86);
            this.radioButton8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(126, 24);
            this.radioButton8.TabIndex = 2;
            this.radioButton8.TabStop = true;
            this.radioButton8.Text = "radioButton8";
            this.radioButton8.UseVisualStyleBackColor = true;
            // 
            // edit7radioButton
            // 
            this.edit7radioButton.AutoSize = true;
            this.edit7radioButton.Location = new System.Drawing.Point(9, 51);
            this.edit7radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit7radioButton.Name = "edit7radioButton";
            this.edit7radioButton.Size = new System.Drawing.Size(126, 24);
            this.edit7radioButton.TabIndex = 1;
            this.edit7radioButton.TabStop = true;
            this.edit7radioButton.Text = "radioButton4";
            this.edit7radioButton.UseVisualStyleBackColor = true;
            this.edit7radioButton.Visible = false;
            this.edit7radioButton.CheckedChanged += new System.EventHandler(this.edit7radioButton_CheckedChanged);
            // 
            // edit6radioButton
            // 
            this.edit6radioButton.AutoSize = true;
            this.edit6radioButton.Location = new System.Drawing.Point(9, 15);
            this.edit6radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit6radioButton.Name = "edit6radioButton";
            this.edit6radioButton.Size = new System.Drawing.Size(126, 24);
            this.edit6radioButton.TabIndex = 0;
            this.edit6radioButton.TabStop = true;
            this.edit6radioButton.Text = "radioButton3";
            this.edit6radioButton.UseVisualStyleBackColor = true;
            this.edit6radioButton.Visible = false;
            this.edit6radioButton.CheckedChanged += new System.EventHandler(this.edit6radioButton_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Silver;
            this.groupBox10.Controls.Add(this.groupBox29);
            this.groupBox10.Controls.Add(this.edit5radioButton);
            this.groupBox10.Controls.Add(this.edit4radioButton);
            this.groupBox10.Controls.Add(this.edit3radioButton);
            this.groupBox10.Controls.Add(this.edit2radioButton);
            this.groupBox10.Controls.Add(this.edit1radioButton);
            this.groupBox10.Location = new System.Drawing.Point(333, 117);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox10.Size = new System.Drawing.Size(152, 274);
            this.groupBox10.TabIndex = 42;
            this.groupBox10.TabStop = false;
            this.groupBox10.Visible = false;
            this.groupBox10.Enter += new System.EventHandler(this.groupBox10_Enter);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.edit8radioButton);
            this.groupBox29.Controls.Add(this.edit9radioButton);
            this.groupBox29.Location = new System.Drawing.Point(3, 188);
            this.groupBox29.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox29.Size = new System.Drawing.Size(140, 74);
            this.groupBox29.TabIndex = 72;
            this.groupBox29.TabStop = false;
            this.groupBox29.Visible = false;
            // 
            // edit8radioButton
            // 
            this.edit8radioButton.AutoSize = true;
            this.edit8radioButton.Location = new System.Drawing.Point(9, 15);
            this.edit8radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit8radioButton.Name = "edit8radioButton";
            this.edit8radioButton.Size = new System.Drawing.Size(91, 24);
            this.edit8radioButton.TabIndex = 72;
            this.edit8radioButton.TabStop = true;
            this.edit8radioButton.Text = "8Button";
            this.edit8radioButton.UseVisualStyleBackColor = true;
            // 
            // edit9radioButton
            // 
            this.edit9radioButton.AutoSize = true;
            this.edit9radioButton.Location = new System.Drawing.Point(9, 45);
            this.edit9radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit9radioButton.Name = "edit9radioButton";
            this.edit9radioButton.Size = new System.Drawing.Size(91, 24);
            this.edit9radioButton.TabIndex = 72;
            this.edit9radioButton.TabStop = true;
            this.edit9radioButton.Text = "9Button";
            this.edit9radioButton.UseVisualStyleBackColor = true;
            // 
            // edit5radioButton
            // 
            this.edit5radioButton.AutoSize = true;
            this.edit5radioButton.Location = new System.Drawing.Point(9, 160);
            this.edit5radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit5radioButton.Name = "edit5radioButton";
            this.edit5radioButton.Size = new System.Drawing.Size(126, 24);
            this.edit5radioButton.TabIndex = 4;
            this.edit5radioButton.TabStop = true;
            this.edit5radioButton.Text = "radioButton7";
            this.edit5radioButton.UseVisualStyleBackColor = true;
            this.edit5radioButton.Visible = false;
            // 
            // edit4radioButton
            // 
            this.edit4radioButton.AutoSize = true;
            this.edit4radioButton.Location = new System.Drawing.Point(9, 125);
            this.edit4radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit4radioButton.Name = "edit4radioButton";
            this.edit4radioButton.Size = new System.Drawing.Size(126, 24);
            this.edit4radioButton.TabIndex = 3;
            this.edit4radioButton.TabStop = true;
            this.edit4radioButton.Text = "radioButton6";
            this.edit4radioButton.UseVisualStyleBackColor = true;
            this.edit4radioButton.Visible = false;
            this.edit4radioButton.CheckedChanged += new System.EventHandler(this.edit4radioButton_CheckedChanged);
            // 
            // edit3radioButton
            // 
            this.edit3radioButton.AutoSize = true;
            this.edit3radioButton.Location = new System.Drawing.Point(9, 89);
            this.edit3radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit3radioButton.Name = "edit3radioButton";
            this.edit3radioButton.Size = new System.Drawing.Size(126, 24);
            this.edit3radioButton.TabIndex = 2;
            this.edit3radioButton.TabStop = true;
            this.edit3radioButton.Text = "radioButton5";
            this.edit3radioButton.UseVisualStyleBackColor = true;
            this.edit3radioButton.Visible = false;
            this.edit3radioButton.CheckedChanged += new System.EventHandler(this.edit3radioButton_CheckedChanged);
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
            this.edit2radioButton.CheckedChanged += new System.EventHandler(this.edit2radioButton_CheckedChanged);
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
            this.edit1radioButton.CheckedChanged += new System.EventHandler(this.edit1radioButton_CheckedChanged);
            // 
            // canceleditbutton
            // 
            this.canceleditbutton.Location = new System.Drawing.Point(368, 5);
            this.canceleditbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.canceleditbutton.Name = "canceleditbutton";
            this.canceleditbutton.Size = new System.Drawing.Size(112, 35);
            this.canceleditbutton.TabIndex = 41;
            this.canceleditbutton.Text = "Cancel";
            this.canceleditbutton.UseVisualStyleBackColor = true;
            this.canceleditbutton.Click += new System.EventHandler(this.canceleditbutton_Click);
            // 
            // edit6label
            // 
            this.edit6label.AutoSize = true;
            this.edit6label.Location = new System.Drawing.Point(46, 312);
            this.edit6label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit6label.Name = "edit6label";
            this.edit6label.Size = new System.Drawing.Size(51, 20);
            this.edit6label.TabIndex = 40;
            this.edit6label.Text = "label6";
            this.edit6label.Visible = false;
            // 
            // edit5label
            // 
            this.edit5label.AutoSize = true;
            this.edit5label.Location = new System.Drawing.Point(32, 263);
            this.edit5label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit5label.Name = "edit5label";
            this.edit5label.Size = new System.Drawing.Size(51, 20);
            this.edit5label.TabIndex = 39;
            this.edit5label.Text = "label5";
            this.edit5label.Visible = false;
            // 
            // edit4label
            // 
            this.edit4label.AutoSize = true;
            this.edit4label.Location = new System.Drawing.Point(32, 223);
            this.edit4label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit4label.Name = "edit4label";
            this.edit4label.Size = new System.Drawing.Size(51, 20);
            this.edit4label.TabIndex = 38;
            this.edit4label.Text = "label4";
            this.edit4label.Visible = false;
            // 
            // edit6
            // 
            this.edit6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit6.Location = new System.Drawing.Point(166, 308);
            this.edit6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit6.Name = "edit6";
            this.edit6.Size = new System.Drawing.Size(148, 26);
            this.edit6.TabIndex = 37;
            this.edit6.Visible = false;
            // 
            // edit5
            // 
            this.edit5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit5.Location = new System.Drawing.Point(166, 258);
            this.edit5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit5.Name = "edit5";
            this.edit5.Size = new System.Drawing.Size(148, 26);
            this.edit5.TabIndex = 36;
            this.edit5.Visible = false;
            this.edit5.TextChanged += new System.EventHandler(this.edit5_TextChanged);
            // 
            // edit4
            // 
            this.edit4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit4.Location = new System.Drawing.Point(166, 218);
            this.edit4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit4.Name = "edit4";
            this.edit4.Size = new System.Drawing.Size(148, 26);
            this.edit4.TabIndex = 35;
            this.edit4.Visible = false;
            // 
            // insertbutton
            // 
            this.insertbutton.Location = new System.Drawing.Point(294, 45);
            this.insertbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insertbutton.Name = "insertbutton";
            this.insertbutton.Size = new System.Drawing.Size(69, 35);
            this.insertbutton.TabIndex = 34;
            this.insertbutton.Text = "Insert";
            this.insertbutton.UseVisualStyleBackColor = true;
            this.insertbutton.Click += new System.EventHandler(this.insertbutton_Click);
            // 
            // deletebutton
            // 
            this.deletebutton.Location = new System.Drawing.Point(188, 42);
            this.deletebutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.deletebutton.Name = "deletebutton";
            this.deletebutton.Size = new System.Drawing.Size(98, 35);
            this.deletebutton.TabIndex = 33;
            this.deletebutton.Text = "Delete 1";
            this.deletebutton.UseVisualStyleBackColor = true;
            this.deletebutton.Click += new System.EventHandler(this.button14_Click);
            // 
            // edit1label
            // 
            this.edit1label.AutoSize = true;
            this.edit1label.Location = new System.Drawing.Point(32, 86);
            this.edit1label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit1label.Name = "edit1label";
            this.edit1label.Size = new System.Drawing.Size(60, 20);
            this.edit1label.TabIndex = 32;
            this.edit1label.Text = "label74";
            this.edit1label.Visible = false;
            // 
            // edit1
            // 
            this.edit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit1.Location = new System.Drawing.Point(166, 82);
            this.edit1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit1.Name = "edit1";
            this.edit1.Size = new System.Drawing.Size(148, 26);
            this.edit1.TabIndex = 31;
            this.edit1.Visible = false;
            this.edit1.TextChanged += new System.EventHandler(this.edit1_TextChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.Red;
            this.label73.Location = new System.Drawing.Point(486, 9);
            this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(92, 29);
            this.label73.TabIndex = 30;
            this.label73.Text = "label73";
            this.label73.Visible = false;
            // 
            // edit3label
            // 
            this.edit3label.AutoSize = true;
            this.edit3label.Location = new System.Drawing.Point(32, 183);
            this.edit3label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit3label.Name = "edit3label";
            this.edit3label.Size = new System.Drawing.Size(60, 20);
            this.edit3label.TabIndex = 29;
            this.edit3label.Text = "label71";
            this.edit3label.Visible = false;
            // 
            // edit2label
            // 
            this.edit2label.AutoSize = true;
            this.edit2label.Location = new System.Drawing.Point(22, 131);
            this.edit2label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.edit2label.Name = "edit2label";
            this.edit2label.Size = new System.Drawing.Size(60, 20);
            this.edit2label.TabIndex = 28;
            this.edit2label.Text = "label70";
            this.edit2label.Visible = false;
            // 
            // edit3
            // 
            this.edit3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit3.Location = new System.Drawing.Point(166, 178);
            this.edit3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit3.Name = "edit3";
            this.edit3.Size = new System.Drawing.Size(148, 26);
            this.edit3.TabIndex = 27;
            this.edit3.Visible = false;
            // 
            // edit2
            // 
            this.edit2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edit2.Location = new System.Drawing.Point(166, 126);
            this.edit2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.edit2.Name = "edit2";
            this.edit2.Size = new System.Drawing.Size(148, 26);
            this.edit2.TabIndex = 26;
            this.edit2.Visible = false;
            this.edit2.TextChanged += new System.EventHandler(this.textBox22_TextChanged);
            // 
            // angleeditbutton
            // 
            this.angleeditbutton.Location = new System.Drawing.Point(16, 9);
            this.angleeditbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.angleeditbutton.Name = "angleeditbutton";
            this.angleeditbutton.Size = new System.Drawing.Size(110, 34);
            this.angleeditbutton.TabIndex = 17;
            this.angleeditbutton.Text = "Start edit #";
            this.angleeditbutton.UseVisualStyleBackColor = true;
            this.angleeditbutton.Click += new System.EventHandler(this.angleeditbutton_Click);
            // 
            // angleeditcomboBox
            // 
            this.angleeditcomboBox.FormattingEnabled = true;
            this.angleeditcomboBox.Location = new System.Drawing.Point(144, 5);
            this.angleeditcomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.angleeditcomboBox.Name = "angleeditcomboBox";
            this.angleeditcomboBox.Size = new System.Drawing.Size(94, 28);
            this.angleeditcomboBox.TabIndex = 19;
            this.angleeditcomboBox.SelectedIndexChanged += new System.EventHandler(this.angleeditcomboBox_SelectedIndexChanged);
            this.angleeditcomboBox.TextUpdate += new System.EventHandler(this.angleeditcomboBox_TextUpdate);
            this.angleeditcomboBox.ValueMemberChanged += new System.EventHandler(this.angleeditcomboBox_ValueMemberChanged);
            this.angleeditcomboBox.TextChanged += new System.EventHandler(this.angleeditcomboBox_TextChanged);
            // 
            // editsetbutton
            // 
            this.editsetbutton.Location = new System.Drawing.Point(249, 5);
            this.editsetbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.editsetbutton.Name = "editsetbutton";
            this.editsetbutton.Size = new System.Drawing.Size(110, 35);
            this.editsetbutton.TabIndex = 25;
            this.editsetbutton.Text = "save edit";
            this.editsetbutton.UseVisualStyleBackColor = true;
            this.editsetbutton.Click += new System.EventHandler(this.editsetbutton_Click);
            // 
            // angleinfotextBox
            // 
            this.angleinfotextBox.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.angleinfotextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.angleinfotextBox.Location = new System.Drawing.Point(3, 585);
            this.angleinfotextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.angleinfotextBox.Multiline = true;
            this.angleinfotextBox.Name = "angleinfotextBox";
            this.angleinfotextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.angleinfotextBox.Size = new System.Drawing.Size(606, 450);
            this.angleinfotextBox.TabIndex = 16;
            this.angleinfotextBox.WordWrap = false;
            this.angleinfotextBox.TextChanged += new System.EventHandler(this.angleinfotextBox_TextChanged);
            // 
            // tabPage30
            // 
            this.tabPage30.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage30.Controls.Add(this.label251);
            this.tabPage30.Controls.Add(this.label226);
            this.tabPage30.Controls.Add(this.dorhcomboBox);
            this.tabPage30.Controls.Add(this.label232);
            this.tabPage30.Controls.Add(this.comboBox1);
            this.tabPage30.Controls.Add(this.button116);
            this.tabPage30.Controls.Add(this.percentcomboBox);
            this.tabPage30.Controls.Add(this.label208);
            this.tabPage30.Controls.Add(this.label202);
            this.tabPage30.Controls.Add(this.g43org56comboBox);
            this.tabPage30.Controls.Add(this.label233);
            this.tabPage30.Controls.Add(this.label193);
            this.tabPage30.Controls.Add(this.whometextBox);
            this.tabPage30.Controls.Add(this.wlabel);
            this.tabPage30.Controls.Add(this.homeYtextBox);
            this.tabPage30.Controls.Add(this.label181);
            this.tabPage30.Controls.Add(this.haswcomboBox);
            this.tabPage30.Controls.Add(this.g98comboBox);
            this.tabPage30.Controls.Add(this.stopbitscomboBox);
            this.tabPage30.Controls.Add(this.databitscomboBox);
            this.tabPage30.Controls.Add(this.BaudRateComboBox);
            this.tabPage30.Controls.Add(this.paritycomboBox);
            this.tabPage30.Controls.Add(this.handshakecomboBox);
            this.tabPage30.Controls.Add(this.label218);
            this.tabPage30.Controls.Add(this.zhometextBox);
            this.tabPage30.Controls.Add(this.eorftextBox);
            this.tabPage30.Controls.Add(this.label210);
            this.tabPage30.Controls.Add(this.label185);
            this.tabPage30.Controls.Add(this.machinelabel);
            this.tabPage30.Controls.Add(this.button113);
            this.tabPage30.Controls.Add(this.label182);
            this.tabPage30.Controls.Add(this.button114);
            this.tabPage30.Controls.Add(this.label184);
            this.tabPage30.Controls.Add(this.label186);
            this.tabPage30.Controls.Add(this.label187);
            this.tabPage30.Controls.Add(this.label188);
            this.tabPage30.Controls.Add(this.label189);
            this.tabPage30.Controls.Add(this.label190);
            this.tabPage30.Controls.Add(this.label191);
            this.tabPage30.Controls.Add(this.label192);
            this.tabPage30.Controls.Add(this.endcodetextBox);
            this.tabPage30.Controls.Add(this.homepositiontextBox);
            this.tabPage30.Controls.Add(this.workshifttextBox);
            this.tabPage30.Controls.Add(this.textBox21);
            this.tabPage30.Location = new System.Drawing.Point(4, 29);
            this.tabPage30.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage30.Name = "tabPage30";
            this.tabPage30.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage30.Size = new System.Drawing.Size(614, 961);
            this.tabPage30.TabIndex = 5;
            this.tabPage30.Text = "Post";
            this.tabPage30.Click += new System.EventHandler(this.tabPage30_Click);
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label251.Location = new System.Drawing.Point(166, 288);
            this.label251.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(128, 33);
            this.label251.TabIndex = 206;
            this.label251.Text = "Settings";
            this.label251.Click += new System.EventHandler(this.label251_Click);
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(34, 682);
            this.label226.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(105, 20);
            this.label226.TabIndex = 205;
            this.label226.Text = "Radius Cpmp";
            // 
            // dorhcomboBox
            // 
            this.dorhcomboBox.FormattingEnabled = true;
            this.dorhcomboBox.Location = new System.Drawing.Point(148, 677);
            this.dorhcomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dorhcomboBox.Name = "dorhcomboBox";
            this.dorhcomboBox.Size = new System.Drawing.Size(88, 28);
            this.dorhcomboBox.TabIndex = 204;
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(124, 66);
            this.label232.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(198, 40);
            this.label232.TabIndex = 203;
            this.label232.Text = "After choosing processor\r\npress set processor button";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(129, 111);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(205, 28);
            this.comboBox1.TabIndex = 202;
            // 
            // button116
            // 
            this.button116.Location = new System.Drawing.Point(24, 108);
            this.button116.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button116.Name = "button116";
            this.button116.Size = new System.Drawing.Size(96, 35);
            this.button116.TabIndex = 201;
            this.button116.Text = "Set";
            this.button116.UseVisualStyleBackColor = true;
            this.button116.Click += new System.EventHandler(this.button116_Click_1);
            // 
            // percentcomboBox
            // 
            this.percentcomboBox.FormattingEnabled = true;
            this.percentcomboBox.Location = new System.Drawing.Point(408, 677);
            this.percentcomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.percentcomboBox.Name = "percentcomboBox";
            this.percentcomboBox.Size = new System.Drawing.Size(104, 28);
            this.percentcomboBox.TabIndex = 200;
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(327, 682);
            this.label208.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(67, 20);
            this.label208.TabIndex = 199;
            this.label208.Text = "$ and %";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(42, 538);
            this.label202.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(98, 40);
            this.label202.TabIndex = 198;
            this.label202.Text = "length offset\r\n code";
            // 
            // g43org56comboBox
            // 
            this.g43org56comboBox.FormattingEnabled = true;
            this.g43org56comboBox.Location = new System.Drawing.Point(148, 538);
            this.g43org56comboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g43org56comboBox.Name = "g43org56comboBox";
            this.g43org56comboBox.Size = new System.Drawing.Size(88, 28);
            this.g43org56comboBox.TabIndex = 197;
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(350, 174);
            this.label233.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(195, 40);
            this.label233.TabIndex = 196;
            this.label233.Text = "Use Open button if\r\nFile is not in Root directory";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(351, 66);
            this.label193.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(191, 40);
            this.label193.TabIndex = 195;
            this.label193.Text = "Save files to root directory\r\nof ValleLix";
            // 
            // whometextBox
            // 
            this.whometextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.whometextBox.Location = new System.Drawing.Point(148, 455);
            this.whometextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.whometextBox.Name = "whometextBox";
            this.whometextBox.Size = new System.Drawing.Size(114, 26);
            this.whometextBox.TabIndex = 194;
            this.whometextBox.Text = "G91 G28 W0.";
            this.whometextBox.WordWrap = false;
            // 
            // wlabel
            // 
            this.wlabel.AutoSize = true;
            this.wlabel.Location = new System.Drawing.Point(16, 460);
            this.wlabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.wlabel.Name = "wlabel";
            this.wlabel.Size = new System.Drawing.Size(130, 20);
            this.wlabel.TabIndex = 193;
            this.wlabel.Text = "W Home position";
            // 
            // homeYtextBox
            // 
            this.homeYtextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.homeYtextBox.Location = new System.Drawing.Point(148, 412);
            this.homeYtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.homeYtextBox.Name = "homeYtextBox";
            this.homeYtextBox.Size = new System.Drawing.Size(114, 26);
            this.homeYtextBox.TabIndex = 192;
            this.homeYtextBox.Text = "G91 G28 Y0.";
            this.homeYtextBox.WordWrap = false;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(21, 417);
            this.label181.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(126, 20);
            this.label181.TabIndex = 191;
            this.label181.Text = "Y Home position";
            // 
            // haswcomboBox
            // 
            this.haswcomboBox.FormattingEnabled = true;
            this.haswcomboBox.Location = new System.Drawing.Point(148, 626);
            this.haswcomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.haswcomboBox.Name = "haswcomboBox";
            this.haswcomboBox.Size = new System.Drawing.Size(88, 28);
            this.haswcomboBox.TabIndex = 190;
            // 
            // g98comboBox
            // 
            this.g98comboBox.FormattingEnabled = true;
            this.g98comboBox.Location = new System.Drawing.Point(148, 580);
            this.g98comboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g98comboBox.Name = "g98comboBox";
            this.g98comboBox.Size = new System.Drawing.Size(88, 28);
            this.g98comboBox.TabIndex = 189;
            // 
            // stopbitscomboBox
            // 
            this.stopbitscomboBox.FormattingEnabled = true;
            this.stopbitscomboBox.Location = new System.Drawing.Point(408, 475);
            this.stopbitscomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.stopbitscomboBox.Name = "stopbitscomboBox";
            this.stopbitscomboBox.Size = new System.Drawing.Size(109, 28);
            this.stopbitscomboBox.TabIndex = 188;
            // 
            // databitscomboBox
            // 
            this.databitscomboBox.FormattingEnabled = true;
            this.databitscomboBox.Location = new System.Drawing.Point(408, 426);
            this.databitscomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.databitscomboBox.Name = "databitscomboBox";
            this.databitscomboBox.Size = new System.Drawing.Size(127, 28);
            this.databitscomboBox.TabIndex = 187;
            // 
            // BaudRateComboBox
            // 
            this.BaudRateComboBox.FormattingEnabled = true;
            this.BaudRateComboBox.Location = new System.Drawing.Point(408, 335);
            this.BaudRateComboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BaudRateComboBox.Name = "BaudRateComboBox";
            this.BaudRateComboBox.Size = new System.Drawing.Size(127, 28);
            this.BaudRateComboBox.TabIndex = 186;
            // 
            // paritycomboBox
            // 
            this.paritycomboBox.FormattingEnabled = true;
            this.paritycomboBox.Location = new System.Drawing.Point(408, 378);
            this.paritycomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.paritycomboBox.Name = "paritycomboBox";
            this.paritycomboBox.Size = new System.Drawing.Size(127, 28);
            this.paritycomboBox.TabIndex = 185;
            // 
            // handshakecomboBox
            // 
            this.handshakecomboBox.FormattingEnabled = true;
            this.handshakecomboBox.Location = new System.Drawing.Point(408, 525);
            this.handshakecomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.handshakecomboBox.Name = "handshakecomboBox";
            this.handshakecomboBox.Size = new System.Drawing.Size(127, 28);
            this.handshakecomboBox.TabIndex = 184;
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(26, 503);
            this.label218.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(122, 20);
            this.label218.TabIndex = 183;
            this.label218.Text = "Z home position";
            // 
            // zhometextBox
            // 
            this.zhometextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.zhometextBox.Location = new System.Drawing.Point(148, 498);
            this.zhometextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.zhometextBox.Name = "zhometextBox";
            this.zhometextBox.Size = new System.Drawing.Size(114, 26);
            this.zhometextBox.TabIndex = 182;
            this.zhometextBox.Text = "G91 G28 Z0.";
            this.zhometextBox.WordWrap = false;
            // 
            // eorftextBox
            // 
            this.eorftextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.eorftextBox.Location = new System.Drawing.Point(408, 578);
            this.eorftextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.eorftextBox.Name = "eorftextBox";
            this.eorftextBox.Size = new System.Drawing.Size(52, 26);
            this.eorftextBox.TabIndex = 181;
            this.eorftextBox.Text = "F";
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(99, 585);
            this.label210.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(40, 20);
            this.label210.TabIndex = 180;
            this.label210.Text = "G98";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(345, 583);
            this.label185.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(52, 20);
            this.label185.TabIndex = 179;
            this.label185.Text = "E or F";
            // 
            // machinelabel
            // 
            this.machinelabel.AutoSize = true;
            this.machinelabel.Location = new System.Drawing.Point(27, 5);
            this.machinelabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.machinelabel.Name = "machinelabel";
            this.machinelabel.Size = new System.Drawing.Size(98, 20);
            this.machinelabel.TabIndex = 178;
            this.machinelabel.Text = "Machine File";
            // 
            // button113
            // 
            this.button113.Location = new System.Drawing.Point(350, 218);
            this.button113.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button113.Name = "button113";
            this.button113.Size = new System.Drawing.Size(171, 35);
            this.button113.TabIndex = 177;
            this.button113.Text = "Open machine file";
            this.button113.UseVisualStyleBackColor = true;
            this.button113.Click += new System.EventHandler(this.button113_Click_1);
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(303, 535);
            this.label182.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(94, 20);
            this.label182.TabIndex = 176;
            this.label182.Text = "Flow control";
            // 
            // button114
            // 
            this.button114.Location = new System.Drawing.Point(350, 111);
            this.button114.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button114.Name = "button114";
            this.button114.Size = new System.Drawing.Size(154, 35);
            this.button114.TabIndex = 175;
            this.button114.Text = "Save New File";
            this.button114.UseVisualStyleBackColor = true;
            this.button114.Click += new System.EventHandler(this.button114_Click_1);
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(64, 337);
            this.label184.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(76, 20);
            this.label184.TabIndex = 174;
            this.label184.Text = "Workshift";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(24, 377);
            this.label186.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(127, 20);
            this.label186.TabIndex = 173;
            this.label186.Text = "X Home Position";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(34, 629);
            this.label187.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(90, 20);
            this.label187.TabIndex = 172;
            this.label187.Text = "Has W Axis";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(321, 623);
            this.label188.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(77, 20);
            this.label188.TabIndex = 171;
            this.label188.Text = "End code";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(312, 340);
            this.label189.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(86, 20);
            this.label189.TabIndex = 170;
            this.label189.Text = "Baud Rate";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(332, 385);
            this.label190.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(48, 20);
            this.label190.TabIndex = 169;
            this.label190.Text = "Parity";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(327, 431);
            this.label191.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(73, 20);
            this.label191.TabIndex = 168;
            this.label191.Text = "Data bits";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(327, 480);
            this.label192.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(72, 20);
            this.label192.TabIndex = 167;
            this.label192.Text = "Stop bits";
            // 
            // endcodetextBox
            // 
            this.endcodetextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.endcodetextBox.Location = new System.Drawing.Point(408, 618);
            this.endcodetextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.endcodetextBox.Name = "endcodetextBox";
            this.endcodetextBox.Size = new System.Drawing.Size(82, 26);
            this.endcodetextBox.TabIndex = 165;
            this.endcodetextBox.Text = "M30";
            // 
            // homepositiontextBox
            // 
            this.homepositiontextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.homepositiontextBox.Location = new System.Drawing.Point(148, 374);
            this.homepositiontextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.homepositiontextBox.Name = "homepositiontextBox";
            this.homepositiontextBox.Size = new System.Drawing.Size(114, 26);
            this.homepositiontextBox.TabIndex = 164;
            this.homepositiontextBox.Text = "G91 G28 X0.";
            this.homepositiontextBox.WordWrap = false;
            // 
            // workshifttextBox
            // 
            this.workshifttextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.workshifttextBox.Location = new System.Drawing.Point(148, 332);
            this.workshifttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.workshifttextBox.Name = "workshifttextBox";
            this.workshifttextBox.Size = new System.Drawing.Size(114, 26);
            this.workshifttextBox.TabIndex = 163;
            this.workshifttextBox.Text = "G54";
            // 
            // textBox21
            // 
            this.textBox21.Location = new System.Drawing.Point(308, 766);
            this.textBox21.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox21.Multiline = true;
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new System.Drawing.Size(72, 47);
            this.textBox21.TabIndex = 166;
            this.textBox21.Visible = false;
            // 
            // tabPage20
            // 
            this.tabPage20.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage20.Controls.Add(this.panel6);
            this.tabPage20.Location = new System.Drawing.Point(4, 29);
            this.tabPage20.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage20.Size = new System.Drawing.Size(614, 961);
            this.tabPage20.TabIndex = 6;
            this.tabPage20.Text = "Line #";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Gainsboro;
            this.panel6.Controls.Add(this.surfacetextBox);
            this.panel6.Controls.Add(this.label205);
            this.panel6.Controls.Add(this.button115);
            this.panel6.Controls.Add(this.NtextBox);
            this.panel6.Controls.Add(this.label238);
            this.panel6.Controls.Add(this.label58);
            this.panel6.Controls.Add(this.button65);
            this.panel6.Controls.Add(this.label69);
            this.panel6.Controls.Add(this.groupBox18);
            this.panel6.Controls.Add(this.spacesbutton);
            this.panel6.Controls.Add(this.button64);
            this.panel6.Controls.Add(this.incrementtextBox);
            this.panel6.Controls.Add(this.textBox20);
            this.panel6.Controls.Add(this.label83);
            this.panel6.Controls.Add(this.button63);
            this.panel6.Controls.Add(this.button49);
            this.panel6.Controls.Add(this.surfacespeedtextBox);
            this.panel6.Controls.Add(this.label86);
            this.panel6.Controls.Add(this.label174);
            this.panel6.Controls.Add(this.button52);
            this.panel6.Controls.Add(this.button74);
            this.panel6.Controls.Add(this.button46);
            this.panel6.Controls.Add(this.label204);
            this.panel6.Controls.Add(this.button53);
            this.panel6.Controls.Add(this.button73);
            this.panel6.Controls.Add(this.button66);
            this.panel6.Controls.Add(this.button72);
            this.panel6.Controls.Add(this.button67);
            this.panel6.Controls.Add(this.calculaterpmtextBox);
            this.panel6.Controls.Add(this.label203);
            this.panel6.Controls.Add(this.button71);
            this.panel6.Controls.Add(this.button68);
            this.panel6.Controls.Add(this.button70);
            this.panel6.Controls.Add(this.button69);
            this.panel6.Location = new System.Drawing.Point(4, 5);
            this.panel6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(612, 857);
            this.panel6.TabIndex = 39;
            // 
            // surfacetextBox
            // 
            this.surfacetextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.surfacetextBox.Location = new System.Drawing.Point(24, 454);
            this.surfacetextBox.Multiline = true;
            this.surfacetextBox.Name = "surfacetextBox";
            this.surfacetextBox.Size = new System.Drawing.Size(535, 196);
            this.surfacetextBox.TabIndex = 101;
            this.surfacetextBox.Text = resources.GetString("surfacetextBox.Text");
            this.surfacetextBox.WordWrap = false;
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(468, 755);
            this.label205.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(43, 20);
            this.label205.TabIndex = 83;
            this.label205.Text = "Rpm";
            // 
            // button115
            // 
            this.button115.Location = new System.Drawing.Point(16, 14);
            this.button115.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button115.Name = "button115";
            this.button115.Size = new System.Drawing.Size(33, 35);
            this.button115.TabIndex = 97;
            this.button115.Text = "1";
            this.button115.UseVisualStyleBackColor = true;
            this.button115.Click += new System.EventHandler(this.button115_Click);
            // 
            // NtextBox
            // 
            this.NtextBox.AllowDrop = true;
            this.NtextBox.Location = new System.Drawing.Point(201, 169);
            this.NtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.NtextBox.Name = "NtextBox";
            this.NtextBox.Size = new System.Drawing.Size(85, 26);
            this.NtextBox.TabIndex = 62;
            this.NtextBox.Text = "10";
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.Location = new System.Drawing.Point(122, 465);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(297, 25);
            this.label238.TabIndex = 99;
            this.label238.Text = "Approximate  Surface Speeds";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(84, 172);
            this.label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(104, 20);
            this.label58.TabIndex = 63;
            this.label58.Text = "Start Number";
            // 
            // button65
            // 
            this.button65.Location = new System.Drawing.Point(134, 260);
            this.button65.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button65.Name = "button65";
            this.button65.Size = new System.Drawing.Size(230, 35);
            this.button65.TabIndex = 96;
            this.button65.Text = "Set Start=1 Increment=1";
            this.button65.UseVisualStyleBackColor = true;
            this.button65.Click += new System.EventHandler(this.button65_Click);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(106, 125);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(303, 20);
            this.label69.TabIndex = 64;
            this.label69.Text = "First Block will be 10 unless changed here";
            this.label69.Click += new System.EventHandler(this.label69_Click);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.findsurfacespeedradioButton);
            this.groupBox18.Controls.Add(this.findrpmradioButton);
            this.groupBox18.Location = new System.Drawing.Point(198, 657);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(165, 82);
            this.groupBox18.TabIndex = 98;
            this.groupBox18.TabStop = false;
            // 
            // findsurfacespeedradioButton
            // 
            this.findsurfacespeedradioButton.AutoSize = true;
            this.findsurfacespeedradioButton.Location = new System.Drawing.Point(3, 52);
            this.findsurfacespeedradioButton.Name = "findsurfacespeedradioButton";
            this.findsurfacespeedradioButton.Size = new System.Drawing.Size(154, 24);
            this.findsurfacespeedradioButton.TabIndex = 1;
            this.findsurfacespeedradioButton.TabStop = true;
            this.findsurfacespeedradioButton.Text = "Surface Footage";
            this.findsurfacespeedradioButton.UseVisualStyleBackColor = true;
            this.findsurfacespeedradioButton.CheckedChanged += new System.EventHandler(this.findsurfacespeedradioButton_CheckedChanged);
            // 
            // findrpmradioButton
            // 
            this.findrpmradioButton.AutoSize = true;
            this.findrpmradioButton.Location = new System.Drawing.Point(6, 22);
            this.findrpmradioButton.Name = "findrpmradioButton";
            this.findrpmradioButton.Size = new System.Drawing.Size(104, 24);
            this.findrpmradioButton.TabIndex = 0;
            this.findrpmradioButton.TabStop = true;
            this.findrpmradioButton.Text = "Find RPM";
            this.findrpmradioButton.UseVisualStyleBackColor = true;
            this.findrpmradioButton.CheckedChanged += new System.EventHandler(this.findrpmradioButton_CheckedChanged);
            // 
            // spacesbutton
            // 
            this.spacesbutton.Location = new System.Drawing.Point(375, 366);
            this.spacesbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.spacesbutton.Name = "spacesbutton";
            this.spacesbutton.Size = new System.Drawing.Size(165, 35);
            this.spacesbutton.TabIndex = 65;
            this.spacesbutton.Text = "Remove Spaces";
            this.spacesbutton.UseVisualStyleBackColor = true;
            this.spacesbutton.Click += new System.EventHandler(this.spacesbutton_Click);
            // 
            // button64
            // 
            this.button64.Location = new System.Drawing.Point(6, 305);
            this.button64.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button64.Name = "button64";
            this.button64.Size = new System.Drawing.Size(230, 35);
            this.button64.TabIndex = 95;
            this.button64.Text = "Set Start=10 Increment=5";
            this.button64.UseVisualStyleBackColor = true;
            this.button64.Click += new System.EventHandler(this.button64_Click);
            // 
            // incrementtextBox
            // 
            this.incrementtextBox.Location = new System.Drawing.Point(201, 206);
            this.incrementtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.incrementtextBox.Name = "incrementtextBox";
            this.incrementtextBox.Size = new System.Drawing.Size(85, 26);
            this.incrementtextBox.TabIndex = 68;
            this.incrementtextBox.Text = "1";
            this.incrementtextBox.TextChanged += new System.EventHandler(this.incrementtextBox_TextChanged);
            // 
            // textBox20
            // 
            this.textBox20.Location = new System.Drawing.Point(10, 786);
            this.textBox20.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(100, 26);
            this.textBox20.TabIndex = 77;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(56, 209);
            this.label83.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(141, 20);
            this.label83.TabIndex = 69;
            this.label83.Text = "Increment Amount";
            // 
            // button63
            // 
            this.button63.Location = new System.Drawing.Point(243, 305);
            this.button63.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(230, 35);
            this.button63.TabIndex = 94;
            this.button63.Text = "Set Start=10  Increment=10";
            this.button63.UseVisualStyleBackColor = true;
            this.button63.Click += new System.EventHandler(this.button63_Click);
        }
    }
}
