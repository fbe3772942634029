namespace ElectronicApplicationSupport.common.form{
	
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class LicenceRegisterDialogBaseTouroku{
		
#region "Windows フォーム デザイナで生成されたコード "
		
		//Windows フォーム デザイナで必要です。
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.ToolTip ToolTip1;
		public System.Windows.Forms.TextBox txtTermDate;
		public System.Windows.Forms.TextBox txtMemo;
		public System.Windows.Forms.TextBox txtPower;
		public System.Windows.Forms.TextBox txtFrequency;
		public System.Windows.Forms.TextBox txtAreaCode;
		public System.Windows.Forms.TextBox txtProductNo;
		public System.Windows.Forms.TextBox txtNinsyoNo;
		public System.Windows.Forms.TextBox txtGitekiNo;
		public System.Windows.Forms.TextBox txtCallSignDigital;
		public System.Windows.Forms.ComboBox ComboBoxShubetu;
		public System.Windows.Forms.TextBox txtClientName;
		public System.Windows.Forms.TextBox txtAgentName;
		public System.Windows.Forms.Label LabelTermDateD;
		public System.Windows.Forms.TextBox txtID;
		public System.Windows.Forms.Button btnClose;
		public System.Windows.Forms.Button btmCansel;
		public System.Windows.Forms.ComboBox ComboBoxBranch;
		public System.Windows.Forms.Label LabelBranch;
		public System.Windows.Forms.Label LabelMemo;
		public System.Windows.Forms.Label LabelPower;
		public System.Windows.Forms.Label LabelFrequency;
		public System.Windows.Forms.Label LabelAreaCode;
		public System.Windows.Forms.Label LabelProductNo;
		public System.Windows.Forms.Label LabelNinsyoNo;
		public System.Windows.Forms.Label LabelGitekiNo;
		public System.Windows.Forms.Label LabelCallSignDigital;
		public System.Windows.Forms.Label LabelSID;
		public System.Windows.Forms.Label LabelClient;
		public System.Windows.Forms.Label LabelAgent;
		public System.Windows.Forms.Button btnRegist;
		private System.Windows.Forms.Label labelPage;
		public System.Windows.Forms.TextBox txtPageNo;
		public System.Windows.Forms.Label LabelCallSignDigitalUnit;
		public System.Windows.Forms.TextBox txtCallSignDigitalCSV;
		public System.Windows.Forms.TextBox txtCallSignDigitalCount;
		public System.Windows.Forms.Label LabelCallSignDigitalCount;
		public System.Windows.Forms.TextBox txtNinsyoNoCSV;
		public System.Windows.Forms.TextBox txtProductNoCSV;
		public System.Windows.Forms.TextBox txtGitekiNoCSV;
		public System.Windows.Forms.Label LabelProductNoUnit;
		public System.Windows.Forms.Label LabelGitekiNoUnit;
		public System.Windows.Forms.Label LabelNinsyoNoUnit;
		public System.Windows.Forms.TextBox txtNinsyoNoCount;
		public System.Windows.Forms.TextBox txtProductNoCount;
		public System.Windows.Forms.TextBox txtGitekiNoCount;
		public System.Windows.Forms.Label LabelProductNoCount;
		public System.Windows.Forms.Label LabelGitekiNoCount;
		public System.Windows.Forms.Label LabelNinsyoNoCount;
		public System.Windows.Forms.TextBox textBox1;
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.ComboBox comboBoxTourokuNo;
		public System.Windows.Forms.Label label2;
		public System.Windows.Forms.TextBox txtTourokuNoGou;
		public System.Windows.Forms.Label label3;
		public System.Windows.Forms.TextBox txtTourokuNoCSV;
		public System.Windows.Forms.TextBox txtTourokuNoCount;
		public System.Windows.Forms.Label label4;
		public System.Windows.Forms.Label label5;
		public System.Windows.Forms.ComboBox comboBoxIdouHani;
		public System.Windows.Forms.TextBox txtTourokuDate;
		public System.Windows.Forms.Label label6;
		public System.Windows.Forms.TextBox txtKaisetuDate;
		public System.Windows.Forms.Label label7;
		public System.Windows.Forms.TextBox txtHenkouDate;
		public System.Windows.Forms.Label label8;
		public System.Windows.Forms.TextBox txtUnyouKaishiDate;
		public System.Windows.Forms.Label label9;
		public System.Windows.Forms.Label label10;
		public System.Windows.Forms.ComboBox comboBoxUsePurpose;

//メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
//変更するには、Windows フォーム デザイナを使用してください。
//コード エディタは使用しないでください。
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent(){
			this.components = new System.ComponentModel.Container();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			btmCansel = new System.Windows.Forms.Button();
			btnRegist = new System.Windows.Forms.Button();
			LabelCallSignDigitalUnit = new System.Windows.Forms.Label();
			txtCallSignDigitalCSV = new System.Windows.Forms.TextBox();
			txtCallSignDigitalCount = new System.Windows.Forms.TextBox();
			LabelCallSignDigitalCount = new System.Windows.Forms.Label();
			txtTermDate = new System.Windows.Forms.TextBox();
			txtMemo = new System.Windows.Forms.TextBox();
			txtPower = new System.Windows.Forms.TextBox();
			txtFrequency = new System.Windows.Forms.TextBox();
			txtAreaCode = new System.Windows.Forms.TextBox();
			txtCallSignDigital = new System.Windows.Forms.TextBox();
			txtClientName = new System.Windows.Forms.TextBox();
			txtAgentName = new System.Windows.Forms.TextBox();
			LabelTermDateD = new System.Windows.Forms.Label();
			txtProductNo = new System.Windows.Forms.TextBox();
			txtNinsyoNo = new System.Windows.Forms.TextBox();
			txtGitekiNo = new System.Windows.Forms.TextBox();
			ComboBoxShubetu = new System.Windows.Forms.ComboBox();
			txtID = new System.Windows.Forms.TextBox();
			btnClose = new System.Windows.Forms.Button();
			ComboBoxBranch = new System.Windows.Forms.ComboBox();
			LabelBranch = new System.Windows.Forms.Label();
			LabelMemo = new System.Windows.Forms.Label();
			LabelPower = new System.Windows.Forms.Label();
			LabelFrequency = new System.Windows.Forms.Label();
			LabelAreaCode = new System.Windows.Forms.Label();
			LabelProductNo = new System.Windows.Forms.Label();
			LabelNinsyoNo = new System.Windows.Forms.Label();
			LabelGitekiNo = new System.Windows.Forms.Label();
			LabelCallSignDigital = new System.Windows.Forms.Label();
			LabelSID = new System.Windows.Forms.Label();
			LabelClient = new System.Windows.Forms.Label();
			LabelAgent = new System.Windows.Forms.Label();
			txtNinsyoNoCSV = new System.Windows.Forms.TextBox();
			txtProductNoCSV = new System.Windows.Forms.TextBox();
			txtGitekiNoCSV = new System.Windows.Forms.TextBox();
			LabelProductNoUnit = new System.Windows.Forms.Label();
			LabelGitekiNoUnit = new System.Windows.Forms.Label();
			LabelNinsyoNoUnit = new System.Windows.Forms.Label();
			txtNinsyoNoCount = new System.Windows.Forms.TextBox();
			txtProductNoCount = new System.Windows.Forms.TextBox();
			txtGitekiNoCount = new System.Windows.Forms.TextBox();
			LabelProductNoCount = new System.Windows.Forms.Label();
			LabelGitekiNoCount = new System.Windows.Forms.Label();
			LabelNinsyoNoCount = new System.Windows.Forms.Label();
			labelPage = new System.Windows.Forms.Label();
			txtPageNo = new System.Windows.Forms.TextBox();
			textBox1 = new System.Windows.Forms.TextBox();
			label1 = new System.Windows.Forms.Label();
			comboBoxTourokuNo = new System.Windows.Forms.ComboBox();
			label2 = new System.Windows.Forms.Label();
			txtTourokuNoGou = new System.Windows.Forms.TextBox();
			label3 = new System.Windows.Forms.Label();
			txtTourokuNoCSV = new System.Windows.Forms.TextBox();
			txtTourokuNoCount = new System.Windows.Forms.TextBox();
			label4 = new System.Windows.Forms.Label();
			label5 = new System.Windows.Forms.Label();
			comboBoxIdouHani = new System.Windows.Forms.ComboBox();
			txtTourokuDate = new System.Windows.Forms.TextBox();
			label6 = new System.Windows.Forms.Label();
			txtKaisetuDate = new System.Windows.Forms.TextBox();
			label7 = new System.Windows.Forms.Label();
			txtHenkouDate = new System.Windows.Forms.TextBox();
			label8 = new System.Windows.Forms.Label();
			txtUnyouKaishiDate = new System.Windows.Forms.TextBox();
			label9 = new System.Windows.Forms.Label();
			label10 = new System.Windows.Forms.Label();
			comboBoxUsePurpose = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			//
			//btmCansel
			//
			this.btmCansel.BackColor = System.Drawing.SystemColors.Control;
			this.btmCansel.Cursor = System.Windows.Forms.Cursors.Default;
			this.btmCansel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btmCansel.Location = new System.Drawing.Point(223, 528);
			this.btmCansel.Name = "btmCansel";
			this.btmCansel.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btmCansel.Size = new System.Drawing.Size(65, 33);
			this.btmCansel.TabIndex = 22;
			this.btmCansel.Text = "キャンセル";
			this.btmCansel.UseVisualStyleBackColor = false;
			this.btmCansel.Click += new System.EventHandler(this.btmCansel_Click);
			//
			//btnRegist
			//
			this.btnRegist.BackColor = System.Drawing.SystemColors.Control;
			this.btnRegist.Cursor = System.Windows.Forms.Cursors.Default;
			this.btnRegist.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnRegist.Location = new System.Drawing.Point(152, 528);
			this.btnRegist.Name = "btnRegist";
			this.btnRegist.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnRegist.Size = new System.Drawing.Size(65, 33);
			this.btnRegist.TabIndex = 33;
			this.btnRegist.Text = "登録";
			this.btnRegist.UseVisualStyleBackColor = false;
			this.btnRegist.Click += new System.EventHandler(this.btnRegist_Click);
			//
			//LabelCallSignDigitalUnit
			//
			this.LabelCallSignDigitalUnit.BackColor = System.Drawing.SystemColors.Control;
			this.LabelCallSignDigitalUnit.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelCallSignDigitalUnit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelCallSignDigitalUnit.Location = new System.Drawing.Point(368, 144);
			this.LabelCallSignDigitalUnit.Name = "LabelCallSignDigitalUnit";
			this.LabelCallSignDigitalUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelCallSignDigitalUnit.Size = new System.Drawing.Size(24, 16);
			this.LabelCallSignDigitalUnit.TabIndex = 72;
			this.LabelCallSignDigitalUnit.Text = "個";
			//
			//txtCallSignDigitalCSV
			//
			this.txtCallSignDigitalCSV.AcceptsReturn = true;
			this.txtCallSignDigitalCSV.BackColor = System.Drawing.SystemColors.Menu;
			this.txtCallSignDigitalCSV.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtCallSignDigitalCSV.Enabled = false;
			this.txtCallSignDigitalCSV.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtCallSignDigitalCSV.Location = new System.Drawing.Point(400, 136);
			this.txtCallSignDigitalCSV.MaxLength = 0;
			this.txtCallSignDigitalCSV.Name = "txtCallSignDigitalCSV";
			this.txtCallSignDigitalCSV.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCallSignDigitalCSV.Size = new System.Drawing.Size(32, 19);
			this.txtCallSignDigitalCSV.TabIndex = 80;
			this.txtCallSignDigitalCSV.Visible = false;
			//
			//txtCallSignDigitalCount
			//
			this.txtCallSignDigitalCount.AcceptsReturn = true;
			this.txtCallSignDigitalCount.BackColor = System.Drawing.SystemColors.Menu;
			this.txtCallSignDigitalCount.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtCallSignDigitalCount.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtCallSignDigitalCount.Location = new System.Drawing.Point(328, 136);
			this.txtCallSignDigitalCount.MaxLength = 0;
			this.txtCallSignDigitalCount.Name = "txtCallSignDigitalCount";
			this.txtCallSignDigitalCount.ReadOnly = true;
			this.txtCallSignDigitalCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCallSignDigitalCount.Size = new System.Drawing.Size(32, 19);
			this.txtCallSignDigitalCount.TabIndex = 64;
			//
			//LabelCallSignDigitalCount
			//
			this.LabelCallSignDigitalCount.BackColor = System.Drawing.SystemColors.Control;
			this.LabelCallSignDigitalCount.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelCallSignDigitalCount.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelCallSignDigitalCount.Location = new System.Drawing.Point(304, 144);
			this.LabelCallSignDigitalCount.Name = "LabelCallSignDigitalCount";
			this.LabelCallSignDigitalCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelCallSignDigitalCount.Size = new System.Drawing.Size(24, 16);
			this.LabelCallSignDigitalCount.TabIndex = 57;
			this.LabelCallSignDigitalCount.Text = "計";
			//
			//txtTermDate
			//
			this.txtTermDate.AcceptsReturn = true;
			this.txtTermDate.BackColor = System.Drawing.SystemColors.Menu;
			this.txtTermDate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtTermDate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtTermDate.Location = new System.Drawing.Point(120, 392);
			this.txtTermDate.MaxLength = 0;
			this.txtTermDate.Name = "txtTermDate";
			this.txtTermDate.ReadOnly = true;
			this.txtTermDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtTermDate.Size = new System.Drawing.Size(104, 19);
			this.txtTermDate.TabIndex = 36;
			//
			//txtMemo
			//
			this.txtMemo.AcceptsReturn = true;
			this.txtMemo.BackColor = System.Drawing.SystemColors.Menu;
			this.txtMemo.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtMemo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtMemo.Location = new System.Drawing.Point(120, 488);
			this.txtMemo.MaxLength = 0;
			this.txtMemo.Name = "txtMemo";
			this.txtMemo.ReadOnly = true;
			this.txtMemo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMemo.Size = new System.Drawing.Size(280, 19);
			this.txtMemo.TabIndex = 54;
			//
			//txtPower
			//
			this.txtPower.AcceptsReturn = true;
			this.txtPower.BackColor = System.Drawing.SystemColors.Menu;
			this.txtPower.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtPower.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtPower.Location = new System.Drawing.Point(120, 456);
			this.txtPower.MaxLength = 0;
			this.txtPower.Name = "txtPower";
			this.txtPower.ReadOnly = true;
			this.txtPower.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPower.Size = new System.Drawing.Size(89, 19);
			this.txtPower.TabIndex = 53;
			//
			//txtFrequency
			//
			this.txtFrequency.AcceptsReturn = true;
			this.txtFrequency.BackColor = System.Drawing.SystemColors.Menu;
			this.txtFrequency.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtFrequency.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtFrequency.Location = new System.Drawing.Point(120, 424);
			this.txtFrequency.MaxLength = 0;
			this.txtFrequency.Name = "txtFrequency";
			this.txtFrequency.ReadOnly = true;
			this.txtFrequency.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtFrequency.Size = new System.Drawing.Size(296, 19);
			this.txtFrequency.TabIndex = 48;
			//
			//txtAreaCode
			//
			this.txtAreaCode.AcceptsReturn = true;
			this.txtAreaCode.BackColor = System.Drawing.SystemColors.Menu;
			this.txtAreaCode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtAreaCode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtAreaCode.Location = new System.Drawing.Point(120, 264);
			this.txtAreaCode.MaxLength = 0;
			this.txtAreaCode.Name = "txtAreaCode";
			this.txtAreaCode.ReadOnly = true;
			this.txtAreaCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAreaCode.Size = new System.Drawing.Size(72, 19);
			this.txtAreaCode.TabIndex = 47;
			//
			//txtCallSignDigital
			//
			this.txtCallSignDigital.AcceptsReturn = true;
			this.txtCallSignDigital.BackColor = System.Drawing.SystemColors.Menu;
			this.txtCallSignDigital.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtCallSignDigital.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtCallSignDigital.Location = new System.Drawing.Point(120, 136);
			this.txtCallSignDigital.MaxLength = 0;
			this.txtCallSignDigital.Name = "txtCallSignDigital";
			this.txtCallSignDigital.ReadOnly = true;
			this.txtCallSignDigital.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCallSignDigital.Size = new System.Drawing.Size(164, 19);
			this.txtCallSignDigital.TabIndex = 39;
			//
			//txtClientName
			//
			this.txtClientName.AcceptsReturn = true;
			this.txtClientName.BackColor = System.Drawing.SystemColors.Menu;
			this.txtClientName.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtClientName.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtClientName.Location = new System.Drawing.Point(120, 72);
			this.txtClientName.MaxLength = 0;
			this.txtClientName.Name = "txtClientName";
			this.txtClientName.ReadOnly = true;
			this.txtClientName.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtClientName.Size = new System.Drawing.Size(288, 19);
			this.txtClientName.TabIndex = 30;
			//
			//txtAgentName
			//
			this.txtAgentName.AcceptsReturn = true;
			this.txtAgentName.BackColor = System.Drawing.SystemColors.Menu;
			this.txtAgentName.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtAgentName.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtAgentName.Location = new System.Drawing.Point(120, 40);
			this.txtAgentName.MaxLength = 0;
			this.txtAgentName.Name = "txtAgentName";
			this.txtAgentName.ReadOnly = true;
			this.txtAgentName.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAgentName.Size = new System.Drawing.Size(288, 19);
			this.txtAgentName.TabIndex = 28;
			//
			//LabelTermDateD
			//
			this.LabelTermDateD.BackColor = System.Drawing.SystemColors.Control;
			this.LabelTermDateD.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelTermDateD.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelTermDateD.Location = new System.Drawing.Point(16, 392);
			this.LabelTermDateD.Name = "LabelTermDateD";
			this.LabelTermDateD.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelTermDateD.Size = new System.Drawing.Size(96, 17);
			this.LabelTermDateD.TabIndex = 35;
			this.LabelTermDateD.Text = "有効期限";
			//
			//txtProductNo
			//
			this.txtProductNo.AcceptsReturn = true;
			this.txtProductNo.BackColor = System.Drawing.SystemColors.Menu;
			this.txtProductNo.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtProductNo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtProductNo.Location = new System.Drawing.Point(120, 232);
			this.txtProductNo.MaxLength = 0;
			this.txtProductNo.Name = "txtProductNo";
			this.txtProductNo.ReadOnly = true;
			this.txtProductNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtProductNo.Size = new System.Drawing.Size(168, 19);
			this.txtProductNo.TabIndex = 44;
			//
			//txtNinsyoNo
			//
			this.txtNinsyoNo.AcceptsReturn = true;
			this.txtNinsyoNo.BackColor = System.Drawing.SystemColors.Menu;
			this.txtNinsyoNo.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtNinsyoNo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtNinsyoNo.Location = new System.Drawing.Point(120, 200);
			this.txtNinsyoNo.MaxLength = 0;
			this.txtNinsyoNo.Name = "txtNinsyoNo";
			this.txtNinsyoNo.ReadOnly = true;
			this.txtNinsyoNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNinsyoNo.Size = new System.Drawing.Size(168, 19);
			this.txtNinsyoNo.TabIndex = 43;
			//
			//txtGitekiNo
			//
			this.txtGitekiNo.AcceptsReturn = true;
			this.txtGitekiNo.BackColor = System.Drawing.SystemColors.Menu;
			this.txtGitekiNo.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtGitekiNo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtGitekiNo.Location = new System.Drawing.Point(120, 168);
			this.txtGitekiNo.MaxLength = 0;
			this.txtGitekiNo.Name = "txtGitekiNo";
			this.txtGitekiNo.ReadOnly = true;
			this.txtGitekiNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtGitekiNo.Size = new System.Drawing.Size(168, 19);
			this.txtGitekiNo.TabIndex = 42;
			//
			//ComboBoxShubetu
			//
			this.ComboBoxShubetu.BackColor = System.Drawing.SystemColors.Menu;
			this.ComboBoxShubetu.Cursor = System.Windows.Forms.Cursors.Default;
			this.ComboBoxShubetu.Enabled = false;
			this.ComboBoxShubetu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ComboBoxShubetu.Location = new System.Drawing.Point(232, 264);
			this.ComboBoxShubetu.Name = "ComboBoxShubetu";
			this.ComboBoxShubetu.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ComboBoxShubetu.Size = new System.Drawing.Size(65, 20);
			this.ComboBoxShubetu.TabIndex = 32;
			//
			//txtID
			//
			this.txtID.AcceptsReturn = true;
			this.txtID.BackColor = System.Drawing.SystemColors.Menu;
			this.txtID.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtID.Enabled = false;
			this.txtID.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtID.Location = new System.Drawing.Point(392, 536);
			this.txtID.MaxLength = 0;
			this.txtID.Name = "txtID";
			this.txtID.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtID.Size = new System.Drawing.Size(41, 19);
			this.txtID.TabIndex = 24;
			this.txtID.Visible = false;
			//
			//btnClose
			//
			this.btnClose.BackColor = System.Drawing.SystemColors.Control;
			this.btnClose.Cursor = System.Windows.Forms.Cursors.Default;
			this.btnClose.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnClose.Location = new System.Drawing.Point(296, 528);
			this.btnClose.Name = "btnClose";
			this.btnClose.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnClose.Size = new System.Drawing.Size(65, 33);
			this.btnClose.TabIndex = 23;
			this.btnClose.Text = "終了";
			this.btnClose.UseVisualStyleBackColor = false;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			//
			//ComboBoxBranch
			//
			this.ComboBoxBranch.BackColor = System.Drawing.SystemColors.Menu;
			this.ComboBoxBranch.Cursor = System.Windows.Forms.Cursors.Default;
			this.ComboBoxBranch.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ComboBoxBranch.Location = new System.Drawing.Point(120, 8);
			this.ComboBoxBranch.Name = "ComboBoxBranch";
			this.ComboBoxBranch.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ComboBoxBranch.Size = new System.Drawing.Size(81, 20);
			this.ComboBoxBranch.TabIndex = 21;
			//
			//LabelBranch
			//
			this.LabelBranch.BackColor = System.Drawing.SystemColors.Control;
			this.LabelBranch.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelBranch.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelBranch.Location = new System.Drawing.Point(16, 8);
			this.LabelBranch.Name = "LabelBranch";
			this.LabelBranch.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelBranch.Size = new System.Drawing.Size(37, 17);
			this.LabelBranch.TabIndex = 20;
			this.LabelBranch.Text = "支部";
			//
			//LabelMemo
			//
			this.LabelMemo.BackColor = System.Drawing.SystemColors.Control;
			this.LabelMemo.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelMemo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelMemo.Location = new System.Drawing.Point(16, 488);
			this.LabelMemo.Name = "LabelMemo";
			this.LabelMemo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelMemo.Size = new System.Drawing.Size(89, 17);
			this.LabelMemo.TabIndex = 19;
			this.LabelMemo.Text = "備考";
			//
			//LabelPower
			//
			this.LabelPower.BackColor = System.Drawing.SystemColors.Control;
			this.LabelPower.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelPower.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelPower.Location = new System.Drawing.Point(16, 456);
			this.LabelPower.Name = "LabelPower";
			this.LabelPower.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelPower.Size = new System.Drawing.Size(89, 17);
			this.LabelPower.TabIndex = 17;
			this.LabelPower.Text = "電力";
			//
			//LabelFrequency
			//
			this.LabelFrequency.BackColor = System.Drawing.SystemColors.Control;
			this.LabelFrequency.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelFrequency.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelFrequency.Location = new System.Drawing.Point(16, 424);
			this.LabelFrequency.Name = "LabelFrequency";
			this.LabelFrequency.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelFrequency.Size = new System.Drawing.Size(89, 17);
			this.LabelFrequency.TabIndex = 16;
			this.LabelFrequency.Text = "周波数";
			//
			//LabelAreaCode
			//
			this.LabelAreaCode.BackColor = System.Drawing.SystemColors.Control;
			this.LabelAreaCode.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelAreaCode.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128));
			this.LabelAreaCode.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelAreaCode.Location = new System.Drawing.Point(16, 264);
			this.LabelAreaCode.Name = "LabelAreaCode";
			this.LabelAreaCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelAreaCode.Size = new System.Drawing.Size(89, 25);
			this.LabelAreaCode.TabIndex = 15;
			this.LabelAreaCode.Text = "市区町村コード\r\n（常置・設置）";
			//
			//LabelProductNo
			//
			this.LabelProductNo.BackColor = System.Drawing.SystemColors.Control;
			this.LabelProductNo.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelProductNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelProductNo.Location = new System.Drawing.Point(16, 232);
			this.LabelProductNo.Name = "LabelProductNo";
			this.LabelProductNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelProductNo.Size = new System.Drawing.Size(89, 17);
			this.LabelProductNo.TabIndex = 12;
			this.LabelProductNo.Text = "製造番号";
			//
			//LabelNinsyoNo
			//
			this.LabelNinsyoNo.BackColor = System.Drawing.SystemColors.Control;
			this.LabelNinsyoNo.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelNinsyoNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelNinsyoNo.Location = new System.Drawing.Point(16, 200);
			this.LabelNinsyoNo.Name = "LabelNinsyoNo";
			this.LabelNinsyoNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelNinsyoNo.Size = new System.Drawing.Size(89, 17);
			this.LabelNinsyoNo.TabIndex = 11;
			this.LabelNinsyoNo.Text = "認証番号";
			//
			//LabelGitekiNo
			//
			this.LabelGitekiNo.BackColor = System.Drawing.SystemColors.Control;
			this.LabelGitekiNo.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelGitekiNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelGitekiNo.Location = new System.Drawing.Point(16, 168);
			this.LabelGitekiNo.Name = "LabelGitekiNo";
			this.LabelGitekiNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelGitekiNo.Size = new System.Drawing.Size(89, 17);
			this.LabelGitekiNo.TabIndex = 10;
			this.LabelGitekiNo.Text = "技適番号";
			//
			//LabelCallSignDigital
			//
			this.LabelCallSignDigital.BackColor = System.Drawing.SystemColors.Control;
			this.LabelCallSignDigital.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelCallSignDigital.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelCallSignDigital.Location = new System.Drawing.Point(16, 136);
			this.LabelCallSignDigital.Name = "LabelCallSignDigital";
			this.LabelCallSignDigital.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelCallSignDigital.Size = new System.Drawing.Size(89, 17);
			this.LabelCallSignDigital.TabIndex = 7;
			this.LabelCallSignDigital.Text = "識別符号";
			//
			//LabelSID
			//
			this.LabelSID.BackColor = System.Drawing.SystemColors.Control;
			this.LabelSID.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelSID.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelSID.Location = new System.Drawing.Point(200, 264);
			this.LabelSID.Name = "LabelSID";
			this.LabelSID.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelSID.Size = new System.Drawing.Size(32, 17);
			this.LabelSID.TabIndex = 3;
			this.LabelSID.Text = "種別";
			//
			//LabelClient
			//
			this.LabelClient.BackColor = System.Drawing.SystemColors.Control;
			this.LabelClient.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelClient.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelClient.Location = new System.Drawing.Point(16, 72);
			this.LabelClient.Name = "LabelClient";
			this.LabelClient.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelClient.Size = new System.Drawing.Size(89, 17);
			this.LabelClient.TabIndex = 2;
			this.LabelClient.Text = "免許人";
			//
			//LabelAgent
			//
			this.LabelAgent.BackColor = System.Drawing.SystemColors.Control;
			this.LabelAgent.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelAgent.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelAgent.Location = new System.Drawing.Point(16, 40);
			this.LabelAgent.Name = "LabelAgent";
			this.LabelAgent.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelAgent.Size = new System.Drawing.Size(89, 17);
			this.LabelAgent.TabIndex = 1;
			this.LabelAgent.Text = "代理人";
			//
			//txtNinsyoNoCSV
			//
			this.txtNinsyoNoCSV.AcceptsReturn = true;
			this.txtNinsyoNoCSV.BackColor = System.Drawing.SystemColors.Menu;
			this.txtNinsyoNoCSV.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtNinsyoNoCSV.Enabled = false;
			this.txtNinsyoNoCSV.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtNinsyoNoCSV.Location = new System.Drawing.Point(400, 200);
			this.txtNinsyoNoCSV.MaxLength = 0;
			this.txtNinsyoNoCSV.Name = "txtNinsyoNoCSV";
			this.txtNinsyoNoCSV.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNinsyoNoCSV.Size = new System.Drawing.Size(32, 19);
			this.txtNinsyoNoCSV.TabIndex = 76;
			this.txtNinsyoNoCSV.Visible = false;
			//
			//txtProductNoCSV
			//
			this.txtProductNoCSV.AcceptsReturn = true;
			this.txtProductNoCSV.BackColor = System.Drawing.SystemColors.Menu;
			this.txtProductNoCSV.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtProductNoCSV.Enabled = false;
			this.txtProductNoCSV.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtProductNoCSV.Location = new System.Drawing.Point(400, 232);
			this.txtProductNoCSV.MaxLength = 0;
			this.txtProductNoCSV.Name = "txtProductNoCSV";
			this.txtProductNoCSV.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtProductNoCSV.Size = new System.Drawing.Size(32, 19);
			this.txtProductNoCSV.TabIndex = 75;
			this.txtProductNoCSV.Visible = false;
			//
			//txtGitekiNoCSV
			//
			this.txtGitekiNoCSV.AcceptsReturn = true;
			this.txtGitekiNoCSV.BackColor = System.Drawing.SystemColors.Menu;
			this.txtGitekiNoCSV.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtGitekiNoCSV.Enabled = false;
			this.txtGitekiNoCSV.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtGitekiNoCSV.Location = new System.Drawing.Point(400, 168);
			this.txtGitekiNoCSV.MaxLength = 0;
			this.txtGitekiNoCSV.Name = "txtGitekiNoCSV";
			this.txtGitekiNoCSV.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtGitekiNoCSV.Size = new System.Drawing.Size(32, 19);
			this.txtGitekiNoCSV.TabIndex = 74;
			this.txtGitekiNoCSV.Visible = false;
			//
			//LabelProductNoUnit
			//
			this.LabelProductNoUnit.BackColor = System.Drawing.SystemColors.Control;
			this.LabelProductNoUnit.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelProductNoUnit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelProductNoUnit.Location = new System.Drawing.Point(368, 240);
			this.LabelProductNoUnit.Name = "LabelProductNoUnit";
			this.LabelProductNoUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelProductNoUnit.Size = new System.Drawing.Size(24, 16);
			this.LabelProductNoUnit.TabIndex = 71;
			this.LabelProductNoUnit.Text = "個";
			//
			//LabelGitekiNoUnit
			//
			this.LabelGitekiNoUnit.BackColor = System.Drawing.SystemColors.Control;
			this.LabelGitekiNoUnit.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelGitekiNoUnit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelGitekiNoUnit.Location = new System.Drawing.Point(368, 176);
			this.LabelGitekiNoUnit.Name = "LabelGitekiNoUnit";
			this.LabelGitekiNoUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelGitekiNoUnit.Size = new System.Drawing.Size(24, 16);
			this.LabelGitekiNoUnit.TabIndex = 69;
			this.LabelGitekiNoUnit.Text = "個";
			//
			//LabelNinsyoNoUnit
			//
			this.LabelNinsyoNoUnit.BackColor = System.Drawing.SystemColors.Control;
			this.LabelNinsyoNoUnit.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelNinsyoNoUnit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelNinsyoNoUnit.Location = new System.Drawing.Point(368, 208);
			this.LabelNinsyoNoUnit.Name = "LabelNinsyoNoUnit";
			this.LabelNinsyoNoUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelNinsyoNoUnit.Size = new System.Drawing.Size(24, 16);
			this.LabelNinsyoNoUnit.TabIndex = 68;
			this.LabelNinsyoNoUnit.Text = "個";
			//
			//txtNinsyoNoCount
			//
			this.txtNinsyoNoCount.AcceptsReturn = true;
			this.txtNinsyoNoCount.BackColor = System.Drawing.SystemColors.Menu;
			this.txtNinsyoNoCount.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtNinsyoNoCount.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtNinsyoNoCount.Location = new System.Drawing.Point(328, 200);
			this.txtNinsyoNoCount.MaxLength = 0;
			this.txtNinsyoNoCount.Name = "txtNinsyoNoCount";
			this.txtNinsyoNoCount.ReadOnly = true;
			this.txtNinsyoNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNinsyoNoCount.Size = new System.Drawing.Size(32, 19);
			this.txtNinsyoNoCount.TabIndex = 66;
			//
			//txtProductNoCount
			//
			this.txtProductNoCount.AcceptsReturn = true;
			this.txtProductNoCount.BackColor = System.Drawing.SystemColors.Menu;
			this.txtProductNoCount.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtProductNoCount.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtProductNoCount.Location = new System.Drawing.Point(328, 232);
			this.txtProductNoCount.MaxLength = 0;
			this.txtProductNoCount.Name = "txtProductNoCount";
			this.txtProductNoCount.ReadOnly = true;
			this.txtProductNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtProductNoCount.Size = new System.Drawing.Size(32, 19);
			this.txtProductNoCount.TabIndex = 65;
			//
			//txtGitekiNoCount
			//
			this.txtGitekiNoCount.AcceptsReturn = true;
			this.txtGitekiNoCount.BackColor = System.Drawing.SystemColors.Menu;
			this.txtGitekiNoCount.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtGitekiNoCount.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtGitekiNoCount.Location = new System.Drawing.Point(328, 168);
			this.txtGitekiNoCount.MaxLength = 0;
			this.txtGitekiNoCount.Name = "txtGitekiNoCount";
			this.txtGitekiNoCount.ReadOnly = true;
			this.txtGitekiNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtGitekiNoCount.Size = new System.Drawing.Size(32, 19);
			this.txtGitekiNoCount.TabIndex = 64;
			//
			//LabelProductNoCount
			//
			this.LabelProductNoCount.BackColor = System.Drawing.SystemColors.Control;
			this.LabelProductNoCount.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelProductNoCount.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelProductNoCount.Location = new System.Drawing.Point(304, 240);
			this.LabelProductNoCount.Name = "LabelProductNoCount";
			this.LabelProductNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelProductNoCount.Size = new System.Drawing.Size(24, 16);
			this.LabelProductNoCount.TabIndex = 57;
			this.LabelProductNoCount.Text = "計";
			//
			//LabelGitekiNoCount
			//
			this.LabelGitekiNoCount.BackColor = System.Drawing.SystemColors.Control;
			this.LabelGitekiNoCount.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelGitekiNoCount.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelGitekiNoCount.Location = new System.Drawing.Point(304, 176);
			this.LabelGitekiNoCount.Name = "LabelGitekiNoCount";
			this.LabelGitekiNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelGitekiNoCount.Size = new System.Drawing.Size(24, 16);
			this.LabelGitekiNoCount.TabIndex = 55;
			this.LabelGitekiNoCount.Text = "計";
			//
			//LabelNinsyoNoCount
			//
			this.LabelNinsyoNoCount.BackColor = System.Drawing.SystemColors.Control;
			this.LabelNinsyoNoCount.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelNinsyoNoCount.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelNinsyoNoCount.Location = new System.Drawing.Point(304, 208);
			this.LabelNinsyoNoCount.Name = "LabelNinsyoNoCount";
			this.LabelNinsyoNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LabelNinsyoNoCount.Size = new System.Drawing.Size(24, 16);
			this.LabelNinsyoNoCount.TabIndex = 54;
			this.LabelNinsyoNoCount.Text = "計";
			//
			//labelPage
			//
			this.labelPage.AutoSize = true;
			this.labelPage.Location = new System.Drawing.Point(264, 16);
			this.labelPage.Name = "labelPage";
			this.labelPage.Size = new System.Drawing.Size(157, 12);
			this.labelPage.TabIndex = 35;
			this.labelPage.Text = "ページ目(事項書)のデータです。";
			this.labelPage.Visible = false;
			//
			//txtPageNo
			//
			this.txtPageNo.AcceptsReturn = true;
			this.txtPageNo.BackColor = System.Drawing.SystemColors.Menu;
			this.txtPageNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtPageNo.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtPageNo.Enabled = false;
			this.txtPageNo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtPageNo.Location = new System.Drawing.Point(216, 16);
			this.txtPageNo.MaxLength = 0;
			this.txtPageNo.Name = "txtPageNo";
			this.txtPageNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPageNo.Size = new System.Drawing.Size(41, 12);
			this.txtPageNo.TabIndex = 36;
			this.txtPageNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtPageNo.Visible = false;
			//
			//textBox1
			//
			this.textBox1.AcceptsReturn = true;
			this.textBox1.BackColor = System.Drawing.SystemColors.Menu;
			this.textBox1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.textBox1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.textBox1.Location = new System.Drawing.Point(248, 456);
			this.textBox1.MaxLength = 0;
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.textBox1.Size = new System.Drawing.Size(89, 19);
			this.textBox1.TabIndex = 81;
			//
			//label1
			//
			this.label1.BackColor = System.Drawing.SystemColors.Control;
			this.label1.Cursor = System.Windows.Forms.Cursors.Default;
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(16, 104);
			this.label1.Name = "label1";
			this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.label1.Size = new System.Drawing.Size(96, 24);
			this.label1.TabIndex = 82;
			this.label1.Text = "登録番号";
			//
			//comboBoxTourokuNo
			//
			this.comboBoxTourokuNo.BackColor = System.Drawing.SystemColors.Menu;
			this.comboBoxTourokuNo.Cursor = System.Windows.Forms.Cursors.Default;
			this.comboBoxTourokuNo.Enabled = false;
			this.comboBoxTourokuNo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.comboBoxTourokuNo.Location = new System.Drawing.Point(120, 104);
			this.comboBoxTourokuNo.Name = "comboBoxTourokuNo";
			this.comboBoxTourokuNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.comboBoxTourokuNo.Size = new System.Drawing.Size(88, 20);
			this.comboBoxTourokuNo.TabIndex = 83;
			//
			//label2
			//
			this.label2.BackColor = System.Drawing.SystemColors.Control;
			this.label2.Cursor = System.Windows.Forms.Cursors.Default;
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(272, 112);
			this.label2.Name = "label2";
			this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.label2.Size = new System.Drawing.Size(24, 16);
			this.label2.TabIndex = 85;
			this.label2.Text = "号";
			//
			//txtTourokuNoGou
			//
			this.txtTourokuNoGou.AcceptsReturn = true;
			this.txtTourokuNoGou.BackColor = System.Drawing.SystemColors.Menu;
			this.txtTourokuNoGou.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtTourokuNoGou.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtTourokuNoGou.Location = new System.Drawing.Point(216, 104);
			this.txtTourokuNoGou.MaxLength = 0;
			this.txtTourokuNoGou.Name = "txtTourokuNoGou";
			this.txtTourokuNoGou.ReadOnly = true;
			this.txtTourokuNoGou.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtTourokuNoGou.Size = new System.Drawing.Size(56, 19);
			this.txtTourokuNoGou.TabIndex = 84;
			//
			//label3
			//
			this.label3.BackColor = System.Drawing.SystemColors.Control;
			this.label3.Cursor = System.Windows.Forms.Cursors.Default;
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(368, 112);
			this.label3.Name = "label3";
			this.label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.label3.Size = new System.Drawing.Size(24, 16);
			this.label3.TabIndex = 88;
			this.label3.Text = "個";
			//
			//txtTourokuNoCSV
			//
			this.txtTourokuNoCSV.AcceptsReturn = true;
			this.txtTourokuNoCSV.BackColor = System.Drawing.SystemColors.Menu;
			this.txtTourokuNoCSV.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtTourokuNoCSV.Enabled = false;
			this.txtTourokuNoCSV.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtTourokuNoCSV.Location = new System.Drawing.Point(400, 104);
			this.txtTourokuNoCSV.MaxLength = 0;
			this.txtTourokuNoCSV.Name = "txtTourokuNoCSV";
			this.txtTourokuNoCSV.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtTourokuNoCSV.Size = new System.Drawing.Size(32, 19);
			this.txtTourokuNoCSV.TabIndex = 89;
			this.txtTourokuNoCSV.Visible = false;
			//
			//txtTourokuNoCount
			//
			this.txtTourokuNoCount.AcceptsReturn = true;
			this.txtTourokuNoCount.BackColor = System.Drawing.SystemColors.Menu;
			this.txtTourokuNoCount.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtTourokuNoCount.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtTourokuNoCount.Location = new System.Drawing.Point(328, 104);
			this.txtTourokuNoCount.MaxLength = 0;
			this.txtTourokuNoCount.Name = "txtTourokuNoCount";
			this.txtTourokuNoCount.ReadOnly = true;
			this.txtTourokuNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtTourokuNoCount.Size = new System.Drawing.Size(32, 19);
			this.txtTourokuNoCount.TabIndex = 87;
			//
			//label4
			//
			this.label4.BackColor = System.Drawing.SystemColors.Control;
			this.label4.Cursor = System.Windows.Forms.Cursors.Default;
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(304, 112);
			this.label4.Name = "label4";
			this.label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.label4.Size = new System.Drawing.Size(24, 16);
			this.label4.TabIndex = 86;
			this.label4.Text = "計";
			//
			//label5
			//
			this.label5.BackColor = System.Drawing.SystemColors.Control;
			this.label5.Cursor = System.Windows.Forms.Cursors.Default;
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Location = new System.Drawing.Point(16, 296);
			this.label5.Name = "label5";
			this.label5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.label5.Size = new System.Drawing.Size(96, 24);
			this.label5.TabIndex = 90;
			this.label5.Text = "移動範囲";
			//
			//comboBoxIdouHani
			//
			this.comboBoxIdouHani.BackColor = System.Drawing.SystemColors.Menu;
			this.comboBoxIdouHani.Cursor = System.Windows.Forms.Cursors.Default;
			this.comboBoxIdouHani.Enabled = false;
			this.comboBoxIdouHani.ForeColor = System.Drawing.SystemColors.WindowText;
			this.comboBoxIdouHani.Location = new System.Drawing.Point(120, 296);
			this.comboBoxIdouHani.Name = "comboBoxIdouHani";
			this.comboBoxIdouHani.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.comboBoxIdouHani.Size = new System.Drawing.Size(296, 20);
			this.comboBoxIdouHani.TabIndex = 91;
			//
			//txtTourokuDate
			//
			this.txtTourokuDate.AcceptsReturn = true;
			this.txtTourokuDate.BackColor = System.Drawing.SystemColors.Menu;
			this.txtTourokuDate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtTourokuDate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtTourokuDate.Location = new System.Drawing.Point(120, 328);
			this.txtTourokuDate.MaxLength = 0;
			this.txtTourokuDate.Name = "txtTourokuDate";
			this.txtTourokuDate.ReadOnly = true;
			this.txtTourokuDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtTourokuDate.Size = new System.Drawing.Size(104, 19);
			this.txtTourokuDate.TabIndex = 93;
			//
			//label6
			//
			this.label6.BackColor = System.Drawing.SystemColors.Control;
			this.label6.Cursor = System.Windows.Forms.Cursors.Default;
			this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label6.Location = new System.Drawing.Point(16, 328);
			this.label6.Name = "label6";
			this.label6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.label6.Size = new System.Drawing.Size(96, 17);
			this.label6.TabIndex = 92;
			this.label6.Text = "登録の日";
			//
			//txtKaisetuDate
			//
			this.txtKaisetuDate.AcceptsReturn = true;
			this.txtKaisetuDate.BackColor = System.Drawing.SystemColors.Menu;
			this.txtKaisetuDate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtKaisetuDate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtKaisetuDate.Location = new System.Drawing.Point(312, 328);
			this.txtKaisetuDate.MaxLength = 0;
			this.txtKaisetuDate.Name = "txtKaisetuDate";
			this.txtKaisetuDate.ReadOnly = true;
			this.txtKaisetuDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKaisetuDate.Size = new System.Drawing.Size(104, 19);
			this.txtKaisetuDate.TabIndex = 95;
			//
			//label7
			//
			this.label7.BackColor = System.Drawing.SystemColors.Control;
			this.label7.Cursor = System.Windows.Forms.Cursors.Default;
			this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label7.Location = new System.Drawing.Point(240, 328);
			this.label7.Name = "label7";
			this.label7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.label7.Size = new System.Drawing.Size(57, 17);
			this.label7.TabIndex = 94;
			this.label7.Text = "開設日";
			//
			//txtHenkouDate
			//
			this.txtHenkouDate.AcceptsReturn = true;
			this.txtHenkouDate.BackColor = System.Drawing.SystemColors.Menu;
			this.txtHenkouDate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtHenkouDate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtHenkouDate.Location = new System.Drawing.Point(312, 360);
			this.txtHenkouDate.MaxLength = 0;
			this.txtHenkouDate.Name = "txtHenkouDate";
			this.txtHenkouDate.ReadOnly = true;
			this.txtHenkouDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtHenkouDate.Size = new System.Drawing.Size(104, 19);
			this.txtHenkouDate.TabIndex = 99;
			//
			//label8
			//
			this.label8.BackColor = System.Drawing.SystemColors.Control;
			this.label8.Cursor = System.Windows.Forms.Cursors.Default;
			this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label8.Location = new System.Drawing.Point(240, 360);
			this.label8.Name = "label8";
			this.label8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.label8.Size = new System.Drawing.Size(57, 17);
			this.label8.TabIndex = 98;
			this.label8.Text = "変更日";
			//
			//txtUnyouKaishiDate
			//
			this.txtUnyouKaishiDate.AcceptsReturn = true;
			this.txtUnyouKaishiDate.BackColor = System.Drawing.SystemColors.Menu;
			this.txtUnyouKaishiDate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtUnyouKaishiDate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtUnyouKaishiDate.Location = new System.Drawing.Point(120, 360);
			this.txtUnyouKaishiDate.MaxLength = 0;
			this.txtUnyouKaishiDate.Name = "txtUnyouKaishiDate";
			this.txtUnyouKaishiDate.ReadOnly = true;
			this.txtUnyouKaishiDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtUnyouKaishiDate.Size = new System.Drawing.Size(104, 19);
			this.txtUnyouKaishiDate.TabIndex = 97;
			//
			//label9
			//
			this.label9.BackColor = System.Drawing.SystemColors.Control;
			this.label9.Cursor = System.Windows.Forms.Cursors.Default;
			this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label9.Location = new System.Drawing.Point(16, 360);
			this.label9.Name = "label9";
			this.label9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.label9.Size = new System.Drawing.Size(96, 17);
			this.label9.TabIndex = 96;
			this.label9.Text = "運用開始日";
			//
			//label10
			//
			this.label10.BackColor = System.Drawing.SystemColors.Control;
			this.label10.Cursor = System.Windows.Forms.Cursors.Default;
			this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label10.Location = new System.Drawing.Point(304, 264);
			this.label10.Name = "label10";
			this.label10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.label10.Size = new System.Drawing.Size(40, 24);
			this.label10.TabIndex = 100;
			this.label10.Text = "目的";
			//
			//comboBoxUsePurpose
			//
			this.comboBoxUsePurpose.BackColor = System.Drawing.SystemColors.Menu;
			this.comboBoxUsePurpose.Cursor = System.Windows.Forms.Cursors.Default;
			this.comboBoxUsePurpose.Enabled = false;
			this.comboBoxUsePurpose.ForeColor = System.Drawing.SystemColors.WindowText;
			this.comboBoxUsePurpose.Location = new System.Drawing.Point(344, 264);
			this.comboBoxUsePurpose.Name = "comboBoxUsePurpose";
			this.comboBoxUsePurpose.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.comboBoxUsePurpose.Size = new System.Drawing.Size(88, 20);
			this.comboBoxUsePurpose.TabIndex = 101;
			//
			//LicenceRegisterDialogBaseTouroku
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(489, 572);
			this.Controls.Add(comboBoxUsePurpose);
			this.Controls.Add(label10);
			this.Controls.Add(txtHenkouDate);
			this.Controls.Add(label8);
			this.Controls.Add(txtUnyouKaishiDate);
			this.Controls.Add(label9);
			this.Controls.Add(txtKaisetuDate);
			this.Controls.Add(label7);
			this.Controls.Add(txtTourokuDate);
			this.Controls.Add(label6);
			this.Controls.Add(label5);
			this.Controls.Add(comboBoxIdouHani);
			this.Controls.Add(label3);
			this.Controls.Add(txtTourokuNoCSV);
			this.Controls.Add(txtTourokuNoCount);
			this.Controls.Add(label4);
			this.Controls.Add(label2);
			this.Controls.Add(txtTourokuNoGou);
			this.Controls.Add(comboBoxTourokuNo);
			this.Controls.Add(label1);
			this.Controls.Add(textBox1);
			this.Controls.Add(txtPageNo);
			this.Controls.Add(txtProductNoCSV);
			this.Controls.Add(txtNinsyoNoCSV);
			this.Controls.Add(LabelCallSignDigitalUnit);
			this.Controls.Add(labelPage);
			this.Controls.Add(LabelProductNoUnit);
			this.Controls.Add(txtGitekiNoCSV);
			this.Controls.Add(txtCallSignDigitalCSV);
			this.Controls.Add(txtTermDate);
			this.Controls.Add(txtProductNoCount);
			this.Controls.Add(txtFrequency);
			this.Controls.Add(LabelProductNoCount);
			this.Controls.Add(txtMemo);
			this.Controls.Add(LabelNinsyoNoUnit);
			this.Controls.Add(txtPower);
			this.Controls.Add(LabelTermDateD);
			this.Controls.Add(btnRegist);
			this.Controls.Add(txtAreaCode);
			this.Controls.Add(txtNinsyoNoCount);
			this.Controls.Add(LabelGitekiNoUnit);
			this.Controls.Add(LabelProductNo);
			this.Controls.Add(LabelFrequency);
			this.Controls.Add(txtCallSignDigitalCount);
			this.Controls.Add(txtID);
			this.Controls.Add(btnClose);
			this.Controls.Add(btmCansel);
			this.Controls.Add(LabelMemo);
			this.Controls.Add(LabelCallSignDigitalCount);
			this.Controls.Add(LabelNinsyoNoCount);
			this.Controls.Add(txtGitekiNoCount);
			this.Controls.Add(LabelPower);
			this.Controls.Add(LabelAreaCode);
			this.Controls.Add(ComboBoxBranch);
			this.Controls.Add(txtProductNo);
			this.Controls.Add(LabelBranch);
			this.Controls.Add(LabelNinsyoNo);
			this.Controls.Add(LabelGitekiNoCount);
			this.Controls.Add(LabelCallSignDigital);
			this.Controls.Add(txtNinsyoNo);
			this.Controls.Add(txtCallSignDigital);
			this.Controls.Add(LabelSID);
			this.Controls.Add(LabelClient);
			this.Controls.Add(LabelGitekiNo);
			this.Controls.Add(LabelAgent);
			this.Controls.Add(txtClientName);
			this.Controls.Add(ComboBoxShubetu);
			this.Controls.Add(txtAgentName);
			this.Controls.Add(txtGitekiNo);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Location = new System.Drawing.Point(3, 22);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "LicenceRegisterDialogBaseTouroku";
			this.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "免許をデータベースに登録";
			this.Load += new System.EventHandler(LicenceRegisterDialogBase_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
#endregion
		
	}
	
}
