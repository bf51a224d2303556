namespace RalneTra {
  public partial class dimensionForm : System.Windows.Forms.Form {
    /// <summary>
    /// Lays out the serial settings, the tool set-up page and the edit page; edit fields start
    /// hidden.
    /// </summary>
    private void InitializeComponentPart5() {
        label190.TabIndex = 130;
        label190.Text = "Parity";
        // 
        // label191
        // 
        label191.AutoSize = true;
        label191.Location = new System.Drawing.Point(366, 409);
        label191.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label191.Name = "label191";
        label191.Size = new System.Drawing.Size(73, 20);
        label191.TabIndex = 129;
        label191.Text = "Data bits";
        // 
        // label192
        // 
        label192.AutoSize = true;
        label192.Location = new System.Drawing.Point(366, 458);
        label192.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label192.Name = "label192";
        label192.Size = new System.Drawing.Size(72, 20);
        label192.TabIndex = 128;
        label192.Text = "Stop bits";
        // 
        // endcodetextBox
        // 
        endcodetextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        endcodetextBox.Location = new System.Drawing.Point(392, 606);
        endcodetextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        endcodetextBox.Name = "endcodetextBox";
        endcodetextBox.Size = new System.Drawing.Size(82, 26);
        endcodetextBox.TabIndex = 124;
        endcodetextBox.Text = "M30";
        // 
        // homepositiontextBox
        // 
        homepositiontextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        homepositiontextBox.Location = new System.Drawing.Point(188, 352);
        homepositiontextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        homepositiontextBox.Name = "homepositiontextBox";
        homepositiontextBox.Size = new System.Drawing.Size(114, 26);
        homepositiontextBox.TabIndex = 123;
        homepositiontextBox.Text = "G28 U0.";
        homepositiontextBox.WordWrap = false;
        // 
        // workshifttextBox
        // 
        workshifttextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        workshifttextBox.Location = new System.Drawing.Point(188, 311);
        workshifttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        workshifttextBox.Name = "workshifttextBox";
        workshifttextBox.Size = new System.Drawing.Size(114, 26);
        workshifttextBox.TabIndex = 122;
        workshifttextBox.Text = "G54";
        // 
        // comboBox1
        // 
        comboBox1.FormattingEnabled = true;
        comboBox1.Location = new System.Drawing.Point(144, 111);
        comboBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        comboBox1.Name = "comboBox1";
        comboBox1.Size = new System.Drawing.Size(205, 28);
        comboBox1.TabIndex = 126;
        // 
        // button116
        // 
        button116.Location = new System.Drawing.Point(22, 111);
        button116.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        button116.Name = "button116";
        button116.Size = new System.Drawing.Size(96, 35);
        button116.TabIndex = 125;
        button116.Text = "Set";
        button116.UseVisualStyleBackColor = true;
        button116.Click += new System.EventHandler(button116_Click);
        // 
        // tabPage21
        // 
        tabPage21.BackColor = System.Drawing.Color.Gainsboro;
        tabPage21.Controls.Add(label289);
        tabPage21.Controls.Add(label290);
        tabPage21.Controls.Add(label67);
        tabPage21.Controls.Add(td12textBox);
        tabPage21.Controls.Add(td11textBox);
        tabPage21.Controls.Add(td10textBox);
        tabPage21.Controls.Add(td9textBox);
        tabPage21.Controls.Add(td8textBox);
        tabPage21.Controls.Add(td7textBox);
        tabPage21.Controls.Add(td6textBox);
        tabPage21.Controls.Add(td5textBox);
        tabPage21.Controls.Add(td4textBox);
        tabPage21.Controls.Add(td3textBox);
        tabPage21.Controls.Add(td2textBox);
        tabPage21.Controls.Add(td1textBox);
        tabPage21.Controls.Add(label140);
        tabPage21.Controls.Add(label139);
        tabPage21.Controls.Add(label138);
        tabPage21.Controls.Add(label137);
        tabPage21.Controls.Add(label136);
        tabPage21.Controls.Add(label135);
        tabPage21.Controls.Add(label134);
        tabPage21.Controls.Add(label133);
        tabPage21.Controls.Add(label132);
        tabPage21.Controls.Add(label131);
        tabPage21.Controls.Add(label130);
        tabPage21.Controls.Add(label129);
        tabPage21.Controls.Add(tool12sendbutton);
        tabPage21.Controls.Add(tool11sendbutton);
        tabPage21.Controls.Add(tool10sendbutton);
        tabPage21.Controls.Add(tool9sendbutton);
        tabPage21.Controls.Add(tool8sendbutton);
        tabPage21.Controls.Add(tool7sendbutton);
        tabPage21.Controls.Add(tool6sendbutton);
        tabPage21.Controls.Add(tool5sendbutton);
        tabPage21.Controls.Add(tool4sendbutton);
        tabPage21.Controls.Add(tool3sendbutton);
        tabPage21.Controls.Add(tool2sendbutton);
        tabPage21.Controls.Add(tool1sendbutton);
        tabPage21.Controls.Add(mdes12textBox);
        tabPage21.Controls.Add(tdes12textBox);
        tabPage21.Controls.Add(mdes11textBox);
        tabPage21.Controls.Add(tdes11textBox);
        tabPage21.Controls.Add(mdes10textBox);
        tabPage21.Controls.Add(tdes10textBox);
        tabPage21.Controls.Add(mdes9textBox);
        tabPage21.Controls.Add(tdes9textBox);
        tabPage21.Controls.Add(mdes8textBox);
        tabPage21.Controls.Add(tdes8textBox);
        tabPage21.Controls.Add(mdes7textBox);
        tabPage21.Controls.Add(mdes6textBox);
        tabPage21.Controls.Add(mdes5textBox);
        tabPage21.Controls.Add(tdes7textBox);
        tabPage21.Controls.Add(tool12textBox);
        tabPage21.Controls.Add(tool11textBox);
        tabPage21.Controls.Add(tool10textBox);
        tabPage21.Controls.Add(tool9textBox);
        tabPage21.Controls.Add(tool8textBox);
        tabPage21.Controls.Add(tool7textBox);
        tabPage21.Controls.Add(tdes6textBox);
        tabPage21.Controls.Add(tdes5textBox);
        tabPage21.Controls.Add(tool6textBox);
        tabPage21.Controls.Add(tool5textBox);
        tabPage21.Controls.Add(mdes4textBox);
        tabPage21.Controls.Add(tdes4textBox);
        tabPage21.Controls.Add(mdes3textBox);
        tabPage21.Controls.Add(tdes3textBox);
        tabPage21.Controls.Add(tool4textBox);
        tabPage21.Controls.Add(tool3textBox);
        tabPage21.Controls.Add(mdes2textBox);
        tabPage21.Controls.Add(mdes1textBox);
        tabPage21.Controls.Add(tdes2textBox);
        tabPage21.Controls.Add(tdes1textBox);
        tabPage21.Controls.Add(tool2textBox);
        tabPage21.Controls.Add(tool1textBox);
        tabPage21.Controls.Add(label112);
        tabPage21.Controls.Add(label111);
        tabPage21.Controls.Add(label110);
        tabPage21.Controls.Add(label66);
        tabPage21.Controls.Add(nowbutton);
        tabPage21.Controls.Add(opdesriptiontextBox);
        tabPage21.Controls.Add(operationtextBox);
        tabPage21.Controls.Add(machinetextBox);
        tabPage21.Controls.Add(descriptiontextBox);
        tabPage21.Controls.Add(label109);
        tabPage21.Controls.Add(label113);
        tabPage21.Controls.Add(label114);
        tabPage21.Controls.Add(datetextBox);
        tabPage21.Controls.Add(revisiontextBox);
        tabPage21.Controls.Add(parttextBox);
        tabPage21.Controls.Add(tapetextBox);
        tabPage21.Controls.Add(customertextBox);
        tabPage21.Controls.Add(label115);
        tabPage21.Controls.Add(label116);
        tabPage21.Controls.Add(label117);
        tabPage21.Controls.Add(label118);
        tabPage21.Controls.Add(label119);
        tabPage21.Controls.Add(label120);
        tabPage21.Controls.Add(setupsendbutton);
        tabPage21.Location = new System.Drawing.Point(4, 29);
        tabPage21.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tabPage21.Name = "tabPage21";
        tabPage21.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tabPage21.Size = new System.Drawing.Size(674, 990);
        tabPage21.TabIndex = 0;
        tabPage21.Text = "Tool Set Up Page";
        // 
        // label289
        // 
        label289.AutoSize = true;
        label289.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        label289.Location = new System.Drawing.Point(36, 8);
        label289.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label289.Name = "label289";
        label289.Size = new System.Drawing.Size(189, 33);
        label289.TabIndex = 442;
        label289.Text = "Set Up Page";
        // 
        // label290
        // 
        label290.AutoSize = true;
        label290.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        label290.Location = new System.Drawing.Point(-36, 840);
        label290.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label290.Name = "label290";
        label290.Size = new System.Drawing.Size(327, 88);
        label290.TabIndex = 441;
        label290.Text = "If you want to print out a set up page \r\nenter the approiate information and \r\nsen" +
    "d to the program before the program\r\nor at the end.";
        // 
        // label67
        // 
        label67.AutoSize = true;
        label67.Location = new System.Drawing.Point(75, 342);
        label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label67.Name = "label67";
        label67.Size = new System.Drawing.Size(74, 20);
        label67.TabIndex = 341;
        label67.Text = "Diameter";
        // 
        // td12textBox
        // 
        td12textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        td12textBox.Location = new System.Drawing.Point(81, 811);
        td12textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        td12textBox.Name = "td12textBox";
        td12textBox.Size = new System.Drawing.Size(55, 26);
        td12textBox.TabIndex = 340;
        // 
        // td11textBox
        // 
        td11textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        td11textBox.Location = new System.Drawing.Point(81, 769);
        td11textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        td11textBox.Name = "td11textBox";
        td11textBox.Size = new System.Drawing.Size(55, 26);
        td11textBox.TabIndex = 339;
        // 
        // td10textBox
        // 
        td10textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        td10textBox.Location = new System.Drawing.Point(81, 729);
        td10textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        td10textBox.Name = "td10textBox";
        td10textBox.Size = new System.Drawing.Size(55, 26);
        td10textBox.TabIndex = 338;
        // 
        // td9textBox
        // 
        td9textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        td9textBox.Location = new System.Drawing.Point(81, 689);
        td9textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        td9textBox.Name = "td9textBox";
        td9textBox.Size = new System.Drawing.Size(55, 26);
        td9textBox.TabIndex = 337;
        // 
        // td8textBox
        // 
        td8textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        td8textBox.Location = new System.Drawing.Point(81, 649);
        td8textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        td8textBox.Name = "td8textBox";
        td8textBox.Size = new System.Drawing.Size(55, 26);
        td8textBox.TabIndex = 336;
        // 
        // td7textBox
        // 
        td7textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        td7textBox.Location = new System.Drawing.Point(81, 611);
        td7textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        td7textBox.Name = "td7textBox";
        td7textBox.Size = new System.Drawing.Size(55, 26);
        td7textBox.TabIndex = 335;
        // 
        // td6textBox
        // 
        td6textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        td6textBox.Location = new System.Drawing.Point(81, 571);
        td6textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        td6textBox.Name = "td6textBox";
        td6textBox.Size = new System.Drawing.Size(55, 26);
        td6textBox.TabIndex = 334;
        // 
        // td5textBox
        // 
        td5textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        td5textBox.Location = new System.Drawing.Point(81, 531);
        td5textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        td5textBox.Name = "td5textBox";
        td5textBox.Size = new System.Drawing.Size(55, 26);
        td5textBox.TabIndex = 333;
        // 
        // td4textBox
        // 
        td4textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        td4textBox.Location = new System.Drawing.Point(81, 491);
        td4textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        td4textBox.Name = "td4textBox";
        td4textBox.Size = new System.Drawing.Size(55, 26);
        td4textBox.TabIndex = 332;
        // 
        // td3textBox
        // 
        td3textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        td3textBox.Location = new System.Drawing.Point(81, 451);
        td3textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        td3textBox.Name = "td3textBox";
        td3textBox.Size = new System.Drawing.Size(55, 26);
        td3textBox.TabIndex = 331;
        // 
        // td2textBox
        // 
        td2textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        td2textBox.Location = new System.Drawing.Point(81, 411);
        td2textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        td2textBox.Name = "td2textBox";
        td2textBox.Size = new System.Drawing.Size(55, 26);
        td2textBox.TabIndex = 330;
        // 
        // td1textBox
        // 
        td1textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        td1textBox.Location = new System.Drawing.Point(81, 371);
        td1textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        td1textBox.Name = "td1textBox";
        td1textBox.Size = new System.Drawing.Size(55, 26);
        td1textBox.TabIndex = 329;
        // 
        // label140
        // 
        label140.AutoSize = true;
        label140.Location = new System.Drawing.Point(9, 815);
        label140.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label140.Name = "label140";
        label140.Size = new System.Drawing.Size(18, 20);
        label140.TabIndex = 328;
        label140.Text = "T";
        // 
        // label139
        // 
        label139.AutoSize = true;
        label139.Location = new System.Drawing.Point(9, 774);
        label139.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label139.Name = "label139";
        label139.Size = new System.Drawing.Size(18, 20);
        label139.TabIndex = 327;
        label139.Text = "T";
        // 
        // label138
        // 
        label138.AutoSize = true;
        label138.Location = new System.Drawing.Point(9, 734);
        label138.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label138.Name = "label138";
        label138.Size = new System.Drawing.Size(18, 20);
        label138.TabIndex = 326;
        label138.Text = "T";
        // 
        // label137
        // 
        label137.AutoSize = true;
        label137.Location = new System.Drawing.Point(9, 698);
        label137.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label137.Name = "label137";
        label137.Size = new System.Drawing.Size(18, 20);
        label137.TabIndex = 325;
        label137.Text = "T";
        // 
        // label136
        // 
        label136.AutoSize = true;
        label136.Location = new System.Drawing.Point(9, 654);
        label136.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label136.Name = "label136";
        label136.Size = new System.Drawing.Size(18, 20);
        label136.TabIndex = 324;
        label136.Text = "T";
        // 
        // label135
        // 
        label135.AutoSize = true;
        label135.Location = new System.Drawing.Point(9, 615);
        label135.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label135.Name = "label135";
        label135.Size = new System.Drawing.Size(18, 20);
        label135.TabIndex = 323;
        label135.Text = "T";
        // 
        // label134
        // 
        label134.AutoSize = true;
        label134.Location = new System.Drawing.Point(9, 578);
        label134.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label134.Name = "label134";
        label134.Size = new System.Drawing.Size(18, 20);
        label134.TabIndex = 322;
        label134.Text = "T";
        // 
        // label133
        // 
        label133.AutoSize = true;
        label133.Location = new System.Drawing.Point(9, 538);
        label133.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label133.Name = "label133";
        label133.Size = new System.Drawing.Size(18, 20);
        label133.TabIndex = 321;
        label133.Text = "T";
        // 
        // label132
        // 
        label132.AutoSize = true;
        label132.Location = new System.Drawing.Point(9, 495);
        label132.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label132.Name = "label132";
        label132.Size = new System.Drawing.Size(18, 20);
        label132.TabIndex = 320;
        label132.Text = "T";
        // 
        // label131
        // 
        label131.AutoSize = true;
        label131.Location = new System.Drawing.Point(9, 457);
        label131.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label131.Name = "label131";
        label131.Size = new System.Drawing.Size(18, 20);
        label131.TabIndex = 319;
        label131.Text = "T";
        // 
        // label130
        // 
        label130.AutoSize = true;
        label130.Location = new System.Drawing.Point(9, 415);
        label130.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label130.Name = "label130";
        label130.Size = new System.Drawing.Size(18, 20);
        label130.TabIndex = 318;
        label130.Text = "T";
        // 
        // label129
        // 
        label129.AutoSize = true;
        label129.Location = new System.Drawing.Point(9, 375);
        label129.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label129.Name = "label129";
        label129.Size = new System.Drawing.Size(18, 20);
        label129.TabIndex = 317;
        label129.Text = "T";
        // 
        // tool12sendbutton
        // 
        tool12sendbutton.Location = new System.Drawing.Point(138, 806);
        tool12sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool12sendbutton.Name = "tool12sendbutton";
        tool12sendbutton.Size = new System.Drawing.Size(60, 35);
        tool12sendbutton.TabIndex = 316;
        tool12sendbutton.Text = "Send";
        tool12sendbutton.UseVisualStyleBackColor = true;
        tool12sendbutton.Click += new System.EventHandler(tool12sendbutton_Click);
        // 
        // tool11sendbutton
        // 
        tool11sendbutton.Location = new System.Drawing.Point(138, 766);
        tool11sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool11sendbutton.Name = "tool11sendbutton";
        tool11sendbutton.Size = new System.Drawing.Size(60, 35);
        tool11sendbutton.TabIndex = 315;
        tool11sendbutton.Text = "Send";
        tool11sendbutton.UseVisualStyleBackColor = true;
        tool11sendbutton.Click += new System.EventHandler(tool11sendbutton_Click);
        // 
        // tool10sendbutton
        // 
        tool10sendbutton.Location = new System.Drawing.Point(138, 726);
        tool10sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool10sendbutton.Name = "tool10sendbutton";
        tool10sendbutton.Size = new System.Drawing.Size(60, 35);
        tool10sendbutton.TabIndex = 314;
        tool10sendbutton.Text = "Send";
        tool10sendbutton.UseVisualStyleBackColor = true;
        tool10sendbutton.Click += new System.EventHandler(tool10sendbutton_Click);
        // 
        // tool9sendbutton
        // 
        tool9sendbutton.Location = new System.Drawing.Point(138, 686);
        tool9sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool9sendbutton.Name = "tool9sendbutton";
        tool9sendbutton.Size = new System.Drawing.Size(60, 35);
        tool9sendbutton.TabIndex = 313;
        tool9sendbutton.Text = "Send";
        tool9sendbutton.UseVisualStyleBackColor = true;
        tool9sendbutton.Click += new System.EventHandler(tool9sendbutton_Click);
        // 
        // tool8sendbutton
        // 
        tool8sendbutton.Location = new System.Drawing.Point(138, 646);
        tool8sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool8sendbutton.Name = "tool8sendbutton";
        tool8sendbutton.Size = new System.Drawing.Size(60, 35);
        tool8sendbutton.TabIndex = 312;
        tool8sendbutton.Text = "Send";
        tool8sendbutton.UseVisualStyleBackColor = true;
        tool8sendbutton.Click += new System.EventHandler(tool8sendbutton_Click);
        // 
        // tool7sendbutton
        // 
        tool7sendbutton.Location = new System.Drawing.Point(138, 608);
        tool7sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool7sendbutton.Name = "tool7sendbutton";
        tool7sendbutton.Size = new System.Drawing.Size(60, 35);
        tool7sendbutton.TabIndex = 311;
        tool7sendbutton.Text = "Send";
        tool7sendbutton.UseVisualStyleBackColor = true;
        tool7sendbutton.Click += new System.EventHandler(tool7sendbutton_Click);
        // 
        // tool6sendbutton
        // 
        tool6sendbutton.Location = new System.Drawing.Point(138, 568);
        tool6sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool6sendbutton.Name = "tool6sendbutton";
        tool6sendbutton.Size = new System.Drawing.Size(60, 35);
        tool6sendbutton.TabIndex = 310;
        tool6sendbutton.Text = "Send";
        tool6sendbutton.UseVisualStyleBackColor = true;
        tool6sendbutton.Click += new System.EventHandler(tool6sendbutton_Click);
        // 
        // tool5sendbutton
        // 
        tool5sendbutton.Location = new System.Drawing.Point(138, 528);
        tool5sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool5sendbutton.Name = "tool5sendbutton";
        tool5sendbutton.Size = new System.Drawing.Size(60, 35);
        tool5sendbutton.TabIndex = 309;
        tool5sendbutton.Text = "Send";
        tool5sendbutton.UseVisualStyleBackColor = true;
        tool5sendbutton.Click += new System.EventHandler(tool5sendbutton_Click);
        // 
        // tool4sendbutton
        // 
        tool4sendbutton.Location = new System.Drawing.Point(138, 488);
        tool4sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool4sendbutton.Name = "tool4sendbutton";
        tool4sendbutton.Size = new System.Drawing.Size(60, 35);
        tool4sendbutton.TabIndex = 308;
        tool4sendbutton.Text = "Send";
        tool4sendbutton.UseVisualStyleBackColor = true;
        tool4sendbutton.Click += new System.EventHandler(tool4sendbutton_Click);
        // 
        // tool3sendbutton
        // 
        tool3sendbutton.Location = new System.Drawing.Point(138, 448);
        tool3sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool3sendbutton.Name = "tool3sendbutton";
        tool3sendbutton.Size = new System.Drawing.Size(60, 35);
        tool3sendbutton.TabIndex = 307;
        tool3sendbutton.Text = "Send";
        tool3sendbutton.UseVisualStyleBackColor = true;
        tool3sendbutton.Click += new System.EventHandler(tool3sendbutton_Click);
        // 
        // tool2sendbutton
        // 
        tool2sendbutton.Location = new System.Drawing.Point(138, 408);
        tool2sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool2sendbutton.Name = "tool2sendbutton";
        tool2sendbutton.Size = new System.Drawing.Size(60, 35);
        tool2sendbutton.TabIndex = 306;
        tool2sendbutton.Text = "Send";
        tool2sendbutton.UseVisualStyleBackColor = true;
        tool2sendbutton.Click += new System.EventHandler(tool2sendbutton_Click);
        // 
        // tool1sendbutton
        // 
        tool1sendbutton.Location = new System.Drawing.Point(138, 368);
        tool1sendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool1sendbutton.Name = "tool1sendbutton";
        tool1sendbutton.Size = new System.Drawing.Size(60, 35);
        tool1sendbutton.TabIndex = 305;
        tool1sendbutton.Text = "Send";
        tool1sendbutton.UseVisualStyleBackColor = true;
        tool1sendbutton.Click += new System.EventHandler(tool1sendbutton_Click);
        // 
        // mdes12textBox
        // 
        mdes12textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        mdes12textBox.Location = new System.Drawing.Point(460, 811);
        mdes12textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        mdes12textBox.Name = "mdes12textBox";
        mdes12textBox.Size = new System.Drawing.Size(200, 26);
        mdes12textBox.TabIndex = 301;
        // 
        // tdes12textBox
        // 
        tdes12textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tdes12textBox.Location = new System.Drawing.Point(207, 809);
        tdes12textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tdes12textBox.Name = "tdes12textBox";
        tdes12textBox.Size = new System.Drawing.Size(202, 26);
        tdes12textBox.TabIndex = 300;
        // 
        // mdes11textBox
        // 
        mdes11textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        mdes11textBox.Location = new System.Drawing.Point(460, 771);
        mdes11textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        mdes11textBox.Name = "mdes11textBox";
        mdes11textBox.Size = new System.Drawing.Size(200, 26);
        mdes11textBox.TabIndex = 298;
        // 
        // tdes11textBox
        // 
        tdes11textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tdes11textBox.Location = new System.Drawing.Point(207, 769);
        tdes11textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tdes11textBox.Name = "tdes11textBox";
        tdes11textBox.Size = new System.Drawing.Size(202, 26);
        tdes11textBox.TabIndex = 297;
        // 
        // mdes10textBox
        // 
        mdes10textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        mdes10textBox.Location = new System.Drawing.Point(460, 731);
        mdes10textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        mdes10textBox.Name = "mdes10textBox";
        mdes10textBox.Size = new System.Drawing.Size(200, 26);
        mdes10textBox.TabIndex = 295;
        // 
        // tdes10textBox
        // 
        tdes10textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tdes10textBox.Location = new System.Drawing.Point(207, 729);
        tdes10textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tdes10textBox.Name = "tdes10textBox";
        tdes10textBox.Size = new System.Drawing.Size(202, 26);
        tdes10textBox.TabIndex = 294;
        // 
        // mdes9textBox
        // 
        mdes9textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        mdes9textBox.Location = new System.Drawing.Point(460, 691);
        mdes9textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        mdes9textBox.Name = "mdes9textBox";
        mdes9textBox.Size = new System.Drawing.Size(200, 26);
        mdes9textBox.TabIndex = 292;
        // 
        // tdes9textBox
        // 
        tdes9textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tdes9textBox.Location = new System.Drawing.Point(207, 689);
        tdes9textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tdes9textBox.Name = "tdes9textBox";
        tdes9textBox.Size = new System.Drawing.Size(202, 26);
        tdes9textBox.TabIndex = 291;
        // 
        // mdes8textBox
        // 
        mdes8textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        mdes8textBox.Location = new System.Drawing.Point(460, 652);
        mdes8textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        mdes8textBox.Name = "mdes8textBox";
        mdes8textBox.Size = new System.Drawing.Size(200, 26);
        mdes8textBox.TabIndex = 289;
        // 
        // tdes8textBox
        // 
        tdes8textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tdes8textBox.Location = new System.Drawing.Point(207, 651);
        tdes8textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tdes8textBox.Name = "tdes8textBox";
        tdes8textBox.Size = new System.Drawing.Size(202, 26);
        tdes8textBox.TabIndex = 288;
        // 
        // mdes7textBox
        // 
        mdes7textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        mdes7textBox.Location = new System.Drawing.Point(460, 612);
        mdes7textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        mdes7textBox.Name = "mdes7textBox";
        mdes7textBox.Size = new System.Drawing.Size(200, 26);
        mdes7textBox.TabIndex = 286;
        // 
        // mdes6textBox
        // 
        mdes6textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        mdes6textBox.Location = new System.Drawing.Point(460, 572);
        mdes6textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        mdes6textBox.Name = "mdes6textBox";
        mdes6textBox.Size = new System.Drawing.Size(200, 26);
        mdes6textBox.TabIndex = 283;
        // 
        // mdes5textBox
        // 
        mdes5textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        mdes5textBox.Location = new System.Drawing.Point(460, 532);
        mdes5textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        mdes5textBox.Name = "mdes5textBox";
        mdes5textBox.Size = new System.Drawing.Size(200, 26);
        mdes5textBox.TabIndex = 280;
        // 
        // tdes7textBox
        // 
        tdes7textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tdes7textBox.Location = new System.Drawing.Point(207, 611);
        tdes7textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tdes7textBox.Name = "tdes7textBox";
        tdes7textBox.Size = new System.Drawing.Size(202, 26);
        tdes7textBox.TabIndex = 285;
        // 
        // tool12textBox
        // 
        tool12textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tool12textBox.Location = new System.Drawing.Point(39, 809);
        tool12textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool12textBox.Name = "tool12textBox";
        tool12textBox.Size = new System.Drawing.Size(31, 26);
        tool12textBox.TabIndex = 299;
        // 
        // tool11textBox
        // 
        tool11textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tool11textBox.Location = new System.Drawing.Point(39, 769);
        tool11textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool11textBox.Name = "tool11textBox";
        tool11textBox.Size = new System.Drawing.Size(31, 26);
        tool11textBox.TabIndex = 296;
        // 
        // tool10textBox
        // 
        tool10textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tool10textBox.Location = new System.Drawing.Point(39, 728);
        tool10textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool10textBox.Name = "tool10textBox";
        tool10textBox.Size = new System.Drawing.Size(31, 26);
        tool10textBox.TabIndex = 293;
        // 
        // tool9textBox
        // 
        tool9textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tool9textBox.Location = new System.Drawing.Point(39, 689);
        tool9textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool9textBox.Name = "tool9textBox";
        tool9textBox.Size = new System.Drawing.Size(31, 26);
        tool9textBox.TabIndex = 290;
        // 
        // tool8textBox
        // 
        tool8textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tool8textBox.Location = new System.Drawing.Point(39, 651);
        tool8textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool8textBox.Name = "tool8textBox";
        tool8textBox.Size = new System.Drawing.Size(31, 26);
        tool8textBox.TabIndex = 287;
        // 
        // tool7textBox
        // 
        tool7textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tool7textBox.Location = new System.Drawing.Point(39, 611);
        tool7textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool7textBox.Name = "tool7textBox";
        tool7textBox.Size = new System.Drawing.Size(31, 26);
        tool7textBox.TabIndex = 284;
        // 
        // tdes6textBox
        // 
        tdes6textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tdes6textBox.Location = new System.Drawing.Point(207, 571);
        tdes6textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tdes6textBox.Name = "tdes6textBox";
        tdes6textBox.Size = new System.Drawing.Size(202, 26);
        tdes6textBox.TabIndex = 282;
        // 
        // tdes5textBox
        // 
        tdes5textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tdes5textBox.Location = new System.Drawing.Point(207, 531);
        tdes5textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tdes5textBox.Name = "tdes5textBox";
        tdes5textBox.Size = new System.Drawing.Size(202, 26);
        tdes5textBox.TabIndex = 279;
        // 
        // tool6textBox
        // 
        tool6textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tool6textBox.Location = new System.Drawing.Point(39, 571);
        tool6textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool6textBox.Name = "tool6textBox";
        tool6textBox.Size = new System.Drawing.Size(31, 26);
        tool6textBox.TabIndex = 281;
        // 
        // tool5textBox
        // 
        tool5textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tool5textBox.Location = new System.Drawing.Point(39, 531);
        tool5textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool5textBox.Name = "tool5textBox";
        tool5textBox.Size = new System.Drawing.Size(31, 26);
        tool5textBox.TabIndex = 278;
        // 
        // mdes4textBox
        // 
        mdes4textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        mdes4textBox.Location = new System.Drawing.Point(460, 492);
        mdes4textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        mdes4textBox.Name = "mdes4textBox";
        mdes4textBox.Size = new System.Drawing.Size(200, 26);
        mdes4textBox.TabIndex = 277;
        // 
        // tdes4textBox
        // 
        tdes4textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tdes4textBox.Location = new System.Drawing.Point(207, 491);
        tdes4textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tdes4textBox.Name = "tdes4textBox";
        tdes4textBox.Size = new System.Drawing.Size(202, 26);
        tdes4textBox.TabIndex = 276;
        // 
        // mdes3textBox
        // 
        mdes3textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        mdes3textBox.Location = new System.Drawing.Point(460, 452);
        mdes3textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        mdes3textBox.Name = "mdes3textBox";
        mdes3textBox.Size = new System.Drawing.Size(200, 26);
        mdes3textBox.TabIndex = 274;
        // 
        // tdes3textBox
        // 
        tdes3textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tdes3textBox.Location = new System.Drawing.Point(207, 451);
        tdes3textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tdes3textBox.Name = "tdes3textBox";
        tdes3textBox.Size = new System.Drawing.Size(202, 26);
        tdes3textBox.TabIndex = 273;
        // 
        // tool4textBox
        // 
        tool4textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tool4textBox.Location = new System.Drawing.Point(39, 491);
        tool4textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool4textBox.Name = "tool4textBox";
        tool4textBox.Size = new System.Drawing.Size(31, 26);
        tool4textBox.TabIndex = 275;
        // 
        // tool3textBox
        // 
        tool3textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tool3textBox.Location = new System.Drawing.Point(39, 451);
        tool3textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool3textBox.Name = "tool3textBox";
        tool3textBox.Size = new System.Drawing.Size(31, 26);
        tool3textBox.TabIndex = 272;
        // 
        // mdes2textBox
        // 
        mdes2textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        mdes2textBox.Location = new System.Drawing.Point(460, 412);
        mdes2textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        mdes2textBox.Name = "mdes2textBox";
        mdes2textBox.Size = new System.Drawing.Size(200, 26);
        mdes2textBox.TabIndex = 271;
        // 
        // mdes1textBox
        // 
        mdes1textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        mdes1textBox.Location = new System.Drawing.Point(460, 372);
        mdes1textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        mdes1textBox.Name = "mdes1textBox";
        mdes1textBox.Size = new System.Drawing.Size(200, 26);
        mdes1textBox.TabIndex = 268;
        // 
        // tdes2textBox
        // 
        tdes2textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tdes2textBox.Location = new System.Drawing.Point(207, 411);
        tdes2textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tdes2textBox.Name = "tdes2textBox";
        tdes2textBox.Size = new System.Drawing.Size(202, 26);
        tdes2textBox.TabIndex = 270;
        // 
        // tdes1textBox
        // 
        tdes1textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tdes1textBox.Location = new System.Drawing.Point(207, 371);
        tdes1textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tdes1textBox.Name = "tdes1textBox";
        tdes1textBox.Size = new System.Drawing.Size(202, 26);
        tdes1textBox.TabIndex = 267;
        // 
        // tool2textBox
        // 
        tool2textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tool2textBox.Location = new System.Drawing.Point(39, 411);
        tool2textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool2textBox.Name = "tool2textBox";
        tool2textBox.Size = new System.Drawing.Size(31, 26);
        tool2textBox.TabIndex = 269;
        // 
        // tool1textBox
        // 
        tool1textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        tool1textBox.Location = new System.Drawing.Point(39, 371);
        tool1textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tool1textBox.Name = "tool1textBox";
        tool1textBox.Size = new System.Drawing.Size(31, 26);
        tool1textBox.TabIndex = 266;
        // 
        // label112
        // 
        label112.AutoSize = true;
        label112.Location = new System.Drawing.Point(471, 348);
        label112.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label112.Name = "label112";
        label112.Size = new System.Drawing.Size(165, 20);
        label112.TabIndex = 304;
        label112.Text = "Machining Description";
        // 
        // label111
        // 
        label111.AutoSize = true;
        label111.Location = new System.Drawing.Point(206, 342);
        label111.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label111.Name = "label111";
        label111.Size = new System.Drawing.Size(123, 20);
        label111.TabIndex = 303;
        label111.Text = "Tool Description";
        // 
        // label110
        // 
        label110.AutoSize = true;
        label110.Location = new System.Drawing.Point(15, 342);
        label110.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label110.Name = "label110";
        label110.Size = new System.Drawing.Size(52, 20);
        label110.TabIndex = 302;
        label110.Text = "Tool #";
        // 
        // label66
        // 
        label66.AutoSize = true;
        label66.Location = new System.Drawing.Point(526, 278);
        label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label66.Name = "label66";
        label66.Size = new System.Drawing.Size(136, 20);
        label66.TabIndex = 265;
        label66.Text = "Input current date";
        // 
        // nowbutton
        // 
        nowbutton.Location = new System.Drawing.Point(570, 237);
        nowbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        nowbutton.Name = "nowbutton";
        nowbutton.Size = new System.Drawing.Size(63, 35);
        nowbutton.TabIndex = 227;
        nowbutton.Text = "Now";
        nowbutton.UseVisualStyleBackColor = true;
        nowbutton.Click += new System.EventHandler(nowbutton_Click);
        // 
        // opdesriptiontextBox
        // 
        opdesriptiontextBox.Location = new System.Drawing.Point(24, 85);
        opdesriptiontextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        opdesriptiontextBox.Name = "opdesriptiontextBox";
        opdesriptiontextBox.Size = new System.Drawing.Size(601, 26);
        opdesriptiontextBox.TabIndex = 169;
        // 
        // operationtextBox
        // 
        operationtextBox.Location = new System.Drawing.Point(411, 303);
        operationtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        operationtextBox.Name = "operationtextBox";
        operationtextBox.Size = new System.Drawing.Size(148, 26);
        operationtextBox.TabIndex = 177;
        // 
        // machinetextBox
        // 
        machinetextBox.Location = new System.Drawing.Point(123, 303);
        machinetextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        machinetextBox.Name = "machinetextBox";
        machinetextBox.Size = new System.Drawing.Size(148, 26);
        machinetextBox.TabIndex = 176;
        // 
        // descriptiontextBox
        // 
        descriptiontextBox.Location = new System.Drawing.Point(123, 246);
        descriptiontextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        descriptiontextBox.Name = "descriptiontextBox";
        descriptiontextBox.Size = new System.Drawing.Size(148, 26);
        descriptiontextBox.TabIndex = 175;
        // 
        // label109
        // 
        label109.AutoSize = true;
        label109.Location = new System.Drawing.Point(312, 308);
        label109.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label109.Name = "label109";
        label109.Size = new System.Drawing.Size(88, 20);
        label109.TabIndex = 223;
        label109.Text = "Operation#";
        // 
        // label113
        // 
        label113.AutoSize = true;
        label113.Location = new System.Drawing.Point(38, 303);
        label113.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label113.Name = "label113";
        label113.Size = new System.Drawing.Size(69, 20);
        label113.TabIndex = 222;
        label113.Text = "Machine";
        // 
        // label114
        // 
        label114.AutoSize = true;
        label114.Location = new System.Drawing.Point(110, 57);
        label114.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label114.Name = "label114";
        label114.Size = new System.Drawing.Size(163, 20);
        label114.TabIndex = 221;
        label114.Text = "Operation Description";
        // 
        // datetextBox
        // 
        datetextBox.Location = new System.Drawing.Point(411, 240);
        datetextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        datetextBox.Name = "datetextBox";
        datetextBox.Size = new System.Drawing.Size(148, 26);
        datetextBox.TabIndex = 174;
        // 
        // revisiontextBox
        // 
        revisiontextBox.Location = new System.Drawing.Point(411, 188);
        revisiontextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        revisiontextBox.Name = "revisiontextBox";
        revisiontextBox.Size = new System.Drawing.Size(148, 26);
        revisiontextBox.TabIndex = 173;
        // 
        // parttextBox
        // 
        parttextBox.Location = new System.Drawing.Point(123, 188);
        parttextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        parttextBox.Name = "parttextBox";
        parttextBox.Size = new System.Drawing.Size(148, 26);
        parttextBox.TabIndex = 172;
        // 
        // tapetextBox
        // 
        tapetextBox.Location = new System.Drawing.Point(411, 131);
        tapetextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tapetextBox.Name = "tapetextBox";
        tapetextBox.Size = new System.Drawing.Size(148, 26);
        tapetextBox.TabIndex = 171;
        // 
        // customertextBox
        // 
        customertextBox.Location = new System.Drawing.Point(123, 131);
        customertextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        customertextBox.Name = "customertextBox";
        customertextBox.Size = new System.Drawing.Size(148, 26);
        customertextBox.TabIndex = 170;
        // 
        // label115
        // 
        label115.AutoSize = true;
        label115.Location = new System.Drawing.Point(26, 251);
        label115.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label115.Name = "label115";
        label115.Size = new System.Drawing.Size(89, 20);
        label115.TabIndex = 220;
        label115.Text = "Description";
        // 
        // label116
        // 
        label116.AutoSize = true;
        label116.Location = new System.Drawing.Point(357, 251);
        label116.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label116.Name = "label116";
        label116.Size = new System.Drawing.Size(44, 20);
        label116.TabIndex = 219;
        label116.Text = "Date";
        // 
        // label117
        // 
        label117.AutoSize = true;
        label117.Location = new System.Drawing.Point(330, 192);
        label117.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label117.Name = "label117";
        label117.Size = new System.Drawing.Size(69, 20);
        label117.TabIndex = 218;
        label117.Text = "Revision";
        // 
        // label118
        // 
        label118.AutoSize = true;
        label118.Location = new System.Drawing.Point(20, 192);
        label118.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label118.Name = "label118";
        label118.Size = new System.Drawing.Size(96, 20);
        label118.TabIndex = 217;
        label118.Text = "Part number";
        // 
        // label119
        // 
        label119.AutoSize = true;
        label119.Location = new System.Drawing.Point(348, 135);
        label119.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label119.Name = "label119";
        label119.Size = new System.Drawing.Size(58, 20);
        label119.TabIndex = 216;
        label119.Text = "Tape #";
        // 
        // label120
        // 
        label120.AutoSize = true;
        label120.Location = new System.Drawing.Point(39, 135);
        label120.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label120.Name = "label120";
        label120.Size = new System.Drawing.Size(78, 20);
        label120.TabIndex = 215;
        label120.Text = "Customer";
        // 
        // setupsendbutton
        // 
        setupsendbutton.Location = new System.Drawing.Point(501, 875);
        setupsendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        setupsendbutton.Name = "setupsendbutton";
        setupsendbutton.Size = new System.Drawing.Size(112, 35);
        setupsendbutton.TabIndex = 214;
        setupsendbutton.Text = "Send Page";
        setupsendbutton.UseVisualStyleBackColor = true;
        setupsendbutton.Click += new System.EventHandler(setupsendbutton_Click);
        // 
        // tabPage24
        // 
        tabPage24.BackColor = System.Drawing.Color.Gainsboro;
        tabPage24.Controls.Add(label212);
        tabPage24.Controls.Add(button59);
        tabPage24.Controls.Add(edit12);
        tabPage24.Controls.Add(edit12label);
        tabPage24.Controls.Add(edit11);
        tabPage24.Controls.Add(edit11label);
        tabPage24.Controls.Add(edit10);
        tabPage24.Controls.Add(editpatterntextBox);
        tabPage24.Controls.Add(edit10label);
        tabPage24.Controls.Add(button3);
        tabPage24.Controls.Add(finishinsertbutton);
        tabPage24.Controls.Add(panel2);
        tabPage24.Controls.Add(edit9);
        tabPage24.Controls.Add(edit8);
        tabPage24.Controls.Add(edit9label);
        tabPage24.Controls.Add(edit8label);
        tabPage24.Controls.Add(edit7label);
        tabPage24.Controls.Add(edit7);
        tabPage24.Controls.Add(groupBox11);
        tabPage24.Controls.Add(groupBox10);
        tabPage24.Controls.Add(canceleditbutton);
        tabPage24.Controls.Add(edit6label);
        tabPage24.Controls.Add(edit5label);
        tabPage24.Controls.Add(edit4label);
        tabPage24.Controls.Add(edit6);
        tabPage24.Controls.Add(edit5);
        tabPage24.Controls.Add(edit4);
        tabPage24.Controls.Add(insertbutton);
        tabPage24.Controls.Add(deletebutton);
        tabPage24.Controls.Add(edit1label);
        tabPage24.Controls.Add(edit1);
        tabPage24.Controls.Add(label73);
        tabPage24.Controls.Add(edit3label);
        tabPage24.Controls.Add(edit2label);
        tabPage24.Controls.Add(edit3);
        tabPage24.Controls.Add(edit2);
        tabPage24.Controls.Add(angleeditbutton);
        tabPage24.Controls.Add(angleeditcomboBox);
        tabPage24.Controls.Add(editsetbutton);
        tabPage24.Controls.Add(angleinfotextBox);
        tabPage24.Location = new System.Drawing.Point(4, 29);
        tabPage24.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tabPage24.Name = "tabPage24";
        tabPage24.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tabPage24.Size = new System.Drawing.Size(690, 960);
        tabPage24.TabIndex = 4;
        tabPage24.Text = "Edit";
        tabPage24.Click += new System.EventHandler(tabPage24_Click);
        // 
        // label212
        // 
        label212.AutoSize = true;
        label212.Location = new System.Drawing.Point(466, 11);
        label212.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label212.Name = "label212";
        label212.Size = new System.Drawing.Size(207, 40);
        label212.TabIndex = 68;
        label212.Text = "insert will add a block before\r\n the number you pick";
        // 
        // button59
        // 
        button59.Location = new System.Drawing.Point(556, 509);
        button59.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        button59.Name = "button59";
        button59.Size = new System.Drawing.Size(142, 35);
        button59.TabIndex = 66;
        button59.Text = "Expand Edit Box";
        button59.UseVisualStyleBackColor = true;
        button59.Click += new System.EventHandler(button59_Click);
        // 
        // edit12
        // 
        edit12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        edit12.Location = new System.Drawing.Point(166, 518);
        edit12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        edit12.Name = "edit12";
        edit12.Size = new System.Drawing.Size(110, 26);
        edit12.TabIndex = 63;
        edit12.Visible = false;
        // 
        // edit12label
        // 
        edit12label.AutoSize = true;
        edit12label.Location = new System.Drawing.Point(50, 528);
        edit12label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        edit12label.Name = "edit12label";
        edit12label.Size = new System.Drawing.Size(69, 20);
        edit12label.TabIndex = 62;
        edit12label.Text = "label209";
        edit12label.Visible = false;
        // 
        // edit11
        // 
        edit11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        edit11.Location = new System.Drawing.Point(327, 483);
        edit11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        edit11.Name = "edit11";
        edit11.Size = new System.Drawing.Size(84, 26);
        edit11.TabIndex = 61;
        edit11.Visible = false;
        // 
        // edit11label
        // 
        edit11label.AutoSize = true;
        edit11label.Location = new System.Drawing.Point(244, 488);
        edit11label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        edit11label.Name = "edit11label";
        edit11label.Size = new System.Drawing.Size(63, 20);
        edit11label.TabIndex = 60;
        edit11label.Text = "RPM  S";
        edit11label.Visible = false;
        // 
        // edit10
        // 
        edit10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        edit10.Location = new System.Drawing.Point(166, 483);
        edit10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        edit10.Name = "edit10";
        edit10.Size = new System.Drawing.Size(67, 26);
        edit10.TabIndex = 59;
        edit10.Visible = false;
        edit10.WordWrap = false;
        // 
        // editpatterntextBox
        // 
        editpatterntextBox.Location = new System.Drawing.Point(544, 126);
        editpatterntextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        editpatterntextBox.Multiline = true;
        editpatterntextBox.Name = "editpatterntextBox";
        editpatterntextBox.Size = new System.Drawing.Size(134, 278);
        editpatterntextBox.TabIndex = 50;
        editpatterntextBox.Visible = false;
        // 
        // edit10label
        // 
        edit10label.AutoSize = true;
        edit10label.Location = new System.Drawing.Point(62, 488);
        edit10label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        edit10label.Name = "edit10label";
        edit10label.Size = new System.Drawing.Size(101, 20);
        edit10label.TabIndex = 58;
        edit10label.Text = "Spindle on M";
        edit10label.Visible = false;
        // 
        // button3
        // 
        button3.Location = new System.Drawing.Point(327, 55);
        button3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        button3.Name = "button3";
        button3.Size = new System.Drawing.Size(128, 35);
        button3.TabIndex = 52;
        button3.Text = "Cancel Insert";
        button3.UseVisualStyleBackColor = true;
        button3.Visible = false;
        button3.Click += new System.EventHandler(button3_Click);
        // 
        // finishinsertbutton
        // 
        finishinsertbutton.Location = new System.Drawing.Point(464, 55);
        finishinsertbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        finishinsertbutton.Name = "finishinsertbutton";
        finishinsertbutton.Size = new System.Drawing.Size(112, 35);
        finishinsertbutton.TabIndex = 51;
        finishinsertbutton.Text = "Finish Insert";
        finishinsertbutton.UseVisualStyleBackColor = true;
        finishinsertbutton.Visible = false;
        finishinsertbutton.Click += new System.EventHandler(finishinsertbutton_Click);
        // 
        // edit9
        // 
        edit9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        edit9.Location = new System.Drawing.Point(166, 443);
        edit9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        edit9.Name = "edit9";
        edit9.Size = new System.Drawing.Size(148, 26);
        edit9.TabIndex = 49;
        edit9.Visible = false;
        // 
        // edit8
        // 
        edit8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        edit8.Location = new System.Drawing.Point(166, 398);
        edit8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        edit8.Name = "edit8";
        edit8.Size = new System.Drawing.Size(148, 26);
        edit8.TabIndex = 48;
        edit8.Visible = false;
        // 
        // edit9label
        // 
        edit9label.AutoSize = true;
        edit9label.Location = new System.Drawing.Point(40, 443);
        edit9label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        edit9label.Name = "edit9label";
        edit9label.Size = new System.Drawing.Size(51, 20);
        edit9label.TabIndex = 47;
        edit9label.Text = "label9";
        edit9label.Visible = false;
        // 
        // edit8label
        // 
        edit8label.AutoSize = true;
        edit8label.Location = new System.Drawing.Point(28, 403);
        edit8label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        edit8label.Name = "edit8label";
        edit8label.Size = new System.Drawing.Size(51, 20);
        edit8label.TabIndex = 46;
        edit8label.Text = "label8";
        edit8label.Visible = false;
        // 
        // edit7label
        // 
        edit7label.AutoSize = true;
        edit7label.Location = new System.Drawing.Point(50, 358);
        edit7label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        edit7label.Name = "edit7label";
        edit7label.Size = new System.Drawing.Size(51, 20);
        edit7label.TabIndex = 45;
        edit7label.Text = "label7";
        edit7label.Visible = false;
        // 
        // edit7
        // 
        edit7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        edit7.Location = new System.Drawing.Point(166, 354);
        edit7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        edit7.Name = "edit7";
        edit7.Size = new System.Drawing.Size(148, 26);
        edit7.TabIndex = 44;
        edit7.Visible = false;
        // 
        // groupBox11
        // 
        groupBox11.Controls.Add(radioButton8);
        groupBox11.Controls.Add(button60);
        groupBox11.Controls.Add(edit7radioButton);
        groupBox11.Controls.Add(edit6radioButton);
        groupBox11.Location = new System.Drawing.Point(412, 389);
        groupBox11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBox11.Name = "groupBox11";
        groupBox11.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBox11.Size = new System.Drawing.Size(260, 115);
        groupBox11.TabIndex = 43;
        groupBox11.TabStop = false;
        groupBox11.Visible = false;
        // 
        // radioButton8
        // 
        radioButton8.AutoSize = true;
        radioButton8.Location = new System.Drawing.Point(9, 86);
        radioButton8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        radioButton8.Name = "radioButton8";
        radioButton8.Size = new System.Drawing.Size(126, 24);
        radioButton8.TabIndex = 2;
        radioButton8.TabStop = true;
        radioButton8.Text = "radioButton8";
        radioButton8.UseVisualStyleBackColor = true;
        radioButton8.Visible = false;
        // 
        // button60
        // 
        button60.Location = new System.Drawing.Point(144, 52);
        button60.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        button60.Name = "button60";
        button60.Size = new System.Drawing.Size(129, 35);
        button60.TabIndex = 67;
        button60.Text = "Change Font";
        button60.UseVisualStyleBackColor = true;
        button60.Click += new System.EventHandler(button60_Click);
        // 
        // edit7radioButton
        // 
        edit7radioButton.AutoSize = true;
        edit7radioButton.Location = new System.Drawing.Point(9, 51);
        edit7radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        edit7radioButton.Name = "edit7radioButton";
        edit7radioButton.Size = new System.Drawing.Size(126, 24);
        edit7radioButton.TabIndex = 1;
        edit7radioButton.TabStop = true;
        edit7radioButton.Text = "radioButton4";
        edit7radioButton.UseVisualStyleBackColor = true;
        edit7radioButton.Visible = false;
        // 
        // edit6radioButton
        // 
        edit6radioButton.AutoSize = true;
        edit6radioButton.Location = new System.Drawing.Point(9, 15);
        edit6radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        edit6radioButton.Name = "edit6radioButton";
        edit6radioButton.Size = new System.Drawing.Size(126, 24);
        edit6radioButton.TabIndex = 0;
        edit6radioButton.TabStop = true;
        edit6radioButton.Text = "radioButton3";
        edit6radioButton.UseVisualStyleBackColor = true;
        edit6radioButton.Visible = false;
        // 
        // groupBox10
        // 
        groupBox10.Controls.Add(edit9radioButton);
        groupBox10.Controls.Add(edit8radioButton);
        groupBox10.Controls.Add(edit5radioButton);
        groupBox10.Controls.Add(edit4radioButton);
        groupBox10.Controls.Add(edit3radioButton);
        groupBox10.Controls.Add(edit2radioButton);
        groupBox10.Controls.Add(edit1radioButton);
        groupBox10.Location = new System.Drawing.Point(372, 123);
        groupBox10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBox10.Name = "groupBox10";
        groupBox10.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBox10.Size = new System.Drawing.Size(164, 262);
        groupBox10.TabIndex = 42;
        groupBox10.TabStop = false;
        groupBox10.Visible = false;
        groupBox10.Enter += new System.EventHandler(groupBox10_Enter);
        // 
        // edit9radioButton
        // 
        edit9radioButton.AutoSize = true;
        edit9radioButton.Location = new System.Drawing.Point(9, 231);
        edit9radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        edit9radioButton.Name = "edit9radioButton";
        edit9radioButton.Size = new System.Drawing.Size(126, 24);
        edit9radioButton.TabIndex = 6;
        edit9radioButton.TabStop = true;
        edit9radioButton.Text = "radioButton9";
        edit9radioButton.UseVisualStyleBackColor = true;
        edit9radioButton.Visible = false;
        // 
        // edit8radioButton
        // 
        edit8radioButton.AutoSize = true;
        edit8radioButton.Location = new System.Drawing.Point(9, 195);
        edit8radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        edit8radioButton.Name = "edit8radioButton";
        edit8radioButton.Size = new System.Drawing.Size(126, 24);
        edit8radioButton.TabIndex = 5;
        edit8radioButton.TabStop = true;
        edit8radioButton.Text = "radioButton8";
        edit8radioButton.UseVisualStyleBackColor = true;
        edit8radioButton.Visible = false;
        // 
        // edit5radioButton
        // 
        edit5radioButton.AutoSize = true;
        edit5radioButton.Location = new System.Drawing.Point(9, 160);
        edit5radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        edit5radioButton.Name = "edit5radioButton";
        edit5radioButton.Size = new System.Drawing.Size(126, 24);
        edit5radioButton.TabIndex = 4;
        edit5radioButton.TabStop = true;
        edit5radioButton.Text = "radioButton7";
        edit5radioButton.UseVisualStyleBackColor = true;
        edit5radioButton.Visible = false;
        // 
        // edit4radioButton
        // 
        edit4radioButton.AutoSize = true;
        edit4radioButton.Location = new System.Drawing.Point(9, 125);
        edit4radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        edit4radioButton.Name = "edit4radioButton";
        edit4radioButton.Size = new System.Drawing.Size(126, 24);
        edit4radioButton.TabIndex = 3;
        edit4radioButton.TabStop = true;
        edit4radioButton.Text = "radioButton6";
        edit4radioButton.UseVisualStyleBackColor = true;
        edit4radioButton.Visible = false;
        // 
        // edit3radioButton
        // 
        edit3radioButton.AutoSize = true;
        edit3radioButton.Location = new System.Drawing.Point(9, 89);
        edit3radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        edit3radioButton.Name = "edit3radioButton";
        edit3radioButton.Size = new System.Drawing.Size(126, 24);
        edit3radioButton.TabIndex = 2;
        edit3radioButton.TabStop = true;
        edit3radioButton.Text = "radioButton5";
        edit3radioButton.UseVisualStyleBackColor = true;
    }
  }
}
