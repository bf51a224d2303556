namespace RalneTra
{
    public partial class AngleForm
    {
        /// <summary>
        /// Creates the menus, the feature and insert panels and the help boxes, suspends layout, and
        /// lays out the code page (G code box, Make Code, tool path controls), the find and
        /// workshift panels and the main tab strip.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.startPointToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.endPointToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.button136 = new System.Windows.Forms.Button();
            this.button135 = new System.Windows.Forms.Button();
            this.button96 = new System.Windows.Forms.Button();
            this.label286 = new System.Windows.Forms.Label();
            this.textBox76 = new System.Windows.Forms.TextBox();
            this.label287 = new System.Windows.Forms.Label();
            this.label313 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox75 = new System.Windows.Forms.TextBox();
            this.label283 = new System.Windows.Forms.Label();
            this.textBox73 = new System.Windows.Forms.TextBox();
            this.label285 = new System.Windows.Forms.Label();
            this.textBox74 = new System.Windows.Forms.TextBox();
            this.label284 = new System.Windows.Forms.Label();
            this.helptextBox = new System.Windows.Forms.TextBox();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveDrawingAsDxfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveDrawingAs2004DxfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openDxfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openTapeFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveTapeFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsTapeFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printTapeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pageSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeMillShoterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expandProgramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shrinkProgramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findAndReplaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findAndReplaceToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.replaceAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.metricToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inchesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addSubtractToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.workshiftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewDXFSelectPatternToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deSelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.calclatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mAndGCodesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fractToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.valleLixOnlineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.valleLixHomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseValleLixToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.boltCircleWCounterBoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.boltCirclesAndCircularInterpolationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.drawAPatternToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sampleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sessionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.circleSample1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.circleSample1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.circleSample2ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.circleSample3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.circleSample4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.circleSample5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.circleSample6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.circleSample7ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.circleSample8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.modifyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reverseArcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reverseArcRotationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeLineEndPointsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeRadiusEndPointsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.circleToArcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.insert1button = new System.Windows.Forms.Button();
            this.insertcommentsbutton = new System.Windows.Forms.Button();
            this.insertprogrambutton = new System.Windows.Forms.Button();
            this.insertoffsetbutton = new System.Windows.Forms.Button();
            this.inserthomebutton = new System.Windows.Forms.Button();
            this.insertspindlebutton = new System.Windows.Forms.Button();
            this.button47 = new System.Windows.Forms.Button();
            this.insert13button = new System.Windows.Forms.Button();
            this.insert14button = new System.Windows.Forms.Button();
            this.insert16button = new System.Windows.Forms.Button();
            this.insert17button = new System.Windows.Forms.Button();
            this.insert18button = new System.Windows.Forms.Button();
            this.insertrapidybutton = new System.Windows.Forms.Button();
            this.insertlabel = new System.Windows.Forms.Label();
            this.insertxywbutton = new System.Windows.Forms.Button();
            this.insertrapidwzbutton = new System.Windows.Forms.Button();
            this.insertrapidabutton = new System.Windows.Forms.Button();
            this.insertrampbutton = new System.Windows.Forms.Button();
            this.button54 = new System.Windows.Forms.Button();
            this.button55 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.panel7.SuspendLayout();
            this.findpanel.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.panel5.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.tabPage23.SuspendLayout();
            this.tabControl6.SuspendLayout();
            this.tabPage31.SuspendLayout();
            this.panel11.SuspendLayout();
            this.tabPage32.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tabPage33.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel18.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCubeSize)).BeginInit();
            this.panel10.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel9.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.panel19.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel8.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabControl5.SuspendLayout();
            this.tabPage26.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.tabPage27.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage28.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tabPage29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage19.SuspendLayout();
            this.tabPage24.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.tabPage30.SuspendLayout();
            this.tabPage20.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel17.SuspendLayout();
            this.contextMenuStrip3.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // anglecodetextBox
            // 
            this.anglecodetextBox.Location = new System.Drawing.Point(330, 700);
            this.anglecodetextBox.Multiline = true;
            this.anglecodetextBox.Name = "anglecodetextBox";
            this.anglecodetextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.anglecodetextBox.Size = new System.Drawing.Size(300, 100);
            this.anglecodetextBox.TabIndex = 129;
            this.anglecodetextBox.Visible = false;
            this.anglecodetextBox.TextChanged += new System.EventHandler(this.anglecodetextBox_TextChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.cutToolStripMenuItem,
            this.selectAllToolStripMenuItem,
            this.renumberSelectedToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(241, 154);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(240, 30);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(240, 30);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.Size = new System.Drawing.Size(240, 30);
            this.cutToolStripMenuItem.Text = "Cut";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(240, 30);
            this.selectAllToolStripMenuItem.Text = "Select All";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // renumberSelectedToolStripMenuItem
            // 
            this.renumberSelectedToolStripMenuItem.Name = "renumberSelectedToolStripMenuItem";
            this.renumberSelectedToolStripMenuItem.Size = new System.Drawing.Size(240, 30);
            this.renumberSelectedToolStripMenuItem.Text = "Renumber Selected";
            this.renumberSelectedToolStripMenuItem.Click += new System.EventHandler(this.renumberSelectedToolStripMenuItem_Click);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutToolStripMenuItem1,
            this.copyToolStripMenuItem1,
            this.pasteToolStripMenuItem1});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(131, 94);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            // 
            // cutToolStripMenuItem1
            // 
            this.cutToolStripMenuItem1.Name = "cutToolStripMenuItem1";
            this.cutToolStripMenuItem1.Size = new System.Drawing.Size(130, 30);
            this.cutToolStripMenuItem1.Text = "Cut";
            this.cutToolStripMenuItem1.Click += new System.EventHandler(this.cutToolStripMenuItem1_Click);
            // 
            // copyToolStripMenuItem1
            // 
            this.copyToolStripMenuItem1.Name = "copyToolStripMenuItem1";
            this.copyToolStripMenuItem1.Size = new System.Drawing.Size(130, 30);
            this.copyToolStripMenuItem1.Text = "Copy";
            this.copyToolStripMenuItem1.Click += new System.EventHandler(this.copyToolStripMenuItem1_Click);
            // 
            // pasteToolStripMenuItem1
            // 
            this.pasteToolStripMenuItem1.Name = "pasteToolStripMenuItem1";
            this.pasteToolStripMenuItem1.Size = new System.Drawing.Size(130, 30);
            this.pasteToolStripMenuItem1.Text = "Paste";
            this.pasteToolStripMenuItem1.Click += new System.EventHandler(this.pasteToolStripMenuItem1_Click);
            // 
            // isclosedtextBox
            // 
            this.isclosedtextBox.Location = new System.Drawing.Point(330, 810);
            this.isclosedtextBox.Multiline = true;
            this.isclosedtextBox.Name = "isclosedtextBox";
            this.isclosedtextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.isclosedtextBox.Size = new System.Drawing.Size(300, 100);
            this.isclosedtextBox.TabIndex = 130;
            this.isclosedtextBox.Visible = false;
            // 
            // filelabel
            // 
            this.filelabel.AutoSize = true;
            this.filelabel.Location = new System.Drawing.Point(420, 7);
            this.filelabel.Name = "filelabel";
            this.filelabel.Size = new System.Drawing.Size(0, 20);
            this.filelabel.TabIndex = 131;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.LightGray;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel7.Controls.Add(this.textBox42);
            this.panel7.Controls.Add(this.label245);
            this.panel7.Controls.Add(this.button89);
            this.panel7.Controls.Add(this.worklabel);
            this.panel7.Controls.Add(this.label246);
            this.panel7.Controls.Add(this.label247);
            this.panel7.Controls.Add(this.label248);
            this.panel7.Controls.Add(this.label249);
            this.panel7.Controls.Add(this.label250);
            this.panel7.Controls.Add(this.textBox43);
            this.panel7.Controls.Add(this.textBox46);
            this.panel7.Controls.Add(this.textBox47);
            this.panel7.Controls.Add(this.textBox48);
            this.panel7.Controls.Add(this.textBox49);
            this.panel7.Location = new System.Drawing.Point(560, 230);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(260, 290);
            this.panel7.TabIndex = 132;
            this.panel7.Visible = false;
            // 
            // textBox42
            // 
            this.textBox42.Location = new System.Drawing.Point(80, 45);
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new System.Drawing.Size(160, 26);
            this.textBox42.TabIndex = 1;
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(15, 48);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(44, 20);
            this.label245.TabIndex = 0;
            this.label245.Text = "G54";
            // 
            // button89
            // 
            this.button89.Location = new System.Drawing.Point(80, 237);
            this.button89.Name = "button89";
            this.button89.Size = new System.Drawing.Size(100, 35);
            this.button89.TabIndex = 13;
            this.button89.Text = "Close";
            this.button89.UseVisualStyleBackColor = true;
            this.button89.Click += new System.EventHandler(this.button89_Click);
            // 
            // worklabel
            // 
            this.worklabel.AutoSize = true;
            this.worklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.worklabel.Location = new System.Drawing.Point(15, 10);
            this.worklabel.Name = "worklabel";
            this.worklabel.Size = new System.Drawing.Size(100, 25);
            this.worklabel.TabIndex = 14;
            this.worklabel.Text = "Workshift";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(15, 80);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(44, 20);
            this.label246.TabIndex = 2;
            this.label246.Text = "G55";
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(15, 112);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(44, 20);
            this.label247.TabIndex = 4;
            this.label247.Text = "G56";
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(15, 144);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(44, 20);
            this.label248.TabIndex = 6;
            this.label248.Text = "G57";
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(15, 176);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(44, 20);
            this.label249.TabIndex = 8;
            this.label249.Text = "G58";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(15, 208);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(44, 20);
            this.label250.TabIndex = 10;
            this.label250.Text = "G59";
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(80, 77);
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new System.Drawing.Size(160, 26);
            this.textBox43.TabIndex = 3;
            // 
            // textBox46
            // 
            this.textBox46.Location = new System.Drawing.Point(80, 109);
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new System.Drawing.Size(160, 26);
            this.textBox46.TabIndex = 5;
            // 
            // textBox47
            // 
            this.textBox47.Location = new System.Drawing.Point(80, 141);
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new System.Drawing.Size(160, 26);
            this.textBox47.TabIndex = 7;
            // 
            // textBox48
            // 
            this.textBox48.Location = new System.Drawing.Point(80, 173);
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new System.Drawing.Size(160, 26);
            this.textBox48.TabIndex = 9;
            // 
            // textBox49
            // 
            this.textBox49.Location = new System.Drawing.Point(80, 205);
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new System.Drawing.Size(160, 26);
            this.textBox49.TabIndex = 11;
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            this.printPreviewDialog1.Load += new System.EventHandler(this.printPreviewDialog1_Load);
            // 
            // printDialog2
            // 
            this.printDialog2.AllowSelection = true;
            this.printDialog2.UseEXDialog = true;
            // 
            // printDocument2
            // 
            this.printDocument2.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument2_PrintPage_1);
            // 
            // findpanel
            // 
            this.findpanel.BackColor = System.Drawing.Color.LightGray;
            this.findpanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.findpanel.Controls.Add(this.replacebutton);
            this.findpanel.Controls.Add(this.Findbutton);
            this.findpanel.Controls.Add(this.button143);
            this.findpanel.Controls.Add(this.replacetextBox);
            this.findpanel.Controls.Add(this.replacelabel);
            this.findpanel.Controls.Add(this.label217);
            this.findpanel.Controls.Add(this.findtextBox);
            this.findpanel.Controls.Add(this.findlabel);
            this.findpanel.Location = new System.Drawing.Point(560, 40);
            this.findpanel.Name = "findpanel";
            this.findpanel.Size = new System.Drawing.Size(460, 140);
            this.findpanel.TabIndex = 133;
            this.findpanel.Visible = false;
            // 
            // replacebutton
            // 
            this.replacebutton.Location = new System.Drawing.Point(330, 84);
            this.replacebutton.Name = "replacebutton";
            this.replacebutton.Size = new System.Drawing.Size(115, 35);
            this.replacebutton.TabIndex = 4;
            this.replacebutton.Text = "Replace";
            this.replacebutton.UseVisualStyleBackColor = true;
            this.replacebutton.Click += new System.EventHandler(this.replacebutton_Click);
            // 
            // Findbutton
            // 
            this.Findbutton.Location = new System.Drawing.Point(330, 44);
            this.Findbutton.Name = "Findbutton";
            this.Findbutton.Size = new System.Drawing.Size(115, 35);
            this.Findbutton.TabIndex = 3;
            this.Findbutton.Text = "Find";
            this.Findbutton.UseVisualStyleBackColor = true;
            this.Findbutton.Click += new System.EventHandler(this.Findbutton_Click);
            // 
            // button143
            // 
            this.button143.Location = new System.Drawing.Point(330, 4);
            this.button143.Name = "button143";
            this.button143.Size = new System.Drawing.Size(115, 35);
            this.button143.TabIndex = 5;
            this.button143.Text = "Close";
            this.button143.UseVisualStyleBackColor = true;
            this.button143.Click += new System.EventHandler(this.button143_Click);
            // 
            // replacetextBox
            // 
            this.replacetextBox.Location = new System.Drawing.Point(120, 88);
            this.replacetextBox.Name = "replacetextBox";
            this.replacetextBox.Size = new System.Drawing.Size(200, 26);
            this.replacetextBox.TabIndex = 2;
            // 
            // replacelabel
            // 
            this.replacelabel.AutoSize = true;
            this.replacelabel.Location = new System.Drawing.Point(8, 91);
            this.replacelabel.Name = "replacelabel";
            this.replacelabel.Size = new System.Drawing.Size(103, 20);
            this.replacelabel.TabIndex = 7;
            this.replacelabel.Text = "Replace with";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label217.Location = new System.Drawing.Point(8, 10);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(180, 25);
            this.label217.TabIndex = 8;
            this.label217.Text = "Find and Replace";
            // 
            // findtextBox
            // 
            this.findtextBox.Location = new System.Drawing.Point(120, 48);
            this.findtextBox.Name = "findtextBox";
            this.findtextBox.Size = new System.Drawing.Size(200, 26);
            this.findtextBox.TabIndex = 1;
            // 
            // findlabel
            // 
            this.findlabel.AutoSize = true;
            this.findlabel.Location = new System.Drawing.Point(8, 51);
            this.findlabel.Name = "findlabel";
            this.findlabel.Size = new System.Drawing.Size(40, 20);
            this.findlabel.TabIndex = 6;
            this.findlabel.Text = "Find";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage23);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage19);
            this.tabControl1.Controls.Add(this.tabPage24);
            this.tabControl1.Controls.Add(this.tabPage30);
            this.tabControl1.Controls.Add(this.tabPage20);
            this.tabControl1.Location = new System.Drawing.Point(1043, 35);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(622, 994);
            this.tabControl1.TabIndex = 134;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.tabControl1.VisibleChanged += new System.EventHandler(this.tabControl1_VisibleChanged);
            this.tabControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tabControl1_KeyDown);
            this.tabControl1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tabControl1_MouseClick);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Controls.Add(this.panel5);
            this.tabPage2.Location = new System.Drawing.Point(4, 29);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(614, 961);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "G Code";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gray;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.label256);
            this.panel3.Controls.Add(this.label70);
            this.panel3.Controls.Add(this.label71);
            this.panel3.Controls.Add(this.label74);
            this.panel3.Controls.Add(this.angleshowcutbutton);
            this.panel3.Controls.Add(this.button48);
            this.panel3.Controls.Add(this.label254);
            this.panel3.Controls.Add(this.button50);
            this.panel3.Controls.Add(this.textBox10);
            this.panel3.Controls.Add(this.trackBar1);
            this.panel3.Location = new System.Drawing.Point(6, 169);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(190, 260);
            this.panel3.TabIndex = 0;
            this.panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel3_Paint);
            this.panel3.MouseLeave += new System.EventHandler(this.panel3_MouseLeave);
            this.panel3.MouseHover += new System.EventHandler(this.panel3_MouseHover);
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.BackColor = System.Drawing.Color.LightGray;
            this.label256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label256.Location = new System.Drawing.Point(108, 4);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(66, 22);
            this.label256.TabIndex = 8;
            this.label256.Text = "Restore";
            this.label256.Click += new System.EventHandler(this.label256_Click);
            this.label256.MouseHover += new System.EventHandler(this.label256_MouseHover);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.LightGray;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(4, 4);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(44, 22);
            this.label70.TabIndex = 7;
            this.label70.Text = "Hide";
            this.label70.Click += new System.EventHandler(this.label70_Click);
            this.label70.MouseHover += new System.EventHandler(this.label70_MouseHover);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(4, 192);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(40, 20);
            this.label71.TabIndex = 9;
            this.label71.Text = "Fast";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(138, 192);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(42, 20);
            this.label74.TabIndex = 10;
            this.label74.Text = "Slow";
            // 
            // angleshowcutbutton
            // 
            this.angleshowcutbutton.Location = new System.Drawing.Point(4, 34);
            this.angleshowcutbutton.Name = "angleshowcutbutton";
            this.angleshowcutbutton.Size = new System.Drawing.Size(88, 35);
            this.angleshowcutbutton.TabIndex = 0;
            this.angleshowcutbutton.Text = "Start";
            this.angleshowcutbutton.UseVisualStyleBackColor = true;
            this.angleshowcutbutton.Click += new System.EventHandler(this.angleshowcutbutton_Click);
            this.angleshowcutbutton.MouseHover += new System.EventHandler(this.angleshowcutbutton_MouseHover);
            // 
            // button48
            // 
            this.button48.Location = new System.Drawing.Point(4, 74);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(180, 35);
            this.button48.TabIndex = 2;
            this.button48.Text = "Reset";
            this.button48.UseVisualStyleBackColor = true;
            this.button48.Click += new System.EventHandler(this.button48_Click);
            this.button48.MouseHover += new System.EventHandler(this.button48_MouseHover);
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Location = new System.Drawing.Point(4, 116);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(56, 20);
            this.label254.TabIndex = 11;
            this.label254.Text = "Speed";
            this.label254.Click += new System.EventHandler(this.label254_Click);
            // 
            // button50
            // 
            this.button50.Location = new System.Drawing.Point(96, 34);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(88, 35);
            this.button50.TabIndex = 1;
            this.button50.Text = "Stop";
            this.button50.UseVisualStyleBackColor = true;
            this.button50.Click += new System.EventHandler(this.button50_Click);
            this.button50.MouseHover += new System.EventHandler(this.button50_MouseHover);
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(4, 220);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(180, 26);
            this.textBox10.TabIndex = 4;
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new System.Drawing.Point(4, 140);
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(180, 45);
            this.trackBar1.TabIndex = 3;
            this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            this.trackBar1.Paint += new System.Windows.Forms.PaintEventHandler(this.trackBar1_Paint);
            this.trackBar1.MouseHover += new System.EventHandler(this.trackBar1_MouseHover);
            this.trackBar1.VisibleChanged += new System.EventHandler(this.trackBar1_VisibleChanged);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.button132);
            this.panel5.Controls.Add(this.button109);
            this.panel5.Controls.Add(this.button6);
            this.panel5.Controls.Add(this.label257);
            this.panel5.Controls.Add(this.textBox53);
            this.panel5.Controls.Add(this.aborctextBox);
            this.panel5.Controls.Add(this.labelaborc);
            this.panel5.Controls.Add(this.tapefilelabel);
            this.panel5.Controls.Add(this.textBox12);
            this.panel5.Controls.Add(this.button18);
            this.panel5.Controls.Add(this.button19);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.tooldiametertextBox);
            this.panel5.Controls.Add(this.label94);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.button20);
            this.panel5.Controls.Add(this.button31);
            this.panel5.Controls.Add(this.textBox9);
            this.panel5.Controls.Add(this.textBox1);
            this.panel5.Controls.Add(this.button39);
            this.panel5.Controls.Add(this.textBox14);
            this.panel5.Controls.Add(this.button40);
            this.panel5.Controls.Add(this.textBox6);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.textBox5);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.spindlelabel);
            this.panel5.Controls.Add(this.coolantlabel);
            this.panel5.Controls.Add(this.rpmtextBox);
            this.panel5.Controls.Add(this.textBox13);
            this.panel5.Controls.Add(this.label15);
            this.panel5.Controls.Add(this.label91);
            this.panel5.Controls.Add(this.label14);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.textBox8);
            this.panel5.Controls.Add(this.textBox2);
            this.panel5.Controls.Add(this.textBox7);
            this.panel5.Controls.Add(this.label12);
            this.panel5.Controls.Add(this.label255);
            this.panel5.Controls.Add(this.textBox52);
            this.panel5.Controls.Add(this.groupBox20);
            this.panel5.Controls.Add(this.groupBox35);
            this.panel5.Controls.Add(this.button75);
            this.panel5.Controls.Add(this.resetgcodebutton);
            this.panel5.Controls.Add(this.anglemakebutton);
            this.panel5.Controls.Add(this.label90);
            this.panel5.Controls.Add(this.button45);
            this.panel5.Controls.Add(this.infoanglelabel);
            this.panel5.Controls.Add(this.label88);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel5.Location = new System.Drawing.Point(201, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(410, 955);
            this.panel5.TabIndex = 1;
            this.panel5.Paint += new System.Windows.Forms.PaintEventHandler(this.panel5_Paint);
            // 
            // button132
            // 
            this.button132.Location = new System.Drawing.Point(3, 323);
            this.button132.Name = "button132";
            this.button132.Size = new System.Drawing.Size(130, 35);
            this.button132.TabIndex = 30;
            this.button132.Text = "Fillet 2 Lines";
            this.button132.UseVisualStyleBackColor = true;
            this.button132.Click += new System.EventHandler(this.button132_Click);
            // 
            // button109
            // 
            this.button109.Location = new System.Drawing.Point(137, 323);
            this.button109.Name = "button109";
            this.button109.Size = new System.Drawing.Size(100, 35);
            this.button109.TabIndex = 31;
            this.button109.Text = "Do Fillet";
            this.button109.UseVisualStyleBackColor = true;
            this.button109.Click += new System.EventHandler(this.button109_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(248, 362);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(110, 35);
            this.button6.TabIndex = 34;
            this.button6.Text = "Reset Axis";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            this.button6.MouseHover += new System.EventHandler(this.button6_MouseHover);
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(137, 262);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(21, 20);
            this.label257.TabIndex = 48;
            this.label257.Text = "N";
            this.label257.Click += new System.EventHandler(this.label257_Click);
            // 
            // textBox53
            // 
            this.textBox53.Location = new System.Drawing.Point(167, 259);
            this.textBox53.Name = "textBox53";
            this.textBox53.Size = new System.Drawing.Size(100, 26);
            this.textBox53.TabIndex = 18;
            // 
            // aborctextBox
            // 
            this.aborctextBox.Location = new System.Drawing.Point(342, 132);
            this.aborctextBox.Name = "aborctextBox";
            this.aborctextBox.Size = new System.Drawing.Size(63, 26);
            this.aborctextBox.TabIndex = 6;
            // 
            // labelaborc
            // 
            this.labelaborc.AutoSize = true;
            this.labelaborc.Location = new System.Drawing.Point(271, 135);
            this.labelaborc.Name = "labelaborc";
            this.labelaborc.Size = new System.Drawing.Size(68, 20);
            this.labelaborc.TabIndex = 40;
            this.labelaborc.Text = "4th axis";
            this.labelaborc.Click += new System.EventHandler(this.labelaborc_Click);
            // 
            // tapefilelabel
            // 
            this.tapefilelabel.AutoSize = true;
            this.tapefilelabel.Location = new System.Drawing.Point(220, 294);
            this.tapefilelabel.Name = "tapefilelabel";
            this.tapefilelabel.Size = new System.Drawing.Size(0, 20);
            this.tapefilelabel.TabIndex = 52;
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(301, 259);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(104, 26);
            this.textBox12.TabIndex = 19;
            this.textBox12.TextChanged += new System.EventHandler(this.textBox12_TextChanged);
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(149, 362);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(95, 35);
            this.button18.TabIndex = 33;
            this.button18.Text = "Zoom Out";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            this.button18.MouseHover += new System.EventHandler(this.button18_MouseHover);
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(50, 362);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(95, 35);
            this.button19.TabIndex = 32;
            this.button19.Text = "Zoom In";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            this.button19.MouseHover += new System.EventHandler(this.button19_MouseHover);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 294);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 20);
            this.label9.TabIndex = 50;
            this.label9.Text = "Tool Dia";
            this.label9.Click += new System.EventHandler(this.label9_Click);
            // 
            // tooldiametertextBox
            // 
            this.tooldiametertextBox.Location = new System.Drawing.Point(80, 291);
            this.tooldiametertextBox.Name = "tooldiametertextBox";
            this.tooldiametertextBox.Size = new System.Drawing.Size(53, 26);
            this.tooldiametertextBox.TabIndex = 20;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(271, 262);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(19, 20);
            this.label94.TabIndex = 49;
            this.label94.Text = "T";
            this.label94.Click += new System.EventHandler(this.label94_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 230);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 20);
            this.label7.TabIndex = 45;
            this.label7.Text = "I";
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(262, 401);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(70, 35);
            this.button20.TabIndex = 38;
            this.button20.Text = "Down";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            this.button20.MouseHover += new System.EventHandler(this.button20_MouseHover);
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(50, 401);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(70, 35);
            this.button31.TabIndex = 35;
            this.button31.Text = "Left";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            this.button31.MouseHover += new System.EventHandler(this.button31_MouseHover);
            // 
            // textBox9
            // 
            this.textBox9.ContextMenuStrip = this.contextMenuStrip1;
            this.textBox9.Location = new System.Drawing.Point(3, 446);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(404, 505);
            this.textBox9.TabIndex = 39;
            this.textBox9.Text = "";
            this.textBox9.TextChanged += new System.EventHandler(this.textBox9_TextChanged);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(33, 227);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 26);
            this.textBox1.TabIndex = 13;
            // 
            // button39
            // 
            this.button39.Location = new System.Drawing.Point(124, 401);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(70, 35);
            this.button39.TabIndex = 36;
            this.button39.Text = "Right";
            this.button39.UseVisualStyleBackColor = true;
            this.button39.Click += new System.EventHandler(this.button39_Click);
            this.button39.MouseHover += new System.EventHandler(this.button39_MouseHover);
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(301, 163);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(104, 26);
            this.textBox14.TabIndex = 9;
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(198, 401);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(60, 35);
            this.button40.TabIndex = 37;
            this.button40.Text = "Up";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click);
            this.button40.MouseHover += new System.EventHandler(this.button40_MouseHover);
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(33, 163);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(100, 26);
            this.textBox6.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 166);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 20);
            this.label11.TabIndex = 41;
            this.label11.Text = "X";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(301, 227);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(104, 26);
            this.textBox5.TabIndex = 15;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(271, 230);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(22, 20);
            this.label13.TabIndex = 47;
            this.label13.Text = "M";
            // 
            // spindlelabel
            // 
            this.spindlelabel.BackColor = System.Drawing.Color.Red;
            this.spindlelabel.ForeColor = System.Drawing.Color.White;
            this.spindlelabel.Location = new System.Drawing.Point(3, 132);
            this.spindlelabel.Name = "spindlelabel";
            this.spindlelabel.Size = new System.Drawing.Size(130, 26);
            this.spindlelabel.TabIndex = 53;
            this.spindlelabel.Text = "Spindle Off";
            this.spindlelabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // coolantlabel
            // 
            this.coolantlabel.BackColor = System.Drawing.Color.Red;
            this.coolantlabel.ForeColor = System.Drawing.Color.White;
            this.coolantlabel.Location = new System.Drawing.Point(137, 132);
            this.coolantlabel.Name = "coolantlabel";
            this.coolantlabel.Size = new System.Drawing.Size(130, 26);
            this.coolantlabel.TabIndex = 54;
            this.coolantlabel.Text = "Coolant Off";
            this.coolantlabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rpmtextBox
            // 
            this.rpmtextBox.Location = new System.Drawing.Point(301, 195);
            this.rpmtextBox.Name = "rpmtextBox";
            this.rpmtextBox.Size = new System.Drawing.Size(104, 26);
            this.rpmtextBox.TabIndex = 12;
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(33, 195);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(100, 26);
            this.textBox13.TabIndex = 10;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(271, 198);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 20);
            this.label15.TabIndex = 44;
            this.label15.Text = "S";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(3, 198);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(24, 20);
            this.label91.TabIndex = 42;
            this.label91.Text = "W";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(271, 166);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 20);
            this.label14.TabIndex = 43;
            this.label14.Text = "Z";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(137, 198);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 20);
            this.label8.TabIndex = 46;
            this.label8.Text = "F";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(137, 230);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 20);
            this.label10.TabIndex = 51;
            this.label10.Text = "J";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(167, 195);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(100, 26);
            this.textBox8.TabIndex = 11;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(167, 227);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 26);
            this.textBox2.TabIndex = 14;
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(167, 163);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(100, 26);
            this.textBox7.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(137, 166);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 20);
            this.label12.TabIndex = 55;
            this.label12.Text = "Y";
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Location = new System.Drawing.Point(3, 262);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(21, 20);
            this.label255.TabIndex = 56;
            this.label255.Text = "G";
            // 
            // textBox52
            // 
            this.textBox52.Location = new System.Drawing.Point(33, 259);
            this.textBox52.Name = "textBox52";
            this.textBox52.Size = new System.Drawing.Size(100, 26);
            this.textBox52.TabIndex = 17;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.radioButton15);
            this.groupBox20.Controls.Add(this.radioButton14);
            this.groupBox20.Location = new System.Drawing.Point(242, 50);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(163, 75);
            this.groupBox20.TabIndex = 5;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Side Buttons";
            this.groupBox20.MouseHover += new System.EventHandler(this.groupBox20_MouseHover);
            // 
            // radioButton15
            // 
            this.radioButton15.AutoSize = true;
            this.radioButton15.Location = new System.Drawing.Point(85, 30);
            this.radioButton15.Name = "radioButton15";
            this.radioButton15.Size = new System.Drawing.Size(63, 24);
            this.radioButton15.TabIndex = 1;
            this.radioButton15.Text = "Hide";
            this.radioButton15.UseVisualStyleBackColor = true;
            // 
            // radioButton14
            // 
            this.radioButton14.AutoSize = true;
            this.radioButton14.Checked = true;
            this.radioButton14.Location = new System.Drawing.Point(8, 30);
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.Size = new System.Drawing.Size(70, 24);
            this.radioButton14.TabIndex = 0;
            this.radioButton14.TabStop = true;
            this.radioButton14.Text = "Show";
            this.radioButton14.UseVisualStyleBackColor = true;
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.radioButton18);
            this.groupBox35.Controls.Add(this.radioButton19);
            this.groupBox35.Controls.Add(this.radioButton20);
            this.groupBox35.Location = new System.Drawing.Point(3, 50);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(235, 75);
            this.groupBox35.TabIndex = 4;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "Line Numbers";
            // 
            // radioButton18
            // 
            this.radioButton18.AutoSize = true;
            this.radioButton18.Location = new System.Drawing.Point(8, 22);
            this.radioButton18.Name = "radioButton18";
            this.radioButton18.Size = new System.Drawing.Size(101, 24);
            this.radioButton18.TabIndex = 0;
            this.radioButton18.Text = "All blocks";
            this.radioButton18.UseVisualStyleBackColor = true;
            this.radioButton18.MouseHover += new System.EventHandler(this.radioButton18_MouseHover);
            // 
            // radioButton19
            // 
            this.radioButton19.AutoSize = true;
            this.radioButton19.Location = new System.Drawing.Point(115, 22);
            this.radioButton19.Name = "radioButton19";
            this.radioButton19.Size = new System.Drawing.Size(111, 24);
            this.radioButton19.TabIndex = 1;
            this.radioButton19.Text = "Tool blocks";
            this.radioButton19.UseVisualStyleBackColor = true;
            this.radioButton19.MouseHover += new System.EventHandler(this.radioButton19_MouseHover);
            // 
            // radioButton20
            // 
            this.radioButton20.AutoSize = true;
            this.radioButton20.Location = new System.Drawing.Point(8, 47);
            this.radioButton20.Name = "radioButton20";
            this.radioButton20.Size = new System.Drawing.Size(69, 24);
            this.radioButton20.TabIndex = 2;
            this.radioButton20.Text = "None";
            this.radioButton20.UseVisualStyleBackColor = true;
            this.radioButton20.MouseHover += new System.EventHandler(this.radioButton20_MouseHover);
            // 
            // button75
            // 
            this.button75.Location = new System.Drawing.Point(261, 5);
            this.button75.Name = "button75";
            this.button75.Size = new System.Drawing.Size(80, 40);
            this.button75.TabIndex = 2;
            this.button75.Text = "Expand";
            this.button75.UseVisualStyleBackColor = true;
            this.button75.Click += new System.EventHandler(this.button75_Click);
            this.button75.MouseHover += new System.EventHandler(this.button75_MouseHover);
            // 
            // resetgcodebutton
            // 
            this.resetgcodebutton.Location = new System.Drawing.Point(137, 5);
            this.resetgcodebutton.Name = "resetgcodebutton";
            this.resetgcodebutton.Size = new System.Drawing.Size(120, 40);
            this.resetgcodebutton.TabIndex = 1;
            this.resetgcodebutton.Text = "Clear Code";
            this.resetgcodebutton.UseVisualStyleBackColor = true;
            this.resetgcodebutton.Click += new System.EventHandler(this.resetgcodebutton_Click);
            this.resetgcodebutton.MouseHover += new System.EventHandler(this.resetgcodebutton_MouseHover);
            // 
            // anglemakebutton
            // 
            this.anglemakebutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.anglemakebutton.Location = new System.Drawing.Point(3, 5);
            this.anglemakebutton.Name = "anglemakebutton";
            this.anglemakebutton.Size = new System.Drawing.Size(130, 40);
            this.anglemakebutton.TabIndex = 0;
            this.anglemakebutton.Text = "Make Code";
            this.anglemakebutton.UseVisualStyleBackColor = true;
            this.anglemakebutton.Click += new System.EventHandler(this.anglemakebutton_Click);
            this.anglemakebutton.MouseHover += new System.EventHandler(this.anglemakebutton_MouseHover);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(3, 369);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(44, 20);
            this.label90.TabIndex = 57;
            this.label90.Text = "View";
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(345, 5);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(60, 40);
            this.button45.TabIndex = 3;
            this.button45.Text = "Font";
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Click += new System.EventHandler(this.button45_Click);
            this.button45.MouseHover += new System.EventHandler(this.button45_MouseHover);
            // 
            // infoanglelabel
            // 
            this.infoanglelabel.AutoSize = true;
            this.infoanglelabel.Location = new System.Drawing.Point(241, 330);
            this.infoanglelabel.Name = "infoanglelabel";
            this.infoanglelabel.Size = new System.Drawing.Size(0, 20);
            this.infoanglelabel.TabIndex = 58;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(137, 294);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(78, 20);
            this.label88.TabIndex = 59;
            this.label88.Text = "Tape File";
            // 
            // tabPage23
            // 
            this.tabPage23.Controls.Add(this.tabControl6);
            this.tabPage23.Location = new System.Drawing.Point(4, 29);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage23.Size = new System.Drawing.Size(614, 961);
            this.tabPage23.TabIndex = 1;
            this.tabPage23.Text = "Programming";
            this.tabPage23.UseVisualStyleBackColor = true;
            // 
            // tabControl6
            // 
            this.tabControl6.Controls.Add(this.tabPage31);
            this.tabControl6.Controls.Add(this.tabPage32);
            this.tabControl6.Controls.Add(this.tabPage33);
            this.tabControl6.Controls.Add(this.tabPage4);
        }
    }
}
