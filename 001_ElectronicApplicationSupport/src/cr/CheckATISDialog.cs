/*
 * Shows a read-only dialog that lets the user confirm the ATIS-related numbers, counts and radio
 * details taken from two form-field dictionaries. The constructor only stores the dictionaries and
 * the ATISModel. The data work waits for the Shown event: it closes any wait bar, passes both
 * dictionaries and the model to CRService.ATISNoCheck, sets the analog and digital ShowFlg values
 * from the model, and copies the model into the text boxes. The same model object is then handed
 * to ResultATISDialog when the confirm button is pressed. The cancel and close buttons only close
 * this form.
 */
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.model;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.cr
{
    /// <summary>
    /// ATIS確認ダイアログ
    /// </summary>
    public class CheckATISDialog : Form
    {

        /// <summary>
        /// ATIS情報
        /// </summary>
        private ATISModel model;

        /// <summary>
        /// 共通サービス
        /// </summary>
        private CRService service;

        /// <summary>
        /// 事項書データ
        /// </summary>
        private Dictionary<string, FormField> jikosho;

        /// <summary>
        /// 設計書データ
        /// </summary>
        private Dictionary<string, FormField> sekkeisyo;

        /// <summary>
        /// コンテナ
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 無線局情報（アナログ）
        /// </summary>
        private GroupBox AnalogAnalogGroupBox;

        /// <summary>
        /// ATIS番号（アナログ）
        /// </summary>
        private Label AnalogAtisNoLabel;

        /// <summary>
        /// 無線局情報（デジタル）
        /// </summary>
        private GroupBox DigitalGroupBox;

        /// <summary>
        /// 確認ボタン
        /// </summary>
        private Button excute;

        /// <summary>
        /// キャンセルボタン
        /// </summary>
        private Button cancel;

        /// <summary>
        /// 閉じるボタン
        /// </summary>
        private Button close;

        /// <summary>
        /// ページ番号
        /// </summary>
        private Label pageNo;

        /// <summary>
        /// Sits at a fixed x of 27, 15 pixels right of pageNo, so the page number set in
        /// SetATISData and this text read as one phrase, for example PageNo "3" gives
        /// "3ページ目(事項書)のデータです。".
        /// </summary>
        private Label label1;

        /// <summary>
        /// ATIS番号計表示ラベル（アナログ）
        /// </summary>
        private Label label3;

        /// <summary>
        /// ATIS番号計（アナログ）
        /// </summary>
        private TextBox AnalogAtisNoCountText;

        /// <summary>
        /// ATIS番号表示ラベル（アナログ）
        /// </summary>
        private Label label2;

        /// <summary>
        /// ATIS番号（アナログ）
        /// </summary>
        private TextBox AnalogAtisNoText;

        /// <summary>
        /// 認証番号ラベル（アナログ）
        /// </summary>
        private Label label9;

        /// <summary>
        /// 認証番号合計（アナログ）
        /// </summary>
        private TextBox AnalogNinshoNoCountText;

        /// <summary>
        /// 認証番号計表示ラベル（アナログ）
        /// </summary>
        private Label label8;

        /// <summary>
        /// 認証番号（アナログ）
        /// </summary>
        private TextBox AnalogNinshoNoText;

        /// <summary>
        /// 認証番号（アナログ）
        /// </summary>
        private Label AnalogNinshoNoLabel;

        /// <summary>
        /// 技適番号計表示ラベル（アナログ）
        /// </summary>
        private Label label7;

        /// <summary>
        /// 技適番号計（アナログ）
        /// </summary>
        private TextBox AnalogGitekiNoCountText;

        /// <summary>
        /// 技適番号計表示ラベル（アナログ）
        /// </summary>
        private Label label6;

        /// <summary>
        /// 技適番号（アナログ）
        /// </summary>
        private TextBox AnalogGitekiNoText;

        /// <summary>
        /// 技適番号（アナログ）
        /// </summary>
        private Label AnalogGitekiNoLabel;

        /// <summary>
        /// 検定番号計表示ラベル（アナログ）
        /// </summary>
        private Label label5;

        /// <summary>
        /// 検定番号計（アナログ）
        /// </summary>
        private TextBox AnalogKenteiNoCountText;

        /// <summary>
        /// 検定番号計表示ラベル（アナログ）
        /// </summary>
        private Label label4;

        /// <summary>
        /// 検定番号（アナログ）
        /// </summary>
        private TextBox AnalogKenteiNoText;

        /// <summary>
        /// 検定番号（アナログ）
        /// </summary>
        private Label AnalogKenteiNoLabel;

        /// <summary>
        /// 電力（アナログ）
        /// </summary>
        private Label AnalogPowerLabel;

        /// <summary>
        /// 電力（アナログ）
        /// </summary>
        private TextBox AnalogPowerText;

        /// <summary>
        /// 周波数（アナログ）
        /// </summary>
        private TextBox AnalogFrequencyText;

        /// <summary>
        /// 周波数（アナログ）
        /// </summary>
        private Label AnalogFrequencyLabel;

        /// <summary>
        /// 電波型式（アナログ）
        /// </summary>
        private TextBox AnalogKatasikiText;

        /// <summary>
        /// 電波型式（アナログ）
        /// </summary>
        private Label AnalogKatasikiLabel;

        /// <summary>
        /// チャンネル計表示ラベル（アナログ）
        /// </summary>
        private Label label11;

        /// <summary>
        /// チャンネル計（アナログ）
        /// </summary>
        private TextBox AnalogChannelCountText;

        /// <summary>
        /// チャンネル表示ラベル（アナログ）
        /// </summary>
        private Label label10;

        /// <summary>
        /// チャンネル（アナログ）
        /// </summary>
        private TextBox AnalogChannelText;

        /// <summary>
        /// チャンネル（アナログ）
        /// </summary>
        private Label AnalogChannelLabel;

        /// <summary>
        /// 電力（デジタル）
        /// </summary>
        private Label DigitalPowerLabel;

        /// <summary>
        /// 電波型式（デジタル）
        /// </summary>
        private TextBox DigitalKatasikiText;

        /// <summary>
        /// 電力（デジタル）
        /// </summary>
        private TextBox DigitalPowerText;

        /// <summary>
        /// 個計表示ラベル（デジタル）
        /// </summary>
        private Label label17;

        /// <summary>
        /// 電波型式（デジタル）
        /// </summary>
        private Label DigitalKatasikiLabel;

        /// <summary>
        /// 個計表示ラベル（デジタル）
        /// </summary>
        private Label label15;

        /// <summary>
        /// 波計表示ラベル（デジタル）
        /// </summary>
        private Label label19;

        /// <summary>
        /// 識別符号合計（デジタル）
        /// </summary>
        private TextBox DigitalCallSignDigitalCountText;

        /// <summary>
        /// チャンネル合計（デジタル）
        /// </summary>
        private TextBox DigitalChannelCountText;

        /// <summary>
        /// 個計表示ラベル（デジタル）
        /// </summary>
        private Label label16;

        /// <summary>
        /// 波計表示ラベル（デジタル）
        /// </summary>
        private Label label18;

        /// <summary>
        /// 認証番号（デジタル）
        /// </summary>
        private TextBox DigitalNinshoNoText;

        /// <summary>
        /// チャンネル（デジタル）
        /// </summary>
        private TextBox DigitalChannelText;

        /// <summary>
        /// チャンネル（デジタル）
        /// </summary>
        private Label DigitalChannelLabel;

        /// <summary>
        /// 識別符号（デジタル）
        /// </summary>
        private TextBox DigitalCallSignDigitalText;

        /// <summary>
        /// 認証番号合計（デジタル）
        /// </summary>
        private TextBox DigitalNinshoNoCountText;

        /// <summary>
        /// 識別符号（デジタル）
        /// </summary>
        private Label DigitalCallSignLabel;

        /// <summary>
        /// 技適番号（デジタル）
        /// </summary>
        private Label DigitalGitekiNoLabel;

        /// <summary>
        /// 個計表示ラベル（デジタル）
        /// </summary>
        private Label label14;

        /// <summary>
        /// 技適番号（デジタル）
        /// </summary>
        private TextBox DigitalGitekiNoText;

        /// <summary>
        /// 個計表示ラベル（デジタル）
        /// </summary>
        private Label label12;

        /// <summary>
        /// 認証番号（デジタル）
        /// </summary>
        private Label DigitalNinshoNoLabel;

        /// <summary>
        /// 技適番号合計（デジタル）
        /// </summary>
        private TextBox DigitalGitekiNoCountText;

        /// <summary>
        /// 個計表示ラベル（デジタル）
        /// </summary>
        private Label label13;

        /// <summary>
        /// 確認時ステータスラベル
        /// </summary>
        private Label statusLabel;

        /// <summary>
        /// The "個" unit label after the analog call-sign count box, at x=280 on the y=121 row.
        /// </summary>
        private Label label20;

        /// <summary>
        /// Read-only count box for the analog call sign, filled in SetATISData only when
        /// CallSignAnalog is not empty.
        /// </summary>
        private TextBox AnalogCallSignAnalogCountText;

        /// <summary>
        /// The "計" label before the analog call-sign count box.
        /// </summary>
        private Label label21;

        /// <summary>
        /// Read-only box holding the analog call sign, left empty when the model value is empty.
        /// </summary>
        private TextBox AnalogCallSignAnalogText;

        /// <summary>
        /// Caption of the analog call-sign row, whose text is "識別信号".
        /// </summary>
        private Label AnalogCallSignLabel;

        /// <summary>
        /// Read-only digital frequency box, assigned unconditionally in SetATISData.
        /// </summary>
        private TextBox DigitalFrequencyText;

        /// <summary>
        /// Caption of the digital frequency row, placed on the y=146 row inside the digital group
        /// box.
        /// </summary>
        private Label DigitalFrequencyLabel;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CheckATISDialog(Dictionary<string, FormField> jikosho, Dictionary<string, FormField> sekkeisyo, ATISModel atisInfo)
        {
            // Must run first so that every control exists before anything touches it; the data
            // itself is not displayed until the Shown event.
            InitializeComponent();
            // Each dialog creates its own CRService instance, which is used only by the Shown
            // handler.
            this.service = new CRService();
            // The dictionaries are stored as given and read only later, when ATISNoCheck runs in
            // the Shown handler.
            this.jikosho = jikosho;
            this.sekkeisyo = sekkeisyo;
            // This model is shared by the check, the display and ResultATISDialog, so changes made
            // by ATISNoCheck are what the result dialog receives.
            this.model = atisInfo;
        }

        /// <summary>
        /// 描画完了時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckATISDialog_Shown(object sender, EventArgs e)
        {
            // Shown fires after the form is first displayed, so the wait bar is dismissed only
            // once this dialog is on screen; the statusLabel still reads "ただいま取得中" until
            // SetATISData clears it.
            if (WaitBar.IsBarShown())
            {
                WaitBar.Close();
            }
            // Runs before the flags are computed, so the flags and the display reflect whatever
            // this call leaves in the model.
            service.ATISNoCheck(jikosho, sekkeisyo, model);
            // The analog group box is shown only when ATISNo is not blank, and the digital box
            // only when CallSignDigital is not blank. If both are blank, both boxes are hidden and
            // only the labels and buttons remain.
            model.Analog.ShowFlg = StringUtil.IsBlank(model.Analog.ATISNo) ? false : true;
            model.Digital.ShowFlg = StringUtil.IsBlank(model.Digital.CallSignDigital) ? false : true;
            // Must come after both flags are set, because SetATISData uses them for visibility and
            // for the position of the digital box.
            SetATISData(model);
        }

        /// <summary>
        /// 確認ボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Excute_Click(object sender, EventArgs e)
        {
            // Filled by CheckFileExist through ref with the text to show when the check fails.
            string message = null;
            // Checks that the Excel file at model.FilePath exists before opening the result
            // dialog. On failure the error is shown and the handler returns before
            // ResultATISDialog is created and before Close is called.
            if (!CommonCheck.CheckFileExist(model.FilePath, "Excelファイル", ref message))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, message, null);
                return;
            }
            // The result dialog receives the same model instance this dialog displayed, including
            // anything ATISNoCheck wrote into it.
            ResultATISDialog atis = new ResultATISDialog(model);
            // Blocks until the result dialog closes; its DialogResult is ignored.
            atis.ShowDialog();
            // Closes this dialog whatever the result dialog returned.
            Close();
        }

        /// <summary>
        /// キャンセルボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cancel_click(object sender, EventArgs e)
        {
            // Same body as Close_click; a caller can tell the two apart only through the
            // DialogResult each button sets in InitializeComponent: Ignore here, Cancel for the 終了
            // button.
            Close();
        }


        /// <summary>
        /// 閉じるボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Close_click(object sender, EventArgs e)
        {
            // Closes the form; the button's DialogResult of Cancel is what distinguishes it from
            // the cancel button.
            Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null unless the designer added container-owned components, so the null
            // check is needed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always called, so the base Form releases its own resources and child controls even
            // when components is null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.AnalogAnalogGroupBox = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.AnalogCallSignAnalogCountText = new System.Windows.Forms.TextBox();
            this.AnalogPowerLabel = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.AnalogPowerText = new System.Windows.Forms.TextBox();
            this.AnalogCallSignAnalogText = new System.Windows.Forms.TextBox();
            this.AnalogFrequencyText = new System.Windows.Forms.TextBox();
            this.AnalogCallSignLabel = new System.Windows.Forms.Label();
            this.AnalogFrequencyLabel = new System.Windows.Forms.Label();
            this.AnalogKatasikiText = new System.Windows.Forms.TextBox();
            this.AnalogKatasikiLabel = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.AnalogChannelCountText = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.AnalogChannelText = new System.Windows.Forms.TextBox();
            this.AnalogChannelLabel = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.AnalogNinshoNoCountText = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.AnalogNinshoNoText = new System.Windows.Forms.TextBox();
            this.AnalogNinshoNoLabel = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.AnalogGitekiNoCountText = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AnalogGitekiNoText = new System.Windows.Forms.TextBox();
            this.AnalogGitekiNoLabel = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.AnalogKenteiNoCountText = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AnalogKenteiNoText = new System.Windows.Forms.TextBox();
            this.AnalogKenteiNoLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.AnalogAtisNoCountText = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AnalogAtisNoText = new System.Windows.Forms.TextBox();
            this.AnalogAtisNoLabel = new System.Windows.Forms.Label();
            this.DigitalGroupBox = new System.Windows.Forms.GroupBox();
            this.DigitalFrequencyText = new System.Windows.Forms.TextBox();
            this.DigitalFrequencyLabel = new System.Windows.Forms.Label();
            this.DigitalPowerLabel = new System.Windows.Forms.Label();
            this.DigitalKatasikiText = new System.Windows.Forms.TextBox();
            this.DigitalPowerText = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.DigitalKatasikiLabel = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.DigitalCallSignDigitalCountText = new System.Windows.Forms.TextBox();
            this.DigitalChannelCountText = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.DigitalNinshoNoText = new System.Windows.Forms.TextBox();
            this.DigitalChannelText = new System.Windows.Forms.TextBox();
            this.DigitalChannelLabel = new System.Windows.Forms.Label();
            this.DigitalCallSignDigitalText = new System.Windows.Forms.TextBox();
            this.DigitalNinshoNoCountText = new System.Windows.Forms.TextBox();
            this.DigitalCallSignLabel = new System.Windows.Forms.Label();
            this.DigitalGitekiNoLabel = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.DigitalGitekiNoText = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.DigitalNinshoNoLabel = new System.Windows.Forms.Label();
            this.DigitalGitekiNoCountText = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.excute = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            this.close = new System.Windows.Forms.Button();
            this.pageNo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.statusLabel = new System.Windows.Forms.Label();
            this.AnalogAnalogGroupBox.SuspendLayout();
            this.DigitalGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // AnalogAnalogGroupBox
            // 
            this.AnalogAnalogGroupBox.Controls.Add(this.label20);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogCallSignAnalogCountText);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogPowerLabel);
            this.AnalogAnalogGroupBox.Controls.Add(this.label21);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogPowerText);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogCallSignAnalogText);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogFrequencyText);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogCallSignLabel);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogFrequencyLabel);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogKatasikiText);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogKatasikiLabel);
            this.AnalogAnalogGroupBox.Controls.Add(this.label11);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogChannelCountText);
            this.AnalogAnalogGroupBox.Controls.Add(this.label10);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogChannelText);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogChannelLabel);
            this.AnalogAnalogGroupBox.Controls.Add(this.label9);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogNinshoNoCountText);
            this.AnalogAnalogGroupBox.Controls.Add(this.label8);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogNinshoNoText);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogNinshoNoLabel);
            this.AnalogAnalogGroupBox.Controls.Add(this.label7);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogGitekiNoCountText);
            this.AnalogAnalogGroupBox.Controls.Add(this.label6);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogGitekiNoText);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogGitekiNoLabel);
            this.AnalogAnalogGroupBox.Controls.Add(this.label5);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogKenteiNoCountText);
            this.AnalogAnalogGroupBox.Controls.Add(this.label4);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogKenteiNoText);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogKenteiNoLabel);
            this.AnalogAnalogGroupBox.Controls.Add(this.label3);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogAtisNoCountText);
            this.AnalogAnalogGroupBox.Controls.Add(this.label2);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogAtisNoText);
            this.AnalogAnalogGroupBox.Controls.Add(this.AnalogAtisNoLabel);
            this.AnalogAnalogGroupBox.Location = new System.Drawing.Point(29, 59);
            this.AnalogAnalogGroupBox.Name = "AnalogAnalogGroupBox";
            this.AnalogAnalogGroupBox.Size = new System.Drawing.Size(326, 252);
            this.AnalogAnalogGroupBox.TabIndex = 0;
            this.AnalogAnalogGroupBox.TabStop = false;
            this.AnalogAnalogGroupBox.Text = "アナログ";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(280, 121);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 45;
            this.label20.Text = "個";
            // 
            // AnalogCallSignAnalogCountText
            // 
            this.AnalogCallSignAnalogCountText.BackColor = System.Drawing.Color.White;
            this.AnalogCallSignAnalogCountText.Location = new System.Drawing.Point(240, 118);
            this.AnalogCallSignAnalogCountText.Name = "AnalogCallSignAnalogCountText";
            this.AnalogCallSignAnalogCountText.ReadOnly = true;
            this.AnalogCallSignAnalogCountText.Size = new System.Drawing.Size(34, 19);
            this.AnalogCallSignAnalogCountText.TabIndex = 47;
            // 
            // AnalogPowerLabel
            // 
            this.AnalogPowerLabel.AutoSize = true;
            this.AnalogPowerLabel.Location = new System.Drawing.Point(16, 221);
            this.AnalogPowerLabel.Name = "AnalogPowerLabel";
            this.AnalogPowerLabel.Size = new System.Drawing.Size(29, 12);
            this.AnalogPowerLabel.TabIndex = 29;
            this.AnalogPowerLabel.Text = "電力";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(217, 121);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 44;
            this.label21.Text = "計";
            // 
            // AnalogPowerText
            // 
            this.AnalogPowerText.BackColor = System.Drawing.Color.White;
            this.AnalogPowerText.Location = new System.Drawing.Point(76, 218);
            this.AnalogPowerText.Name = "AnalogPowerText";
            this.AnalogPowerText.ReadOnly = true;
            this.AnalogPowerText.Size = new System.Drawing.Size(125, 19);
            this.AnalogPowerText.TabIndex = 30;
            // 
            // AnalogCallSignAnalogText
            // 
            this.AnalogCallSignAnalogText.BackColor = System.Drawing.Color.White;
            this.AnalogCallSignAnalogText.Location = new System.Drawing.Point(76, 118);
            this.AnalogCallSignAnalogText.Name = "AnalogCallSignAnalogText";
            this.AnalogCallSignAnalogText.ReadOnly = true;
            this.AnalogCallSignAnalogText.Size = new System.Drawing.Size(125, 19);
            this.AnalogCallSignAnalogText.TabIndex = 46;
            // 
            // AnalogFrequencyText
            // 
            this.AnalogFrequencyText.BackColor = System.Drawing.Color.White;
            this.AnalogFrequencyText.Location = new System.Drawing.Point(76, 193);
            this.AnalogFrequencyText.Name = "AnalogFrequencyText";
            this.AnalogFrequencyText.ReadOnly = true;
            this.AnalogFrequencyText.Size = new System.Drawing.Size(125, 19);
            this.AnalogFrequencyText.TabIndex = 28;
            // 
            // AnalogCallSignLabel
            // 
            this.AnalogCallSignLabel.AutoSize = true;
            this.AnalogCallSignLabel.Location = new System.Drawing.Point(16, 121);
            this.AnalogCallSignLabel.Name = "AnalogCallSignLabel";
            this.AnalogCallSignLabel.Size = new System.Drawing.Size(53, 12);
            this.AnalogCallSignLabel.TabIndex = 43;
            this.AnalogCallSignLabel.Text = "識別信号";
            // 
            // AnalogFrequencyLabel
            // 
            this.AnalogFrequencyLabel.AutoSize = true;
            this.AnalogFrequencyLabel.Location = new System.Drawing.Point(16, 196);
            this.AnalogFrequencyLabel.Name = "AnalogFrequencyLabel";
            this.AnalogFrequencyLabel.Size = new System.Drawing.Size(41, 12);
            this.AnalogFrequencyLabel.TabIndex = 27;
            this.AnalogFrequencyLabel.Text = "周波数";
            // 
            // AnalogKatasikiText
            // 
            this.AnalogKatasikiText.BackColor = System.Drawing.Color.White;
            this.AnalogKatasikiText.Location = new System.Drawing.Point(76, 168);
            this.AnalogKatasikiText.Name = "AnalogKatasikiText";
            this.AnalogKatasikiText.ReadOnly = true;
            this.AnalogKatasikiText.Size = new System.Drawing.Size(125, 19);
            this.AnalogKatasikiText.TabIndex = 26;
            // 
            // AnalogKatasikiLabel
            // 
            this.AnalogKatasikiLabel.AutoSize = true;
            this.AnalogKatasikiLabel.Location = new System.Drawing.Point(16, 171);
            this.AnalogKatasikiLabel.Name = "AnalogKatasikiLabel";
            this.AnalogKatasikiLabel.Size = new System.Drawing.Size(53, 12);
            this.AnalogKatasikiLabel.TabIndex = 25;
            this.AnalogKatasikiLabel.Text = "電波型式";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(280, 146);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 24;
            this.label11.Text = "波";
            // 
            // AnalogChannelCountText
            // 
            this.AnalogChannelCountText.BackColor = System.Drawing.Color.White;
            this.AnalogChannelCountText.Location = new System.Drawing.Point(240, 143);
            this.AnalogChannelCountText.Name = "AnalogChannelCountText";
            this.AnalogChannelCountText.ReadOnly = true;
            this.AnalogChannelCountText.Size = new System.Drawing.Size(34, 19);
            this.AnalogChannelCountText.TabIndex = 23;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(217, 146);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 22;
            this.label10.Text = "計";
            // 
            // AnalogChannelText
            // 
            this.AnalogChannelText.BackColor = System.Drawing.Color.White;
            this.AnalogChannelText.Location = new System.Drawing.Point(76, 143);
            this.AnalogChannelText.Name = "AnalogChannelText";
            this.AnalogChannelText.ReadOnly = true;
            this.AnalogChannelText.Size = new System.Drawing.Size(125, 19);
            this.AnalogChannelText.TabIndex = 21;
            // 
            // AnalogChannelLabel
            // 
            this.AnalogChannelLabel.AutoSize = true;
            this.AnalogChannelLabel.Location = new System.Drawing.Point(16, 146);
            this.AnalogChannelLabel.Name = "AnalogChannelLabel";
            this.AnalogChannelLabel.Size = new System.Drawing.Size(51, 12);
            this.AnalogChannelLabel.TabIndex = 20;
            this.AnalogChannelLabel.Text = "チャンネル";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(280, 96);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 19;
            this.label9.Text = "個";
            // 
            // AnalogNinshoNoCountText
            // 
            this.AnalogNinshoNoCountText.BackColor = System.Drawing.Color.White;
            this.AnalogNinshoNoCountText.Location = new System.Drawing.Point(240, 93);
            this.AnalogNinshoNoCountText.Name = "AnalogNinshoNoCountText";
            this.AnalogNinshoNoCountText.ReadOnly = true;
            this.AnalogNinshoNoCountText.Size = new System.Drawing.Size(34, 19);
            this.AnalogNinshoNoCountText.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(217, 96);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 17;
            this.label8.Text = "計";
            // 
            // AnalogNinshoNoText
            // 
            this.AnalogNinshoNoText.BackColor = System.Drawing.Color.White;
            this.AnalogNinshoNoText.Location = new System.Drawing.Point(76, 93);
            this.AnalogNinshoNoText.Name = "AnalogNinshoNoText";
            this.AnalogNinshoNoText.ReadOnly = true;
            this.AnalogNinshoNoText.Size = new System.Drawing.Size(125, 19);
            this.AnalogNinshoNoText.TabIndex = 7;
            // 
            // AnalogNinshoNoLabel
            // 
            this.AnalogNinshoNoLabel.AutoSize = true;
            this.AnalogNinshoNoLabel.Location = new System.Drawing.Point(16, 96);
            this.AnalogNinshoNoLabel.Name = "AnalogNinshoNoLabel";
            this.AnalogNinshoNoLabel.Size = new System.Drawing.Size(53, 12);
            this.AnalogNinshoNoLabel.TabIndex = 15;
            this.AnalogNinshoNoLabel.Text = "認証番号";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(280, 71);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 14;
            this.label7.Text = "個";
            // 
            // AnalogGitekiNoCountText
            // 
            this.AnalogGitekiNoCountText.BackColor = System.Drawing.Color.White;
            this.AnalogGitekiNoCountText.Location = new System.Drawing.Point(240, 68);
            this.AnalogGitekiNoCountText.Name = "AnalogGitekiNoCountText";
            this.AnalogGitekiNoCountText.ReadOnly = true;
            this.AnalogGitekiNoCountText.Size = new System.Drawing.Size(34, 19);
            this.AnalogGitekiNoCountText.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(217, 71);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 12;
            this.label6.Text = "計";
            // 
            // AnalogGitekiNoText
            // 
            this.AnalogGitekiNoText.BackColor = System.Drawing.Color.White;
            this.AnalogGitekiNoText.Location = new System.Drawing.Point(76, 68);
            this.AnalogGitekiNoText.Name = "AnalogGitekiNoText";
            this.AnalogGitekiNoText.ReadOnly = true;
            this.AnalogGitekiNoText.Size = new System.Drawing.Size(125, 19);
            this.AnalogGitekiNoText.TabIndex = 5;
            // 
            // AnalogGitekiNoLabel
            // 
            this.AnalogGitekiNoLabel.AutoSize = true;
            this.AnalogGitekiNoLabel.Location = new System.Drawing.Point(16, 71);
            this.AnalogGitekiNoLabel.Name = "AnalogGitekiNoLabel";
            this.AnalogGitekiNoLabel.Size = new System.Drawing.Size(53, 12);
            this.AnalogGitekiNoLabel.TabIndex = 10;
            this.AnalogGitekiNoLabel.Text = "技適番号";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(280, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "個";
            // 
            // AnalogKenteiNoCountText
            // 
            this.AnalogKenteiNoCountText.BackColor = System.Drawing.Color.White;
            this.AnalogKenteiNoCountText.Location = new System.Drawing.Point(240, 43);
            this.AnalogKenteiNoCountText.Name = "AnalogKenteiNoCountText";
            this.AnalogKenteiNoCountText.ReadOnly = true;
            this.AnalogKenteiNoCountText.Size = new System.Drawing.Size(34, 19);
            this.AnalogKenteiNoCountText.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(217, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "計";
            // 
            // AnalogKenteiNoText
            // 
            this.AnalogKenteiNoText.BackColor = System.Drawing.Color.White;
            this.AnalogKenteiNoText.Location = new System.Drawing.Point(76, 43);
            this.AnalogKenteiNoText.Name = "AnalogKenteiNoText";
            this.AnalogKenteiNoText.ReadOnly = true;
            this.AnalogKenteiNoText.Size = new System.Drawing.Size(125, 19);
            this.AnalogKenteiNoText.TabIndex = 3;
            // 
            // AnalogKenteiNoLabel
            // 
            this.AnalogKenteiNoLabel.AutoSize = true;
            this.AnalogKenteiNoLabel.Location = new System.Drawing.Point(16, 46);
            this.AnalogKenteiNoLabel.Name = "AnalogKenteiNoLabel";
            this.AnalogKenteiNoLabel.Size = new System.Drawing.Size(53, 12);
            this.AnalogKenteiNoLabel.TabIndex = 5;
            this.AnalogKenteiNoLabel.Text = "検定番号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(280, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "個";
            // 
            // AnalogAtisNoCountText
            // 
            this.AnalogAtisNoCountText.BackColor = System.Drawing.Color.White;
            this.AnalogAtisNoCountText.Location = new System.Drawing.Point(240, 18);
            this.AnalogAtisNoCountText.Name = "AnalogAtisNoCountText";
            this.AnalogAtisNoCountText.ReadOnly = true;
            this.AnalogAtisNoCountText.Size = new System.Drawing.Size(34, 19);
            this.AnalogAtisNoCountText.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(217, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "計";
            // 
            // AnalogAtisNoText
            // 
            this.AnalogAtisNoText.BackColor = System.Drawing.Color.White;
            this.AnalogAtisNoText.Location = new System.Drawing.Point(76, 18);
            this.AnalogAtisNoText.Name = "AnalogAtisNoText";
            this.AnalogAtisNoText.ReadOnly = true;
            this.AnalogAtisNoText.Size = new System.Drawing.Size(125, 19);
            this.AnalogAtisNoText.TabIndex = 1;
            // 
            // AnalogAtisNoLabel
            // 
            this.AnalogAtisNoLabel.AutoSize = true;
            this.AnalogAtisNoLabel.Location = new System.Drawing.Point(16, 21);
            this.AnalogAtisNoLabel.Name = "AnalogAtisNoLabel";
            this.AnalogAtisNoLabel.Size = new System.Drawing.Size(54, 12);
            this.AnalogAtisNoLabel.TabIndex = 0;
            this.AnalogAtisNoLabel.Text = "ATIS番号";
            // 
            // DigitalGroupBox
            // 
            this.DigitalGroupBox.Controls.Add(this.DigitalFrequencyText);
            this.DigitalGroupBox.Controls.Add(this.DigitalFrequencyLabel);
            this.DigitalGroupBox.Controls.Add(this.DigitalPowerLabel);
            this.DigitalGroupBox.Controls.Add(this.DigitalKatasikiText);
            this.DigitalGroupBox.Controls.Add(this.DigitalPowerText);
            this.DigitalGroupBox.Controls.Add(this.label17);
            this.DigitalGroupBox.Controls.Add(this.DigitalKatasikiLabel);
            this.DigitalGroupBox.Controls.Add(this.label15);
            this.DigitalGroupBox.Controls.Add(this.label19);
            this.DigitalGroupBox.Controls.Add(this.DigitalCallSignDigitalCountText);
            this.DigitalGroupBox.Controls.Add(this.DigitalChannelCountText);
            this.DigitalGroupBox.Controls.Add(this.label16);
            this.DigitalGroupBox.Controls.Add(this.label18);
            this.DigitalGroupBox.Controls.Add(this.DigitalNinshoNoText);
            this.DigitalGroupBox.Controls.Add(this.DigitalChannelText);
            this.DigitalGroupBox.Controls.Add(this.DigitalChannelLabel);
            this.DigitalGroupBox.Controls.Add(this.DigitalCallSignDigitalText);
            this.DigitalGroupBox.Controls.Add(this.DigitalNinshoNoCountText);
            this.DigitalGroupBox.Controls.Add(this.DigitalCallSignLabel);
            this.DigitalGroupBox.Controls.Add(this.DigitalGitekiNoLabel);
            this.DigitalGroupBox.Controls.Add(this.label14);
            this.DigitalGroupBox.Controls.Add(this.DigitalGitekiNoText);
            this.DigitalGroupBox.Controls.Add(this.label12);
            this.DigitalGroupBox.Controls.Add(this.DigitalNinshoNoLabel);
            this.DigitalGroupBox.Controls.Add(this.DigitalGitekiNoCountText);
            this.DigitalGroupBox.Controls.Add(this.label13);
            this.DigitalGroupBox.Location = new System.Drawing.Point(29, 317);
            this.DigitalGroupBox.Name = "DigitalGroupBox";
            this.DigitalGroupBox.Size = new System.Drawing.Size(326, 199);
            this.DigitalGroupBox.TabIndex = 1;
            this.DigitalGroupBox.TabStop = false;
            this.DigitalGroupBox.Text = "デジタル";
            // 
            // DigitalFrequencyText
            // 
            this.DigitalFrequencyText.BackColor = System.Drawing.Color.White;
            this.DigitalFrequencyText.Location = new System.Drawing.Point(76, 143);
            this.DigitalFrequencyText.Name = "DigitalFrequencyText";
            this.DigitalFrequencyText.ReadOnly = true;
            this.DigitalFrequencyText.Size = new System.Drawing.Size(125, 19);
            this.DigitalFrequencyText.TabIndex = 49;
            // 
            // DigitalFrequencyLabel
            // 
            this.DigitalFrequencyLabel.AutoSize = true;
            this.DigitalFrequencyLabel.Location = new System.Drawing.Point(16, 146);
            this.DigitalFrequencyLabel.Name = "DigitalFrequencyLabel";
            this.DigitalFrequencyLabel.Size = new System.Drawing.Size(41, 12);
            this.DigitalFrequencyLabel.TabIndex = 48;
            this.DigitalFrequencyLabel.Text = "周波数";
            // 
            // DigitalPowerLabel
            // 
            this.DigitalPowerLabel.AutoSize = true;
            this.DigitalPowerLabel.Location = new System.Drawing.Point(16, 168);
            this.DigitalPowerLabel.Name = "DigitalPowerLabel";
            this.DigitalPowerLabel.Size = new System.Drawing.Size(29, 12);
            this.DigitalPowerLabel.TabIndex = 31;
            this.DigitalPowerLabel.Text = "電力";
            // 
            // DigitalKatasikiText
            // 
            this.DigitalKatasikiText.BackColor = System.Drawing.Color.White;
            this.DigitalKatasikiText.Location = new System.Drawing.Point(76, 118);
            this.DigitalKatasikiText.Name = "DigitalKatasikiText";
            this.DigitalKatasikiText.ReadOnly = true;
            this.DigitalKatasikiText.Size = new System.Drawing.Size(125, 19);
            this.DigitalKatasikiText.TabIndex = 41;
            // 
            // DigitalPowerText
            // 
            this.DigitalPowerText.BackColor = System.Drawing.Color.White;
            this.DigitalPowerText.Location = new System.Drawing.Point(76, 168);
            this.DigitalPowerText.Name = "DigitalPowerText";
            this.DigitalPowerText.ReadOnly = true;
            this.DigitalPowerText.Size = new System.Drawing.Size(125, 19);
            this.DigitalPowerText.TabIndex = 42;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(280, 71);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 35;
            this.label17.Text = "個";
            // 
            // DigitalKatasikiLabel
            // 
            this.DigitalKatasikiLabel.AutoSize = true;
            this.DigitalKatasikiLabel.Location = new System.Drawing.Point(16, 121);
            this.DigitalKatasikiLabel.Name = "DigitalKatasikiLabel";
            this.DigitalKatasikiLabel.Size = new System.Drawing.Size(53, 12);
            this.DigitalKatasikiLabel.TabIndex = 36;
            this.DigitalKatasikiLabel.Text = "電波型式";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(280, 46);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 12);
            this.label15.TabIndex = 40;
            this.label15.Text = "個";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(280, 96);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 12);
            this.label19.TabIndex = 35;
            this.label19.Text = "波";
            // 
            // DigitalCallSignDigitalCountText
            // 
            this.DigitalCallSignDigitalCountText.BackColor = System.Drawing.Color.White;
            this.DigitalCallSignDigitalCountText.Location = new System.Drawing.Point(240, 68);
            this.DigitalCallSignDigitalCountText.Name = "DigitalCallSignDigitalCountText";
            this.DigitalCallSignDigitalCountText.ReadOnly = true;
            this.DigitalCallSignDigitalCountText.Size = new System.Drawing.Size(34, 19);
            this.DigitalCallSignDigitalCountText.TabIndex = 38;
            // 
            // DigitalChannelCountText
            // 
            this.DigitalChannelCountText.BackColor = System.Drawing.Color.White;
            this.DigitalChannelCountText.Location = new System.Drawing.Point(240, 93);
            this.DigitalChannelCountText.Name = "DigitalChannelCountText";
            this.DigitalChannelCountText.ReadOnly = true;
            this.DigitalChannelCountText.Size = new System.Drawing.Size(34, 19);
            this.DigitalChannelCountText.TabIndex = 40;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(217, 72);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 33;
            this.label16.Text = "計";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(217, 97);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 33;
            this.label18.Text = "計";
            // 
            // DigitalNinshoNoText
            // 
            this.DigitalNinshoNoText.BackColor = System.Drawing.Color.White;
            this.DigitalNinshoNoText.Location = new System.Drawing.Point(76, 43);
            this.DigitalNinshoNoText.Name = "DigitalNinshoNoText";
            this.DigitalNinshoNoText.ReadOnly = true;
            this.DigitalNinshoNoText.Size = new System.Drawing.Size(125, 19);
            this.DigitalNinshoNoText.TabIndex = 35;
            // 
            // DigitalChannelText
            // 
            this.DigitalChannelText.BackColor = System.Drawing.Color.White;
            this.DigitalChannelText.Location = new System.Drawing.Point(76, 93);
            this.DigitalChannelText.Name = "DigitalChannelText";
            this.DigitalChannelText.ReadOnly = true;
            this.DigitalChannelText.Size = new System.Drawing.Size(125, 19);
            this.DigitalChannelText.TabIndex = 39;
            // 
            // DigitalChannelLabel
            // 
            this.DigitalChannelLabel.AutoSize = true;
            this.DigitalChannelLabel.Location = new System.Drawing.Point(16, 96);
            this.DigitalChannelLabel.Name = "DigitalChannelLabel";
            this.DigitalChannelLabel.Size = new System.Drawing.Size(51, 12);
            this.DigitalChannelLabel.TabIndex = 31;
            this.DigitalChannelLabel.Text = "チャンネル";
            // 
            // DigitalCallSignDigitalText
            // 
            this.DigitalCallSignDigitalText.BackColor = System.Drawing.Color.White;
            this.DigitalCallSignDigitalText.Location = new System.Drawing.Point(76, 68);
            this.DigitalCallSignDigitalText.Name = "DigitalCallSignDigitalText";
            this.DigitalCallSignDigitalText.ReadOnly = true;
            this.DigitalCallSignDigitalText.Size = new System.Drawing.Size(125, 19);
            this.DigitalCallSignDigitalText.TabIndex = 37;
            // 
            // DigitalNinshoNoCountText
            // 
            this.DigitalNinshoNoCountText.BackColor = System.Drawing.Color.White;
            this.DigitalNinshoNoCountText.Location = new System.Drawing.Point(240, 43);
            this.DigitalNinshoNoCountText.Name = "DigitalNinshoNoCountText";
            this.DigitalNinshoNoCountText.ReadOnly = true;
            this.DigitalNinshoNoCountText.Size = new System.Drawing.Size(34, 19);
            this.DigitalNinshoNoCountText.TabIndex = 36;
            // 
            // DigitalCallSignLabel
            // 
            this.DigitalCallSignLabel.AutoSize = true;
            this.DigitalCallSignLabel.Location = new System.Drawing.Point(16, 71);
            this.DigitalCallSignLabel.Name = "DigitalCallSignLabel";
            this.DigitalCallSignLabel.Size = new System.Drawing.Size(53, 12);
            this.DigitalCallSignLabel.TabIndex = 31;
            this.DigitalCallSignLabel.Text = "識別符号";
            // 
            // DigitalGitekiNoLabel
            // 
            this.DigitalGitekiNoLabel.AutoSize = true;
            this.DigitalGitekiNoLabel.Location = new System.Drawing.Point(16, 21);
            this.DigitalGitekiNoLabel.Name = "DigitalGitekiNoLabel";
            this.DigitalGitekiNoLabel.Size = new System.Drawing.Size(53, 12);
            this.DigitalGitekiNoLabel.TabIndex = 31;
            this.DigitalGitekiNoLabel.Text = "技適番号";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(217, 46);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 38;
            this.label14.Text = "計";
            // 
            // DigitalGitekiNoText
            // 
            this.DigitalGitekiNoText.BackColor = System.Drawing.Color.White;
            this.DigitalGitekiNoText.Location = new System.Drawing.Point(76, 18);
            this.DigitalGitekiNoText.Name = "DigitalGitekiNoText";
            this.DigitalGitekiNoText.ReadOnly = true;
            this.DigitalGitekiNoText.Size = new System.Drawing.Size(125, 19);
            this.DigitalGitekiNoText.TabIndex = 32;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(217, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 33;
            this.label12.Text = "計";
            // 
            // DigitalNinshoNoLabel
            // 
            this.DigitalNinshoNoLabel.AutoSize = true;
            this.DigitalNinshoNoLabel.Location = new System.Drawing.Point(16, 46);
            this.DigitalNinshoNoLabel.Name = "DigitalNinshoNoLabel";
            this.DigitalNinshoNoLabel.Size = new System.Drawing.Size(53, 12);
            this.DigitalNinshoNoLabel.TabIndex = 36;
            this.DigitalNinshoNoLabel.Text = "認証番号";
            // 
            // DigitalGitekiNoCountText
            // 
            this.DigitalGitekiNoCountText.BackColor = System.Drawing.Color.White;
            this.DigitalGitekiNoCountText.Location = new System.Drawing.Point(240, 18);
            this.DigitalGitekiNoCountText.Name = "DigitalGitekiNoCountText";
            this.DigitalGitekiNoCountText.ReadOnly = true;
            this.DigitalGitekiNoCountText.Size = new System.Drawing.Size(34, 19);
            this.DigitalGitekiNoCountText.TabIndex = 34;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(280, 21);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 35;
            this.label13.Text = "個";
            // 
            // excute
            // 
            this.excute.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.excute.Location = new System.Drawing.Point(29, 522);
            this.excute.Name = "excute";
            this.excute.Size = new System.Drawing.Size(96, 24);
            this.excute.TabIndex = 50;
            this.excute.Text = "確認";
            this.excute.UseVisualStyleBackColor = true;
            this.excute.Click += new System.EventHandler(this.Excute_Click);
            // 
            // cancel
            // 
            this.cancel.DialogResult = System.Windows.Forms.DialogResult.Ignore;
            this.cancel.Location = new System.Drawing.Point(147, 522);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(96, 24);
            this.cancel.TabIndex = 51;
            this.cancel.Text = "キャンセル";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new System.EventHandler(this.Cancel_click);
            // 
            // close
            // 
            this.close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.close.Location = new System.Drawing.Point(259, 522);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(96, 24);
            this.close.TabIndex = 52;
            this.close.Text = "終了";
            this.close.UseVisualStyleBackColor = true;
            this.close.Click += new System.EventHandler(this.Close_click);
            // 
            // pageNo
            // 
            this.pageNo.AutoSize = true;
            this.pageNo.Location = new System.Drawing.Point(12, 9);
            this.pageNo.Name = "pageNo";
            this.pageNo.Size = new System.Drawing.Size(0, 12);
            this.pageNo.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(157, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "ページ目(事項書)のデータです。";
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.statusLabel.Location = new System.Drawing.Point(27, 35);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(78, 12);
            this.statusLabel.TabIndex = 7;
            this.statusLabel.Text = "ただいま取得中";
            // 
            // CheckATISDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(382, 558);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pageNo);
            this.Controls.Add(this.close);
            this.Controls.Add(this.cancel);
            this.Controls.Add(this.excute);
            this.Controls.Add(this.DigitalGroupBox);
            this.Controls.Add(this.AnalogAnalogGroupBox);
            this.Name = "CheckATISDialog";
            this.Text = "ATIS番号の確認";
            this.Shown += new System.EventHandler(this.CheckATISDialog_Shown);
            this.AnalogAnalogGroupBox.ResumeLayout(false);
            this.AnalogAnalogGroupBox.PerformLayout();
            this.DigitalGroupBox.ResumeLayout(false);
            this.DigitalGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// 確認データセット処理
        /// </summary>
        /// <param name="atisInfo"></param>
        private void SetATISData(ATISModel atisInfo)
        {
            // Clears the "ただいま取得中" text set by the designer, signalling that loading has finished.
            this.statusLabel.Text = "";
            // Fills the page number shown just left of label1.
            this.pageNo.Text = atisInfo.PageNo;
            // Hides the whole analog box, including any values filled below, when ShowFlg is
            // false.
            this.AnalogAnalogGroupBox.Visible = atisInfo.Analog.ShowFlg;
            // Each value and its count are written only when the value is non-empty; otherwise
            // both boxes keep their empty designer text, so no count such as 0 appears. Example:
            // ATISNo "A1" with ATISNoCount 2 shows "A1", then 計 2 個.
            if (!string.IsNullOrEmpty(atisInfo.Analog.ATISNo))
            {
                this.AnalogAtisNoText.Text = atisInfo.Analog.ATISNo;
                this.AnalogAtisNoCountText.Text = atisInfo.Analog.ATISNoCount.ToString();
            }

            if (!string.IsNullOrEmpty(atisInfo.Analog.KenteiNo))
            {
                this.AnalogKenteiNoText.Text = atisInfo.Analog.KenteiNo;
                this.AnalogKenteiNoCountText.Text = atisInfo.Analog.KenteiNoCount.ToString();
            }

            if (!string.IsNullOrEmpty(atisInfo.Analog.GitekiNo))
            {
                this.AnalogGitekiNoText.Text = atisInfo.Analog.GitekiNo;
                this.AnalogGitekiNoCountText.Text = atisInfo.Analog.GitekiNoCount.ToString();
            }

            if (!string.IsNullOrEmpty(atisInfo.Analog.NinshoNo))
            {
                this.AnalogNinshoNoText.Text = atisInfo.Analog.NinshoNo;
                this.AnalogNinshoNoCountText.Text = atisInfo.Analog.NinshoNoCount.ToString();
            }

            if (!string.IsNullOrEmpty(atisInfo.Analog.CallSignAnalog))
            {
                this.AnalogCallSignAnalogText.Text = atisInfo.Analog.CallSignAnalog;
                this.AnalogCallSignAnalogCountText.Text = atisInfo.Analog.CallSignAnalogCount.ToString();
            }

            // The channel count is shown with the "波" unit label instead of "個".
            if (!string.IsNullOrEmpty(atisInfo.Analog.Channel))
            {
                this.AnalogChannelText.Text = atisInfo.Analog.Channel;
                this.AnalogChannelCountText.Text = atisInfo.Analog.ChannelCount.ToString();
            }

            // Unlike the numbered fields, type, frequency and power are copied without an
            // emptiness check and have no count box.
            this.AnalogKatasikiText.Text = atisInfo.Analog.Katashiki;
            this.AnalogFrequencyText.Text = atisInfo.Analog.Frequency;
            this.AnalogPowerText.Text = atisInfo.Analog.Power;

            // Visibility comes from the digital ShowFlg set in the Shown handler, independent of
            // the analog box.
            this.DigitalGroupBox.Visible = atisInfo.Digital.ShowFlg;
            // The digital side has no ATIS or 検定 number rows; its fill rules match the analog
            // side: value and count only when the value is non-empty.
            if (!string.IsNullOrEmpty(atisInfo.Digital.GitekiNo))
            {
                this.DigitalGitekiNoText.Text = atisInfo.Digital.GitekiNo;
                this.DigitalGitekiNoCountText.Text = atisInfo.Digital.GitekiNoCount.ToString();
            }

            if (!string.IsNullOrEmpty(atisInfo.Digital.NinshoNo))
            {
                this.DigitalNinshoNoText.Text = atisInfo.Digital.NinshoNo;
                this.DigitalNinshoNoCountText.Text = atisInfo.Digital.NinshoNoCount.ToString();
            }
            
            if (!string.IsNullOrEmpty(atisInfo.Digital.CallSignDigital))
            {
                this.DigitalCallSignDigitalText.Text = atisInfo.Digital.CallSignDigital;
                this.DigitalCallSignDigitalCountText.Text = atisInfo.Digital.CallSignDigitalCount.ToString();
            }

            // The digital channel count also uses the "波" label.
            if (!string.IsNullOrEmpty(atisInfo.Digital.Channel))
            {
                this.DigitalChannelText.Text = atisInfo.Digital.Channel;
                this.DigitalChannelCountText.Text = atisInfo.Digital.ChannelCount.ToString();
            }

            this.DigitalKatasikiText.Text = atisInfo.Digital.Katashiki;
            this.DigitalFrequencyText.Text = atisInfo.Digital.Frequency;
            this.DigitalPowerText.Text = atisInfo.Digital.Power;

            //アナログが表示されていたら、デジタルはその下に表示
            if (atisInfo.Analog.ShowFlg)
            {
                this.DigitalGroupBox.Location = new Point(29, 317);
            }
            else
            {
                // With the analog box hidden, the digital box moves up into its slot at y=59. The
                // buttons stay at y=522 and the client height stays 558, so the space below the
                // box remains empty.
                this.DigitalGroupBox.Location = new Point(29, 59);
            }
        }
    }
}
