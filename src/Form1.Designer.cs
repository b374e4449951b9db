namespace gerber_copy
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdbOther = new System.Windows.Forms.RadioButton();
            this.rdbPban = new System.Windows.Forms.RadioButton();
            this.ckbDri = new System.Windows.Forms.CheckBox();
            this.ckbCrs = new System.Windows.Forms.CheckBox();
            this.ckbCrc = new System.Windows.Forms.CheckBox();
            this.ckbL15 = new System.Windows.Forms.CheckBox();
            this.ckbLy2 = new System.Windows.Forms.CheckBox();
            this.ckbGpi = new System.Windows.Forms.CheckBox();
            this.ckb3l = new System.Windows.Forms.CheckBox();
            this.ckb2l = new System.Windows.Forms.CheckBox();
            this.ckbMnb = new System.Windows.Forms.CheckBox();
            this.ckbMnt = new System.Windows.Forms.CheckBox();
            this.ckbParts = new System.Windows.Forms.CheckBox();
            this.ckbSmb = new System.Windows.Forms.CheckBox();
            this.ckbSmt = new System.Windows.Forms.CheckBox();
            this.ckbMms = new System.Windows.Forms.CheckBox();
            this.ckbMmc = new System.Windows.Forms.CheckBox();
            this.ckbTxt = new System.Windows.Forms.CheckBox();
            this.ckbOut = new System.Windows.Forms.CheckBox();
            this.ckbSts = new System.Windows.Forms.CheckBox();
            this.ckbStc = new System.Windows.Forms.CheckBox();
            this.ckbPls = new System.Windows.Forms.CheckBox();
            this.ckbPlc = new System.Windows.Forms.CheckBox();
            this.ckbSol = new System.Windows.Forms.CheckBox();
            this.ckbCmp = new System.Windows.Forms.CheckBox();
            this.ckbDrd = new System.Windows.Forms.CheckBox();
            this.ckbDrl = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rdbRdm0 = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.rdbRdm2 = new System.Windows.Forms.RadioButton();
            this.rdbRdm1 = new System.Windows.Forms.RadioButton();
            this.lblRdm2 = new System.Windows.Forms.Label();
            this.lblRdm1 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rdb16l = new System.Windows.Forms.RadioButton();
            this.rdb8l = new System.Windows.Forms.RadioButton();
            this.rdb4l = new System.Windows.Forms.RadioButton();
            this.rdb2l = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(183, 67);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(89, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "フォルダの選択";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(260, 49);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "選択中のフォルダ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "dummy";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(183, 100);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(89, 23);
            this.button2.TabIndex = 3;
            this.button2.Text = "コピー";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdbOther);
            this.groupBox2.Controls.Add(this.rdbPban);
            this.groupBox2.Controls.Add(this.ckbDri);
            this.groupBox2.Controls.Add(this.ckbCrs);
            this.groupBox2.Controls.Add(this.ckbCrc);
            this.groupBox2.Controls.Add(this.ckbL15);
            this.groupBox2.Controls.Add(this.ckbLy2);
            this.groupBox2.Controls.Add(this.ckbGpi);
            this.groupBox2.Controls.Add(this.ckb3l);
            this.groupBox2.Controls.Add(this.ckb2l);
            this.groupBox2.Controls.Add(this.ckbMnb);
            this.groupBox2.Controls.Add(this.ckbMnt);
            this.groupBox2.Controls.Add(this.ckbParts);
            this.groupBox2.Controls.Add(this.ckbSmb);
            this.groupBox2.Controls.Add(this.ckbSmt);
            this.groupBox2.Controls.Add(this.ckbMms);
            this.groupBox2.Controls.Add(this.ckbMmc);
            this.groupBox2.Controls.Add(this.ckbTxt);
            this.groupBox2.Controls.Add(this.ckbOut);
            this.groupBox2.Controls.Add(this.ckbSts);
            this.groupBox2.Controls.Add(this.ckbStc);
            this.groupBox2.Controls.Add(this.ckbPls);
            this.groupBox2.Controls.Add(this.ckbPlc);
            this.groupBox2.Controls.Add(this.ckbSol);
            this.groupBox2.Controls.Add(this.ckbCmp);
            this.groupBox2.Controls.Add(this.ckbDrd);
            this.groupBox2.Controls.Add(this.ckbDrl);
            this.groupBox2.Location = new System.Drawing.Point(12, 67);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(155, 348);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "コピーするファイル";
            // 
            // rdbOther
            // 
            this.rdbOther.AutoSize = true;
            this.rdbOther.Location = new System.Drawing.Point(116, 18);
            this.rdbOther.Name = "rdbOther";
            this.rdbOther.Size = new System.Drawing.Size(35, 16);
            this.rdbOther.TabIndex = 31;
            this.rdbOther.Text = "他";
            this.rdbOther.UseVisualStyleBackColor = true;
            this.rdbOther.CheckedChanged += new System.EventHandler(this.rdbOther_CheckedChanged);
            // 
            // rdbPban
            // 
            this.rdbPban.AutoSize = true;
            this.rdbPban.Checked = true;
            this.rdbPban.Location = new System.Drawing.Point(68, 18);
            this.rdbPban.Name = "rdbPban";
            this.rdbPban.Size = new System.Drawing.Size(42, 16);
            this.rdbPban.TabIndex = 30;
            this.rdbPban.TabStop = true;
            this.rdbPban.Text = "P板";
            this.rdbPban.UseVisualStyleBackColor = true;
            this.rdbPban.CheckedChanged += new System.EventHandler(this.rdbPban_CheckedChanged);
            // 
            // ckbDri
            // 
            this.ckbDri.AutoSize = true;
            this.ckbDri.Checked = true;
            this.ckbDri.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbDri.Location = new System.Drawing.Point(68, 193);
            this.ckbDri.Name = "ckbDri";
            this.ckbDri.Size = new System.Drawing.Size(45, 16);
            this.ckbDri.TabIndex = 29;
            this.ckbDri.Text = "*.dri";
            this.ckbDri.UseVisualStyleBackColor = true;
            // 
            // ckbCrs
            // 
            this.ckbCrs.AutoSize = true;
            this.ckbCrs.Location = new System.Drawing.Point(68, 127);
            this.ckbCrs.Name = "ckbCrs";
            this.ckbCrs.Size = new System.Drawing.Size(48, 16);
            this.ckbCrs.TabIndex = 28;
            this.ckbCrs.Text = "*.crs";
            this.ckbCrs.UseVisualStyleBackColor = true;
            // 
            // ckbCrc
            // 
            this.ckbCrc.AutoSize = true;
            this.ckbCrc.Location = new System.Drawing.Point(68, 105);
            this.ckbCrc.Name = "ckbCrc";
            this.ckbCrc.Size = new System.Drawing.Size(48, 16);
            this.ckbCrc.TabIndex = 27;
            this.ckbCrc.Text = "*.crc";
            this.ckbCrc.UseVisualStyleBackColor = true;
            // 
            // ckbL15
            // 
            this.ckbL15.AutoSize = true;
            this.ckbL15.Location = new System.Drawing.Point(68, 84);
            this.ckbL15.Name = "ckbL15";
            this.ckbL15.Size = new System.Drawing.Size(47, 16);
            this.ckbL15.TabIndex = 26;
            this.ckbL15.Text = "*.l15";
            this.ckbL15.UseVisualStyleBackColor = true;
            // 
            // ckbLy2
            // 
            this.ckbLy2.AutoSize = true;
            this.ckbLy2.Location = new System.Drawing.Point(68, 62);
            this.ckbLy2.Name = "ckbLy2";
            this.ckbLy2.Size = new System.Drawing.Size(47, 16);
            this.ckbLy2.TabIndex = 25;
            this.ckbLy2.Text = "*.ly2";
            this.ckbLy2.UseVisualStyleBackColor = true;
            // 
            // ckbGpi
            // 
            this.ckbGpi.AutoSize = true;
            this.ckbGpi.Location = new System.Drawing.Point(6, 106);
            this.ckbGpi.Name = "ckbGpi";
            this.ckbGpi.Size = new System.Drawing.Size(47, 16);
            this.ckbGpi.TabIndex = 24;
            this.ckbGpi.Text = "*.gpi";
            this.ckbGpi.UseVisualStyleBackColor = true;
            // 
            // ckb3l
            // 
            this.ckb3l.AutoSize = true;
            this.ckb3l.Location = new System.Drawing.Point(6, 84);
            this.ckb3l.Name = "ckb3l";
            this.ckb3l.Size = new System.Drawing.Size(41, 16);
            this.ckb3l.TabIndex = 23;
            this.ckb3l.Text = "*.3l";
            this.ckb3l.UseVisualStyleBackColor = true;
            // 
            // ckb2l
            // 
            this.ckb2l.AutoSize = true;
            this.ckb2l.Location = new System.Drawing.Point(6, 62);
            this.ckb2l.Name = "ckb2l";
            this.ckb2l.Size = new System.Drawing.Size(41, 16);
            this.ckb2l.TabIndex = 22;
            this.ckb2l.Text = "*.2l";
            this.ckb2l.UseVisualStyleBackColor = true;
            // 
            // ckbMnb
            // 
            this.ckbMnb.AutoSize = true;
            this.ckbMnb.Location = new System.Drawing.Point(68, 279);
            this.ckbMnb.Name = "ckbMnb";
            this.ckbMnb.Size = new System.Drawing.Size(53, 16);
            this.ckbMnb.TabIndex = 21;
            this.ckbMnb.Text = "*.mnb";
            this.ckbMnb.UseVisualStyleBackColor = true;
            // 
            // ckbMnt
            // 
            this.ckbMnt.AutoSize = true;
            this.ckbMnt.Location = new System.Drawing.Point(6, 279);
            this.ckbMnt.Name = "ckbMnt";
            this.ckbMnt.Size = new System.Drawing.Size(51, 16);
            this.ckbMnt.TabIndex = 20;
            this.ckbMnt.Text = "*.mnt";
            this.ckbMnt.UseVisualStyleBackColor = true;
            // 
            // ckbParts
            // 
            this.ckbParts.AutoSize = true;
            this.ckbParts.Location = new System.Drawing.Point(6, 301);
            this.ckbParts.Name = "ckbParts";
            this.ckbParts.Size = new System.Drawing.Size(58, 16);
            this.ckbParts.TabIndex = 19;
            this.ckbParts.Text = "*.parts";
            this.ckbParts.UseVisualStyleBackColor = true;
            // 
            // ckbSmb
            // 
            this.ckbSmb.AutoSize = true;
            this.ckbSmb.Location = new System.Drawing.Point(68, 257);
            this.ckbSmb.Name = "ckbSmb";
            this.ckbSmb.Size = new System.Drawing.Size(53, 16);
            this.ckbSmb.TabIndex = 18;
            this.ckbSmb.Text = "*.smb";
            this.ckbSmb.UseVisualStyleBackColor = true;
            // 
            // ckbSmt
            // 
            this.ckbSmt.AutoSize = true;
            this.ckbSmt.Location = new System.Drawing.Point(6, 257);
            this.ckbSmt.Name = "ckbSmt";
            this.ckbSmt.Size = new System.Drawing.Size(51, 16);
            this.ckbSmt.TabIndex = 17;
            this.ckbSmt.Text = "*.smt";
            this.ckbSmt.UseVisualStyleBackColor = true;
            // 
            // ckbMms
            // 
            this.ckbMms.AutoSize = true;
            this.ckbMms.Checked = true;
            this.ckbMms.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbMms.Location = new System.Drawing.Point(68, 235);
            this.ckbMms.Name = "ckbMms";
            this.ckbMms.Size = new System.Drawing.Size(56, 16);
            this.ckbMms.TabIndex = 16;
            this.ckbMms.Text = "*.mms";
            this.ckbMms.UseVisualStyleBackColor = true;
            // 
            // ckbMmc
            // 
            this.ckbMmc.AutoSize = true;
            this.ckbMmc.Checked = true;
            this.ckbMmc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbMmc.Location = new System.Drawing.Point(6, 235);
            this.ckbMmc.Name = "ckbMmc";
            this.ckbMmc.Size = new System.Drawing.Size(56, 16);
            this.ckbMmc.TabIndex = 15;
            this.ckbMmc.Text = "*.mmc";
            this.ckbMmc.UseVisualStyleBackColor = true;
            // 
            // ckbTxt
            // 
            this.ckbTxt.AutoSize = true;
            this.ckbTxt.Location = new System.Drawing.Point(68, 323);
            this.ckbTxt.Name = "ckbTxt";
            this.ckbTxt.Size = new System.Drawing.Size(46, 16);
            this.ckbTxt.TabIndex = 14;
            this.ckbTxt.Text = "*.txt";
            this.ckbTxt.UseVisualStyleBackColor = true;
            // 
            // ckbOut
            // 
            this.ckbOut.AutoSize = true;
            this.ckbOut.Checked = true;
            this.ckbOut.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbOut.Location = new System.Drawing.Point(6, 323);
            this.ckbOut.Name = "ckbOut";
            this.ckbOut.Size = new System.Drawing.Size(48, 16);
            this.ckbOut.TabIndex = 13;
            this.ckbOut.Text = "*.out";
            this.ckbOut.UseVisualStyleBackColor = true;
            // 
            // ckbSts
            // 
            this.ckbSts.AutoSize = true;
            this.ckbSts.Checked = true;
            this.ckbSts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbSts.Location = new System.Drawing.Point(6, 213);
            this.ckbSts.Name = "ckbSts";
            this.ckbSts.Size = new System.Drawing.Size(48, 16);
            this.ckbSts.TabIndex = 12;
            this.ckbSts.Text = "*.sts";
            this.ckbSts.UseVisualStyleBackColor = true;
            // 
            // ckbStc
            // 
            this.ckbStc.AutoSize = true;
            this.ckbStc.Checked = true;
            this.ckbStc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbStc.Location = new System.Drawing.Point(6, 191);
            this.ckbStc.Name = "ckbStc";
            this.ckbStc.Size = new System.Drawing.Size(48, 16);
            this.ckbStc.TabIndex = 11;
            this.ckbStc.Text = "*.stc";
            this.ckbStc.UseVisualStyleBackColor = true;
            // 
            // ckbPls
            // 
            this.ckbPls.AutoSize = true;
            this.ckbPls.Checked = true;
            this.ckbPls.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbPls.Location = new System.Drawing.Point(6, 171);
            this.ckbPls.Name = "ckbPls";
            this.ckbPls.Size = new System.Drawing.Size(47, 16);
            this.ckbPls.TabIndex = 10;
            this.ckbPls.Text = "*.pls";
            this.ckbPls.UseVisualStyleBackColor = true;
            // 
            // ckbPlc
            // 
            this.ckbPlc.AutoSize = true;
            this.ckbPlc.Checked = true;
            this.ckbPlc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbPlc.Location = new System.Drawing.Point(6, 149);
            this.ckbPlc.Name = "ckbPlc";
            this.ckbPlc.Size = new System.Drawing.Size(47, 16);
            this.ckbPlc.TabIndex = 9;
            this.ckbPlc.Text = "*.plc";
            this.ckbPlc.UseVisualStyleBackColor = true;
            // 
            // ckbSol
            // 
            this.ckbSol.AutoSize = true;
            this.ckbSol.Checked = true;
            this.ckbSol.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbSol.Location = new System.Drawing.Point(6, 40);
            this.ckbSol.Name = "ckbSol";
            this.ckbSol.Size = new System.Drawing.Size(47, 16);
            this.ckbSol.TabIndex = 8;
            this.ckbSol.Text = "*.sol";
            this.ckbSol.UseVisualStyleBackColor = true;
            // 
            // ckbCmp
            // 
            this.ckbCmp.AutoSize = true;
            this.ckbCmp.Checked = true;
            this.ckbCmp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbCmp.Location = new System.Drawing.Point(6, 18);
            this.ckbCmp.Name = "ckbCmp";
            this.ckbCmp.Size = new System.Drawing.Size(53, 16);
            this.ckbCmp.TabIndex = 7;
            this.ckbCmp.Text = "*.cmp";
            this.ckbCmp.UseVisualStyleBackColor = true;
            // 
            // ckbDrd
            // 
            this.ckbDrd.AutoSize = true;
            this.ckbDrd.Checked = true;
            this.ckbDrd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbDrd.Location = new System.Drawing.Point(68, 171);
            this.ckbDrd.Name = "ckbDrd";
            this.ckbDrd.Size = new System.Drawing.Size(48, 16);
            this.ckbDrd.TabIndex = 6;
            this.ckbDrd.Text = "*.drd";
            this.ckbDrd.UseVisualStyleBackColor = true;
            // 
            // ckbDrl
            // 
            this.ckbDrl.AutoSize = true;
            this.ckbDrl.Checked = true;
            this.ckbDrl.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbDrl.Location = new System.Drawing.Point(68, 149);
            this.ckbDrl.Name = "ckbDrl";
            this.ckbDrl.Size = new System.Drawing.Size(45, 16);
            this.ckbDrl.TabIndex = 5;
            this.ckbDrl.Text = "*.drl";
            this.ckbDrl.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rdbRdm0);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.rdbRdm2);
            this.groupBox3.Controls.Add(this.rdbRdm1);
            this.groupBox3.Controls.Add(this.lblRdm2);
            this.groupBox3.Controls.Add(this.lblRdm1);
            this.groupBox3.Location = new System.Drawing.Point(183, 260);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(89, 155);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "readme 作成";
            // 
            // rdbRdm0
            // 
            this.rdbRdm0.AutoSize = true;
            this.rdbRdm0.Checked = true;
            this.rdbRdm0.Location = new System.Drawing.Point(6, 41);
            this.rdbRdm0.Name = "rdbRdm0";
            this.rdbRdm0.Size = new System.Drawing.Size(60, 16);
            this.rdbRdm0.TabIndex = 22;
            this.rdbRdm0.TabStop = true;
            this.rdbRdm0.Text = "No File";
            this.rdbRdm0.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 12);
            this.label4.TabIndex = 21;
            this.label4.Text = "作成しない";
            // 
            // rdbRdm2
            // 
            this.rdbRdm2.AutoSize = true;
            this.rdbRdm2.Location = new System.Drawing.Point(6, 129);
            this.rdbRdm2.Name = "rdbRdm2";
            this.rdbRdm2.Size = new System.Drawing.Size(76, 16);
            this.rdbRdm2.TabIndex = 20;
            this.rdbRdm2.TabStop = true;
            this.rdbRdm2.Text = "readme.txt";
            this.rdbRdm2.UseVisualStyleBackColor = true;
            // 
            // rdbRdm1
            // 
            this.rdbRdm1.AutoSize = true;
            this.rdbRdm1.Location = new System.Drawing.Point(6, 85);
            this.rdbRdm1.Name = "rdbRdm1";
            this.rdbRdm1.Size = new System.Drawing.Size(76, 16);
            this.rdbRdm1.TabIndex = 19;
            this.rdbRdm1.TabStop = true;
            this.rdbRdm1.Text = "readme.txt";
            this.rdbRdm1.UseVisualStyleBackColor = true;
            // 
            // lblRdm2
            // 
            this.lblRdm2.AutoSize = true;
            this.lblRdm2.Location = new System.Drawing.Point(7, 109);
            this.lblRdm2.Name = "lblRdm2";
            this.lblRdm2.Size = new System.Drawing.Size(75, 12);
            this.lblRdm2.TabIndex = 18;
            this.lblRdm2.Text = "メタルマスクあり";
            // 
            // lblRdm1
            // 
            this.lblRdm1.AutoSize = true;
            this.lblRdm1.Location = new System.Drawing.Point(7, 65);
            this.lblRdm1.Name = "lblRdm1";
            this.lblRdm1.Size = new System.Drawing.Size(76, 12);
            this.lblRdm1.TabIndex = 17;
            this.lblRdm1.Text = "メタルマスクなし";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rdb16l);
            this.groupBox4.Controls.Add(this.rdb8l);
            this.groupBox4.Controls.Add(this.rdb4l);
            this.groupBox4.Controls.Add(this.rdb2l);
            this.groupBox4.Location = new System.Drawing.Point(186, 138);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(86, 116);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Layer数";
            // 
            // rdb16l
            // 
            this.rdb16l.AutoSize = true;
            this.rdb16l.Enabled = false;
            this.rdb16l.Location = new System.Drawing.Point(6, 84);
            this.rdb16l.Name = "rdb16l";
            this.rdb16l.Size = new System.Drawing.Size(71, 16);
            this.rdb16l.TabIndex = 3;
            this.rdb16l.Text = "16層基板";
            this.rdb16l.UseVisualStyleBackColor = true;
            // 
            // rdb8l
            // 
            this.rdb8l.AutoSize = true;
            this.rdb8l.Enabled = false;
            this.rdb8l.Location = new System.Drawing.Point(6, 62);
            this.rdb8l.Name = "rdb8l";
            this.rdb8l.Size = new System.Drawing.Size(65, 16);
            this.rdb8l.TabIndex = 2;
            this.rdb8l.Text = "8層基板";
            this.rdb8l.UseVisualStyleBackColor = true;
            // 
            // rdb4l
            // 
            this.rdb4l.AutoSize = true;
            this.rdb4l.Location = new System.Drawing.Point(6, 40);
            this.rdb4l.Name = "rdb4l";
            this.rdb4l.Size = new System.Drawing.Size(65, 16);
            this.rdb4l.TabIndex = 1;
            this.rdb4l.Text = "4層基板";
            this.rdb4l.UseVisualStyleBackColor = true;
            this.rdb4l.CheckedChanged += new System.EventHandler(this.rdb4l_CheckedChanged);
            // 
            // rdb2l
            // 
            this.rdb2l.AutoSize = true;
            this.rdb2l.Checked = true;
            this.rdb2l.Location = new System.Drawing.Point(6, 18);
            this.rdb2l.Name = "rdb2l";
            this.rdb2l.Size = new System.Drawing.Size(65, 16);
            this.rdb2l.TabIndex = 0;
            this.rdb2l.TabStop = true;
            this.rdb2l.Text = "2層基板";
            this.rdb2l.UseVisualStyleBackColor = true;
            this.rdb2l.CheckedChanged += new System.EventHandler(this.rdb2l_CheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 421);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Name = "Form1";
            this.Text = "Gerber Copy ver.4.02";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox ckbOut;
        private System.Windows.Forms.CheckBox ckbSts;
        private System.Windows.Forms.CheckBox ckbStc;
        private System.Windows.Forms.CheckBox ckbPls;
        private System.Windows.Forms.CheckBox ckbPlc;
        private System.Windows.Forms.CheckBox ckbSol;
        private System.Windows.Forms.CheckBox ckbCmp;
        private System.Windows.Forms.CheckBox ckbDrd;
        private System.Windows.Forms.CheckBox ckbDrl;
        private System.Windows.Forms.CheckBox ckbTxt;
        private System.Windows.Forms.CheckBox ckbMms;
        private System.Windows.Forms.CheckBox ckbMmc;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lblRdm1;
        private System.Windows.Forms.Label lblRdm2;
        private System.Windows.Forms.RadioButton rdbRdm2;
        private System.Windows.Forms.RadioButton rdbRdm1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rdbRdm0;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox ckbParts;
        private System.Windows.Forms.CheckBox ckbSmb;
        private System.Windows.Forms.CheckBox ckbSmt;
        private System.Windows.Forms.CheckBox ckbMnb;
        private System.Windows.Forms.CheckBox ckbMnt;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rdb16l;
        private System.Windows.Forms.RadioButton rdb8l;
        private System.Windows.Forms.RadioButton rdb4l;
        private System.Windows.Forms.RadioButton rdb2l;
        private System.Windows.Forms.CheckBox ckbCrc;
        private System.Windows.Forms.CheckBox ckbL15;
        private System.Windows.Forms.CheckBox ckbLy2;
        private System.Windows.Forms.CheckBox ckbGpi;
        private System.Windows.Forms.CheckBox ckb3l;
        private System.Windows.Forms.CheckBox ckb2l;
        private System.Windows.Forms.CheckBox ckbCrs;
        private System.Windows.Forms.CheckBox ckbDri;
        private System.Windows.Forms.RadioButton rdbOther;
        private System.Windows.Forms.RadioButton rdbPban;
    }
}
