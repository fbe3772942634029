using System;

namespace ElectronicApplicationSupport.kaisetsu {
    public partial class LicenseRegistDialog {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button RegistButton;
        private System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.Button FinishButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        public System.Windows.Forms.ComboBox ComboBoxBranch;
        public System.Windows.Forms.TextBox AgentNameText;
        public System.Windows.Forms.ComboBox ComboBoxKind;
        public System.Windows.Forms.TextBox ClientNameText;
        public System.Windows.Forms.TextBox LicenceNoFootText;
        public System.Windows.Forms.TextBox CallSignDigitalText;
        public System.Windows.Forms.TextBox LicenceNoCntText;
        public System.Windows.Forms.TextBox CallSignDigitalCountSetCntText;
        private System.Windows.Forms.Label label16;
        public System.Windows.Forms.Label PageLabel;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox CallSignDigitalCsvCntText;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox GitekiNinsyoCsvCntText;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label17;
        public System.Windows.Forms.TextBox GitekiNinsyoCountSetCntText;
        public System.Windows.Forms.TextBox GitekiNinsyoText;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        public System.Windows.Forms.TextBox ProductCsvCntText;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        public System.Windows.Forms.TextBox ProductCountSetCntText;
        public System.Windows.Forms.TextBox ProductNoText;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        public System.Windows.Forms.TextBox AreaCodeText;
        public System.Windows.Forms.ComboBox ComboBoxPurpose;
        public System.Windows.Forms.TextBox MemoText;
        public System.Windows.Forms.TextBox PowerText;
        public System.Windows.Forms.TextBox FrequencyText;
        public System.Windows.Forms.TextBox BeingDateText;
        public System.Windows.Forms.TextBox ChangeDateText;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        public System.Windows.Forms.ComboBox ComboBoxMoveArea;
        public System.Windows.Forms.TextBox TermDateText;
        public System.Windows.Forms.TextBox EstabDateText;
        public System.Windows.Forms.TextBox IssueDateText;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        public System.Windows.Forms.ComboBox ComboBoxLicenceNoHead;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox AddressTextHdn;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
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
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.FinishButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.RegistButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ComboBoxBranch = new System.Windows.Forms.ComboBox();
            this.AgentNameText = new System.Windows.Forms.TextBox();
            this.ComboBoxKind = new System.Windows.Forms.ComboBox();
            this.ClientNameText = new System.Windows.Forms.TextBox();
            this.LicenceNoFootText = new System.Windows.Forms.TextBox();
            this.CallSignDigitalText = new System.Windows.Forms.TextBox();
            this.LicenceNoCntText = new System.Windows.Forms.TextBox();
            this.CallSignDigitalCountSetCntText = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.PageLabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CallSignDigitalCsvCntText = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.GitekiNinsyoCsvCntText = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.GitekiNinsyoCountSetCntText = new System.Windows.Forms.TextBox();
            this.GitekiNinsyoText = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.ProductCsvCntText = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.ProductCountSetCntText = new System.Windows.Forms.TextBox();
            this.ProductNoText = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.AreaCodeText = new System.Windows.Forms.TextBox();
            this.ComboBoxPurpose = new System.Windows.Forms.ComboBox();
            this.MemoText = new System.Windows.Forms.TextBox();
            this.PowerText = new System.Windows.Forms.TextBox();
            this.FrequencyText = new System.Windows.Forms.TextBox();
            this.BeingDateText = new System.Windows.Forms.TextBox();
            this.ChangeDateText = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.ComboBoxMoveArea = new System.Windows.Forms.ComboBox();
            this.TermDateText = new System.Windows.Forms.TextBox();
            this.EstabDateText = new System.Windows.Forms.TextBox();
            this.IssueDateText = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.ComboBoxLicenceNoHead = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AddressTextHdn = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // FinishButton
            // 
            this.FinishButton.Location = new System.Drawing.Point(290, 428);
            this.FinishButton.Name = "FinishButton";
            this.FinishButton.Size = new System.Drawing.Size(64, 32);
            this.FinishButton.TabIndex = 17;
            this.FinishButton.Text = "終了";
            this.FinishButton.UseVisualStyleBackColor = true;
            this.FinishButton.Click += new System.EventHandler(this.FinishButton_Click);
            // 
            // CancelButton
            // 
            this.CancelButton.Location = new System.Drawing.Point(216, 428);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(64, 32);
            this.CancelButton.TabIndex = 16;
            this.CancelButton.Text = "キャンセル";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // RegistButton
            // 
            this.RegistButton.Location = new System.Drawing.Point(142, 428);
            this.RegistButton.Name = "RegistButton";
            this.RegistButton.Size = new System.Drawing.Size(64, 32);
            this.RegistButton.TabIndex = 15;
            this.RegistButton.Text = "登録";
            this.RegistButton.UseVisualStyleBackColor = true;
            this.RegistButton.Click += new System.EventHandler(this.RegistButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "代理人";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 26;
            this.label5.Text = "免許人";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(313, 106);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 30;
            this.label7.Text = "計";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(19, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 29;
            this.label8.Text = "登録番号";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 130);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 33;
            this.label9.Text = "識別符号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(19, 273);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(51, 12);
            this.label10.TabIndex = 35;
            this.label10.Text = "登録の日";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(19, 297);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 37;
            this.label11.Text = "運用開始日";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(313, 133);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 39;
            this.label13.Text = "計";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(192, 213);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 41;
            this.label14.Text = "種類";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(279, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 42;
            this.label15.Text = "支部";
            // 
            // ComboBoxBranch
            // 
            this.ComboBoxBranch.BackColor = System.Drawing.SystemColors.Menu;
            this.ComboBoxBranch.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboBoxBranch.Enabled = false;
            this.ComboBoxBranch.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxBranch.Location = new System.Drawing.Point(311, 18);
            this.ComboBoxBranch.Name = "ComboBoxBranch";
            this.ComboBoxBranch.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboBoxBranch.Size = new System.Drawing.Size(89, 20);
            this.ComboBoxBranch.TabIndex = 43;
            // 
            // AgentNameText
            // 
            this.AgentNameText.AcceptsReturn = true;
            this.AgentNameText.BackColor = System.Drawing.SystemColors.Menu;
            this.AgentNameText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.AgentNameText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.AgentNameText.Location = new System.Drawing.Point(106, 48);
            this.AgentNameText.MaxLength = 0;
            this.AgentNameText.Name = "AgentNameText";
            this.AgentNameText.ReadOnly = true;
            this.AgentNameText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AgentNameText.Size = new System.Drawing.Size(294, 19);
            this.AgentNameText.TabIndex = 44;
            // 
            // ComboBoxKind
            // 
            this.ComboBoxKind.BackColor = System.Drawing.SystemColors.Menu;
            this.ComboBoxKind.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboBoxKind.Enabled = false;
            this.ComboBoxKind.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxKind.Location = new System.Drawing.Point(229, 210);
            this.ComboBoxKind.Name = "ComboBoxKind";
            this.ComboBoxKind.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboBoxKind.Size = new System.Drawing.Size(89, 20);
            this.ComboBoxKind.TabIndex = 45;
            // 
            // ClientNameText
            // 
            this.ClientNameText.AcceptsReturn = true;
            this.ClientNameText.BackColor = System.Drawing.SystemColors.Menu;
            this.ClientNameText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ClientNameText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ClientNameText.Location = new System.Drawing.Point(106, 75);
            this.ClientNameText.MaxLength = 0;
            this.ClientNameText.Name = "ClientNameText";
            this.ClientNameText.ReadOnly = true;
            this.ClientNameText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ClientNameText.Size = new System.Drawing.Size(294, 19);
            this.ClientNameText.TabIndex = 46;
            // 
            // LicenceNoFootText
            // 
            this.LicenceNoFootText.AcceptsReturn = true;
            this.LicenceNoFootText.BackColor = System.Drawing.SystemColors.Menu;
            this.LicenceNoFootText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.LicenceNoFootText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LicenceNoFootText.Location = new System.Drawing.Point(208, 103);
            this.LicenceNoFootText.MaxLength = 0;
            this.LicenceNoFootText.Name = "LicenceNoFootText";
            this.LicenceNoFootText.ReadOnly = true;
            this.LicenceNoFootText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LicenceNoFootText.Size = new System.Drawing.Size(72, 19);
            this.LicenceNoFootText.TabIndex = 47;
            // 
            // CallSignDigitalText
            // 
            this.CallSignDigitalText.AcceptsReturn = true;
            this.CallSignDigitalText.BackColor = System.Drawing.SystemColors.Menu;
            this.CallSignDigitalText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CallSignDigitalText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CallSignDigitalText.Location = new System.Drawing.Point(105, 130);
            this.CallSignDigitalText.MaxLength = 0;
            this.CallSignDigitalText.Name = "CallSignDigitalText";
            this.CallSignDigitalText.ReadOnly = true;
            this.CallSignDigitalText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CallSignDigitalText.Size = new System.Drawing.Size(196, 19);
            this.CallSignDigitalText.TabIndex = 49;
            // 
            // LicenceNoCntText
            // 
            this.LicenceNoCntText.AcceptsReturn = true;
            this.LicenceNoCntText.BackColor = System.Drawing.SystemColors.Menu;
            this.LicenceNoCntText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.LicenceNoCntText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LicenceNoCntText.Location = new System.Drawing.Point(336, 102);
            this.LicenceNoCntText.MaxLength = 0;
            this.LicenceNoCntText.Name = "LicenceNoCntText";
            this.LicenceNoCntText.ReadOnly = true;
            this.LicenceNoCntText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LicenceNoCntText.Size = new System.Drawing.Size(33, 19);
            this.LicenceNoCntText.TabIndex = 52;
            // 
            // CallSignDigitalCountSetCntText
            // 
            this.CallSignDigitalCountSetCntText.AcceptsReturn = true;
            this.CallSignDigitalCountSetCntText.BackColor = System.Drawing.SystemColors.Menu;
            this.CallSignDigitalCountSetCntText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CallSignDigitalCountSetCntText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CallSignDigitalCountSetCntText.Location = new System.Drawing.Point(336, 130);
            this.CallSignDigitalCountSetCntText.MaxLength = 0;
            this.CallSignDigitalCountSetCntText.Name = "CallSignDigitalCountSetCntText";
            this.CallSignDigitalCountSetCntText.ReadOnly = true;
            this.CallSignDigitalCountSetCntText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CallSignDigitalCountSetCntText.Size = new System.Drawing.Size(33, 19);
            this.CallSignDigitalCountSetCntText.TabIndex = 54;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(43, 22);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(135, 12);
            this.label16.TabIndex = 55;
            this.label16.Text = "ページの免許のデータです。";
            // 
            // PageLabel
            // 
            this.PageLabel.AutoSize = true;
            this.PageLabel.Location = new System.Drawing.Point(23, 22);
            this.PageLabel.Name = "PageLabel";
            this.PageLabel.Size = new System.Drawing.Size(11, 12);
            this.PageLabel.TabIndex = 56;
            this.PageLabel.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(377, 106);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 57;
            this.label2.Text = "個";
            // 
            // CallSignDigitalCsvCntText
            // 
            this.CallSignDigitalCsvCntText.AcceptsReturn = true;
            this.CallSignDigitalCsvCntText.BackColor = System.Drawing.SystemColors.Menu;
            this.CallSignDigitalCsvCntText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CallSignDigitalCsvCntText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CallSignDigitalCsvCntText.Location = new System.Drawing.Point(399, 131);
            this.CallSignDigitalCsvCntText.MaxLength = 0;
            this.CallSignDigitalCsvCntText.Name = "CallSignDigitalCsvCntText";
            this.CallSignDigitalCsvCntText.ReadOnly = true;
            this.CallSignDigitalCsvCntText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CallSignDigitalCsvCntText.Size = new System.Drawing.Size(33, 19);
            this.CallSignDigitalCsvCntText.TabIndex = 61;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(376, 134);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 60;
            this.label3.Text = "件";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(439, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 59;
            this.label4.Text = "個";
            // 
            // GitekiNinsyoCsvCntText
            // 
            this.GitekiNinsyoCsvCntText.AcceptsReturn = true;
            this.GitekiNinsyoCsvCntText.BackColor = System.Drawing.SystemColors.Menu;
            this.GitekiNinsyoCsvCntText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GitekiNinsyoCsvCntText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.GitekiNinsyoCsvCntText.Location = new System.Drawing.Point(399, 156);
            this.GitekiNinsyoCsvCntText.MaxLength = 0;
            this.GitekiNinsyoCsvCntText.Name = "GitekiNinsyoCsvCntText";
            this.GitekiNinsyoCsvCntText.ReadOnly = true;
            this.GitekiNinsyoCsvCntText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GitekiNinsyoCsvCntText.Size = new System.Drawing.Size(33, 19);
            this.GitekiNinsyoCsvCntText.TabIndex = 68;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(376, 159);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 67;
            this.label12.Text = "件";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(439, 160);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 66;
            this.label17.Text = "個";
            // 
            // GitekiNinsyoCountSetCntText
            // 
            this.GitekiNinsyoCountSetCntText.AcceptsReturn = true;
            this.GitekiNinsyoCountSetCntText.BackColor = System.Drawing.SystemColors.Menu;
            this.GitekiNinsyoCountSetCntText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GitekiNinsyoCountSetCntText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.GitekiNinsyoCountSetCntText.Location = new System.Drawing.Point(336, 155);
            this.GitekiNinsyoCountSetCntText.MaxLength = 0;
            this.GitekiNinsyoCountSetCntText.Name = "GitekiNinsyoCountSetCntText";
            this.GitekiNinsyoCountSetCntText.ReadOnly = true;
            this.GitekiNinsyoCountSetCntText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GitekiNinsyoCountSetCntText.Size = new System.Drawing.Size(33, 19);
            this.GitekiNinsyoCountSetCntText.TabIndex = 65;
            // 
            // GitekiNinsyoText
            // 
            this.GitekiNinsyoText.AcceptsReturn = true;
            this.GitekiNinsyoText.BackColor = System.Drawing.SystemColors.Menu;
            this.GitekiNinsyoText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GitekiNinsyoText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.GitekiNinsyoText.Location = new System.Drawing.Point(105, 156);
            this.GitekiNinsyoText.MaxLength = 0;
            this.GitekiNinsyoText.Name = "GitekiNinsyoText";
            this.GitekiNinsyoText.ReadOnly = true;
            this.GitekiNinsyoText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GitekiNinsyoText.Size = new System.Drawing.Size(196, 19);
            this.GitekiNinsyoText.TabIndex = 64;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(313, 158);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 63;
            this.label18.Text = "計";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(17, 155);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 62;
            this.label19.Text = "技適認証";
            this.label19.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ProductCsvCntText
            // 
            this.ProductCsvCntText.AcceptsReturn = true;
            this.ProductCsvCntText.BackColor = System.Drawing.SystemColors.Menu;
            this.ProductCsvCntText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ProductCsvCntText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ProductCsvCntText.Location = new System.Drawing.Point(399, 183);
            this.ProductCsvCntText.MaxLength = 0;
            this.ProductCsvCntText.Name = "ProductCsvCntText";
            this.ProductCsvCntText.ReadOnly = true;
            this.ProductCsvCntText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ProductCsvCntText.Size = new System.Drawing.Size(33, 19);
            this.ProductCsvCntText.TabIndex = 75;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(376, 186);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 74;
            this.label20.Text = "件";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(439, 187);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 73;
            this.label21.Text = "個";
            // 
            // ProductCountSetCntText
            // 
            this.ProductCountSetCntText.AcceptsReturn = true;
            this.ProductCountSetCntText.BackColor = System.Drawing.SystemColors.Menu;
            this.ProductCountSetCntText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ProductCountSetCntText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ProductCountSetCntText.Location = new System.Drawing.Point(336, 182);
            this.ProductCountSetCntText.MaxLength = 0;
            this.ProductCountSetCntText.Name = "ProductCountSetCntText";
            this.ProductCountSetCntText.ReadOnly = true;
            this.ProductCountSetCntText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ProductCountSetCntText.Size = new System.Drawing.Size(33, 19);
            this.ProductCountSetCntText.TabIndex = 72;
            // 
            // ProductNoText
            // 
            this.ProductNoText.AcceptsReturn = true;
            this.ProductNoText.BackColor = System.Drawing.SystemColors.Menu;
            this.ProductNoText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ProductNoText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ProductNoText.Location = new System.Drawing.Point(105, 183);
            this.ProductNoText.MaxLength = 0;
            this.ProductNoText.Name = "ProductNoText";
            this.ProductNoText.ReadOnly = true;
            this.ProductNoText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ProductNoText.Size = new System.Drawing.Size(196, 19);
            this.ProductNoText.TabIndex = 71;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(313, 185);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(17, 12);
            this.label22.TabIndex = 70;
            this.label22.Text = "計";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(17, 182);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 69;
            this.label23.Text = "製造番号";
            // 
            // AreaCodeText
            // 
            this.AreaCodeText.AcceptsReturn = true;
            this.AreaCodeText.BackColor = System.Drawing.SystemColors.Menu;
            this.AreaCodeText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.AreaCodeText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.AreaCodeText.Location = new System.Drawing.Point(104, 210);
            this.AreaCodeText.MaxLength = 0;
            this.AreaCodeText.Name = "AreaCodeText";
            this.AreaCodeText.ReadOnly = true;
            this.AreaCodeText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AreaCodeText.Size = new System.Drawing.Size(77, 19);
            this.AreaCodeText.TabIndex = 76;
            // 
            // ComboBoxPurpose
            // 
            this.ComboBoxPurpose.BackColor = System.Drawing.SystemColors.Menu;
            this.ComboBoxPurpose.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboBoxPurpose.Enabled = false;
            this.ComboBoxPurpose.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPurpose.Location = new System.Drawing.Point(366, 210);
            this.ComboBoxPurpose.Name = "ComboBoxPurpose";
            this.ComboBoxPurpose.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboBoxPurpose.Size = new System.Drawing.Size(89, 20);
            this.ComboBoxPurpose.TabIndex = 77;
            // 
            // MemoText
            // 
            this.MemoText.AcceptsReturn = true;
            this.MemoText.BackColor = System.Drawing.SystemColors.Menu;
            this.MemoText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.MemoText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.MemoText.Location = new System.Drawing.Point(106, 390);
            this.MemoText.MaxLength = 0;
            this.MemoText.Name = "MemoText";
            this.MemoText.ReadOnly = true;
            this.MemoText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MemoText.Size = new System.Drawing.Size(294, 19);
            this.MemoText.TabIndex = 78;
            // 
            // PowerText
            // 
            this.PowerText.AcceptsReturn = true;
            this.PowerText.BackColor = System.Drawing.SystemColors.Menu;
            this.PowerText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.PowerText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PowerText.Location = new System.Drawing.Point(106, 365);
            this.PowerText.MaxLength = 0;
            this.PowerText.Name = "PowerText";
            this.PowerText.ReadOnly = true;
            this.PowerText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PowerText.Size = new System.Drawing.Size(77, 19);
            this.PowerText.TabIndex = 79;
            // 
            // FrequencyText
            // 
            this.FrequencyText.AcceptsReturn = true;
            this.FrequencyText.BackColor = System.Drawing.SystemColors.Menu;
            this.FrequencyText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FrequencyText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FrequencyText.Location = new System.Drawing.Point(105, 340);
            this.FrequencyText.MaxLength = 0;
            this.FrequencyText.Name = "FrequencyText";
            this.FrequencyText.ReadOnly = true;
            this.FrequencyText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.FrequencyText.Size = new System.Drawing.Size(293, 19);
            this.FrequencyText.TabIndex = 80;
            // 
            // BeingDateText
            // 
            this.BeingDateText.AcceptsReturn = true;
            this.BeingDateText.BackColor = System.Drawing.SystemColors.Menu;
            this.BeingDateText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BeingDateText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.BeingDateText.Location = new System.Drawing.Point(106, 290);
            this.BeingDateText.MaxLength = 0;
            this.BeingDateText.Name = "BeingDateText";
            this.BeingDateText.ReadOnly = true;
            this.BeingDateText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.BeingDateText.Size = new System.Drawing.Size(115, 19);
            this.BeingDateText.TabIndex = 81;
            // 
            // ChangeDateText
            // 
            this.ChangeDateText.AcceptsReturn = true;
            this.ChangeDateText.BackColor = System.Drawing.SystemColors.Menu;
            this.ChangeDateText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ChangeDateText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ChangeDateText.Location = new System.Drawing.Point(306, 290);
            this.ChangeDateText.MaxLength = 0;
            this.ChangeDateText.Name = "ChangeDateText";
            this.ChangeDateText.ReadOnly = true;
            this.ChangeDateText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ChangeDateText.Size = new System.Drawing.Size(115, 19);
            this.ChangeDateText.TabIndex = 82;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(335, 213);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(29, 12);
            this.label24.TabIndex = 83;
            this.label24.Text = "目的";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(17, 207);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(80, 12);
            this.label25.TabIndex = 84;
            this.label25.Text = "市区町村コード";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(19, 219);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(67, 12);
            this.label26.TabIndex = 85;
            this.label26.Text = "(常置・設置)";
            // 
            // ComboBoxMoveArea
            // 
            this.ComboBoxMoveArea.BackColor = System.Drawing.SystemColors.Menu;
            this.ComboBoxMoveArea.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboBoxMoveArea.Enabled = false;
            this.ComboBoxMoveArea.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxMoveArea.Location = new System.Drawing.Point(106, 237);
            this.ComboBoxMoveArea.Name = "ComboBoxMoveArea";
            this.ComboBoxMoveArea.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboBoxMoveArea.Size = new System.Drawing.Size(350, 20);
            this.ComboBoxMoveArea.TabIndex = 86;
            // 
            // TermDateText
            // 
            this.TermDateText.AcceptsReturn = true;
            this.TermDateText.BackColor = System.Drawing.SystemColors.Menu;
            this.TermDateText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TermDateText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TermDateText.Location = new System.Drawing.Point(106, 315);
            this.TermDateText.MaxLength = 0;
            this.TermDateText.Name = "TermDateText";
            this.TermDateText.ReadOnly = true;
            this.TermDateText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TermDateText.Size = new System.Drawing.Size(115, 19);
            this.TermDateText.TabIndex = 87;
            // 
            // EstabDateText
            // 
            this.EstabDateText.AcceptsReturn = true;
            this.EstabDateText.BackColor = System.Drawing.SystemColors.Menu;
            this.EstabDateText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.EstabDateText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EstabDateText.Location = new System.Drawing.Point(306, 265);
            this.EstabDateText.MaxLength = 0;
            this.EstabDateText.Name = "EstabDateText";
            this.EstabDateText.ReadOnly = true;
            this.EstabDateText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.EstabDateText.Size = new System.Drawing.Size(115, 19);
            this.EstabDateText.TabIndex = 89;
            // 
            // IssueDateText
            // 
            this.IssueDateText.AcceptsReturn = true;
            this.IssueDateText.BackColor = System.Drawing.SystemColors.Menu;
            this.IssueDateText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IssueDateText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.IssueDateText.Location = new System.Drawing.Point(106, 265);
            this.IssueDateText.MaxLength = 0;
            this.IssueDateText.Name = "IssueDateText";
            this.IssueDateText.ReadOnly = true;
            this.IssueDateText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IssueDateText.Size = new System.Drawing.Size(115, 19);
            this.IssueDateText.TabIndex = 88;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(18, 241);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 90;
            this.label27.Text = "移動範囲";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(261, 268);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 12);
            this.label28.TabIndex = 91;
            this.label28.Text = "開設日";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(18, 320);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 92;
            this.label29.Text = "有効期間";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(20, 343);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 12);
            this.label30.TabIndex = 93;
            this.label30.Text = "周波数";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(19, 368);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 94;
            this.label31.Text = "電力";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(20, 393);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 12);
            this.label32.TabIndex = 95;
            this.label32.Text = "備考";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(262, 294);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 12);
            this.label33.TabIndex = 96;
            this.label33.Text = "変更日";
            // 
            // ComboBoxLicenceNoHead
            // 
            this.ComboBoxLicenceNoHead.BackColor = System.Drawing.SystemColors.Menu;
            this.ComboBoxLicenceNoHead.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboBoxLicenceNoHead.Enabled = false;
            this.ComboBoxLicenceNoHead.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxLicenceNoHead.Location = new System.Drawing.Point(106, 102);
            this.ComboBoxLicenceNoHead.Name = "ComboBoxLicenceNoHead";
            this.ComboBoxLicenceNoHead.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboBoxLicenceNoHead.Size = new System.Drawing.Size(89, 20);
            this.ComboBoxLicenceNoHead.TabIndex = 97;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(285, 106);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 98;
            this.label6.Text = "号";
            // 
            // AddressTextHdn
            // 
            this.AddressTextHdn.AcceptsReturn = true;
            this.AddressTextHdn.BackColor = System.Drawing.SystemColors.Menu;
            this.AddressTextHdn.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.AddressTextHdn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.AddressTextHdn.Location = new System.Drawing.Point(201, 365);
            this.AddressTextHdn.MaxLength = 0;
            this.AddressTextHdn.Name = "AddressTextHdn";
            this.AddressTextHdn.ReadOnly = true;
            this.AddressTextHdn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AddressTextHdn.Size = new System.Drawing.Size(196, 19);
            this.AddressTextHdn.TabIndex = 99;
            this.AddressTextHdn.Visible = false;
            // 
            // LicenseRegistDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 481);
            this.Controls.Add(this.AddressTextHdn);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ComboBoxLicenceNoHead);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.EstabDateText);
            this.Controls.Add(this.IssueDateText);
            this.Controls.Add(this.TermDateText);
            this.Controls.Add(this.ComboBoxMoveArea);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.ChangeDateText);
            this.Controls.Add(this.BeingDateText);
            this.Controls.Add(this.FrequencyText);
            this.Controls.Add(this.PowerText);
            this.Controls.Add(this.MemoText);
            this.Controls.Add(this.ComboBoxPurpose);
            this.Controls.Add(this.AreaCodeText);
            this.Controls.Add(this.ProductCsvCntText);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.ProductCountSetCntText);
            this.Controls.Add(this.ProductNoText);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.GitekiNinsyoCsvCntText);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.GitekiNinsyoCountSetCntText);
            this.Controls.Add(this.GitekiNinsyoText);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.CallSignDigitalCsvCntText);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.PageLabel);
            this.Controls.Add(this.LicenceNoFootText);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.CallSignDigitalCountSetCntText);
            this.Controls.Add(this.LicenceNoCntText);
            this.Controls.Add(this.CallSignDigitalText);
            this.Controls.Add(this.ClientNameText);
            this.Controls.Add(this.ComboBoxKind);
            this.Controls.Add(this.AgentNameText);
            this.Controls.Add(this.ComboBoxBranch);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.FinishButton);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.RegistButton);
            this.Name = "LicenseRegistDialog";
            this.Text = "免許をデータベースに登録";
            this.Load += new System.EventHandler(this.Dialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }       
}
