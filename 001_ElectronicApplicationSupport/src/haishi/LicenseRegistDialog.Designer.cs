using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using Microsoft.Office.Interop.Word;
using static ElectronicApplicationSupport.common.Constants;
using static ElectronicApplicationSupport.common.service.CommonService;
using Point = System.Drawing.Point;
using Range = Microsoft.Office.Interop.Word.Range;
using WdCollapseDirection = Microsoft.Office.Interop.Word.WdCollapseDirection;

namespace ElectronicApplicationSupport.haishi
{
    public partial class LicenseRegistDialog : global::common.form.BaseForm
    {
        /// <summary>
        /// データ解析した結果DTO
        /// </summary>
        internal DataSet DataSet { get; set; }

        /// <summary>
        /// 次もこのダイアログを使用するかどうか
        /// </summary>
        public bool IsContinue { get; set; }

        /// <summary>
        /// Word関連データ
        /// </summary>
        public DataManager WordData { get; set; }

        /// <summary>
        /// コンボボックスの選択位置(支部)
        /// </summary>
        public int SelectedIndexForComboBoxBranch { get; set; }

        /// <summary>
        /// コンボボックスの選択位置(郵政局)
        /// </summary>
        public int SelectedIndexForComboBoxBureau { get; set; }

        public LicenseRegistDialog()
        {
            InitializeComponent();
        }

        #region イベント

        /// <summary>
        /// 初期処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベントステータス</param>
        private void Dialog_Load(object sender, EventArgs e)
        {
            #region コンボボックス
            foreach (var a in Enum.GetNames(typeof(BranchNm)))
            {
                ComboBoxBranch.Items.Add(a);
            }

            foreach (var a in Enum.GetNames(typeof(Bureau)))
            {
                if (!Bureau.NULL.ToString().Equals(a))
                    ComboBoxBureau.Items.Add(a);
                else
                    ComboBoxBureau.Items.Add(string.Empty);
            }

            ComboBoxBranch.SelectedIndex = SelectedIndexForComboBoxBranch;
            ComboBoxBureau.SelectedIndex = SelectedIndexForComboBoxBureau;
            #endregion コンボボックス

            #region 廃止登録判定
            var postPosition = WordData.Kagami["DB登録"].Pos;
            var field = WordService.SetValue(WordData, postPosition);
            dynamic dropdown = field.DropDown;
            dropdown.Value = 1;
            #endregion 廃止登録判定
        }

        /// <summary>
        /// 廃止処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベントステータス</param>
        private void HaishiButton_Click(object sender, EventArgs e)
        {
            List<string> postResultList = new List<string>();

            #region 登録内容の相違チェック
            // 免許記号、識別信号の整合性チェック
            if (!StringUtil.IsBlank(CallSignAnalogCntText.Text) && !StringUtil.Equals(LicenceNoCntText.Text, CallSignAnalogCntText.Text))
            {
                postResultList.Add(
                    MessageUtil.GetMessage("MSG040_E", new string[] { "免許番号の数", "識別信号の数" }));
            }
            if (!StringUtil.IsBlank(CallSignDigitalCntText.Text) && !StringUtil.Equals(LicenceNoCntText.Text, CallSignDigitalCntText.Text))
            {
                postResultList.Add(
                    MessageUtil.GetMessage("MSG040_E", new string[] { "免許番号の数", "識別符号の数" }));
            }
            #endregion 登録内容の相違チェック

            #region かがみチェック
            WordData.SendTo = WordData.Kagami["かがみ宛先"].DropDownShort;
            string tmp = null;
            var value = CommonUtil.GetDB(WordData, ref tmp);
            if (StringUtil.IsBlank(value))
            {
                postResultList.Add(tmp);
            }
            #endregion

            string resultMessage = SetMessage(postResultList);
            if (!StringUtil.IsBlank(resultMessage))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, resultMessage, "エラー");
                return;
            }

            #region 廃止処理
            HaishiService haishiService = new HaishiService();

            int checkReturn = 0;
            StringBuilder returnMessage = new StringBuilder();
            List<string> cantList = new List<string>();
            List<string> doubtList = new List<string>();
            List<string> succList = new List<string>();
            List<DataSet.Licence> licenceList = DataSet.LicenceList;
            for (int c = 0; c < licenceList.Count; c++)
            {
                var result = haishiService.DeleteForHaishi(DataSet, c, ref checkReturn);
                if (0 == checkReturn || !result)
                {
                    cantList.Add(licenceList[c].LicenceNo);
                }
                else if (result)
                {
                    succList.Add(licenceList[c].LicenceNo);
                }
                else if (-1 == checkReturn)
                {
                    doubtList.Add(licenceList[c].LicenceNo);
                }
            }

            if (0 < cantList.Count)
            {
                returnMessage.Append("データが見つかりませんでした。");
                returnMessage.Append(Environment.NewLine);
                returnMessage.Append(SetMessage(cantList));
            }
            if (0 < succList.Count)
            {
                if (0 < returnMessage.Length)
                {
                    returnMessage.Append(Environment.NewLine);
                    returnMessage.Append(Environment.NewLine);
                }
                returnMessage.Append("削除しました。");
                returnMessage.Append(Environment.NewLine);
                returnMessage.Append(SetMessage(succList));
            }
            if (0 < doubtList.Count)
            {
                if (0 < returnMessage.Length)
                {
                    returnMessage.Append(Environment.NewLine);
                    returnMessage.Append(Environment.NewLine);
                }
                returnMessage.Append("データが2つ以上見つかりました。");
                returnMessage.Append(Environment.NewLine);
                returnMessage.Append(SetMessage(doubtList));
            }
            #endregion 廃止処理

            #region 廃止処理終了後のプルダウン再設定
            var postPosition = WordData.Kagami["DB登録"].Pos;
            var field = WordService.SetValue(WordData, postPosition);
            dynamic dropdown = field.DropDown;
            dropdown.Value = 2;
            #endregion 廃止処理終了後のプルダウン再設定

            //ユーザへのメッセージ作成
            ResultDialog resultDialog = new ResultDialog();
            resultDialog.ResultLabel.Text = returnMessage.ToString();
            resultDialog.ShowDialog();

            Close();
        }

        /// <summary>
        /// キャンセルボタンクリックイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベントステータス</param>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 終了ボタンクリックイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベントステータス</param>
        private void FinishButton_Click(object sender, EventArgs e)
        {
            IsContinue = false;
            Close();
        }
        #endregion イベント
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.FinishButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.HaishiButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ComboBoxBranch = new System.Windows.Forms.ComboBox();
            this.AgentNameText = new System.Windows.Forms.TextBox();
            this.ComboBoxBureau = new System.Windows.Forms.ComboBox();
            this.ClientNameText = new System.Windows.Forms.TextBox();
            this.LicenceNoText = new System.Windows.Forms.TextBox();
            this.CallSignAnalogText = new System.Windows.Forms.TextBox();
            this.CallSignDigitalText = new System.Windows.Forms.TextBox();
            this.IssueDateText = new System.Windows.Forms.TextBox();
            this.TermDateText = new System.Windows.Forms.TextBox();
            this.LicenceNoCntText = new System.Windows.Forms.TextBox();
            this.CallSignAnalogCntText = new System.Windows.Forms.TextBox();
            this.CallSignDigitalCntText = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.PageLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 132);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 22;
            this.label2.Text = "識別信号";
            // 
            // FinishButton
            // 
            this.FinishButton.Location = new System.Drawing.Point(253, 273);
            this.FinishButton.Name = "FinishButton";
            this.FinishButton.Size = new System.Drawing.Size(64, 32);
            this.FinishButton.TabIndex = 17;
            this.FinishButton.Text = "終了";
            this.FinishButton.UseVisualStyleBackColor = true;
            this.FinishButton.Click += new System.EventHandler(this.FinishButton_Click);
            // 
            // CancelButton
            // 
            this.CancelButton.Location = new System.Drawing.Point(179, 273);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(64, 32);
            this.CancelButton.TabIndex = 16;
            this.CancelButton.Text = "キャンセル";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // HaishiButton
            // 
            this.HaishiButton.Location = new System.Drawing.Point(105, 273);
            this.HaishiButton.Name = "HaishiButton";
            this.HaishiButton.Size = new System.Drawing.Size(64, 32);
            this.HaishiButton.TabIndex = 15;
            this.HaishiButton.Text = "廃止";
            this.HaishiButton.UseVisualStyleBackColor = true;
            this.HaishiButton.Click += new System.EventHandler(this.HaishiButton_Click);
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
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(314, 132);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 23;
            this.label3.Text = "計";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(376, 132);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 24;
            this.label4.Text = "個";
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
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(377, 103);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 31;
            this.label6.Text = "個";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(315, 103);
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
            this.label8.Text = "免許番号";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(18, 157);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 33;
            this.label9.Text = "識別符号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(19, 183);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(75, 12);
            this.label10.TabIndex = 35;
            this.label10.Text = "免許の年月日";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(19, 207);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 12);
            this.label11.TabIndex = 37;
            this.label11.Text = "廃止する年月日";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(376, 160);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 40;
            this.label12.Text = "個";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(314, 160);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 39;
            this.label13.Text = "計";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(18, 237);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 41;
            this.label14.Text = "局種";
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
            // ComboBoxBureau
            // 
            this.ComboBoxBureau.BackColor = System.Drawing.SystemColors.Menu;
            this.ComboBoxBureau.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboBoxBureau.Enabled = false;
            this.ComboBoxBureau.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxBureau.Location = new System.Drawing.Point(106, 232);
            this.ComboBoxBureau.Name = "ComboBoxBureau";
            this.ComboBoxBureau.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboBoxBureau.Size = new System.Drawing.Size(89, 20);
            this.ComboBoxBureau.TabIndex = 45;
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
            // LicenceNoText
            // 
            this.LicenceNoText.AcceptsReturn = true;
            this.LicenceNoText.BackColor = System.Drawing.SystemColors.Menu;
            this.LicenceNoText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.LicenceNoText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LicenceNoText.Location = new System.Drawing.Point(106, 103);
            this.LicenceNoText.MaxLength = 0;
            this.LicenceNoText.Name = "LicenceNoText";
            this.LicenceNoText.ReadOnly = true;
            this.LicenceNoText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LicenceNoText.Size = new System.Drawing.Size(196, 19);
            this.LicenceNoText.TabIndex = 47;
            // 
            // CallSignAnalogText
            // 
            this.CallSignAnalogText.AcceptsReturn = true;
            this.CallSignAnalogText.BackColor = System.Drawing.SystemColors.Menu;
            this.CallSignAnalogText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CallSignAnalogText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CallSignAnalogText.Location = new System.Drawing.Point(106, 129);
            this.CallSignAnalogText.MaxLength = 0;
            this.CallSignAnalogText.Name = "CallSignAnalogText";
            this.CallSignAnalogText.ReadOnly = true;
            this.CallSignAnalogText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CallSignAnalogText.Size = new System.Drawing.Size(196, 19);
            this.CallSignAnalogText.TabIndex = 48;
            // 
            // CallSignDigitalText
            // 
            this.CallSignDigitalText.AcceptsReturn = true;
            this.CallSignDigitalText.BackColor = System.Drawing.SystemColors.Menu;
            this.CallSignDigitalText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CallSignDigitalText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CallSignDigitalText.Location = new System.Drawing.Point(106, 155);
            this.CallSignDigitalText.MaxLength = 0;
            this.CallSignDigitalText.Name = "CallSignDigitalText";
            this.CallSignDigitalText.ReadOnly = true;
            this.CallSignDigitalText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CallSignDigitalText.Size = new System.Drawing.Size(196, 19);
            this.CallSignDigitalText.TabIndex = 49;
            // 
            // IssueDateText
            // 
            this.IssueDateText.AcceptsReturn = true;
            this.IssueDateText.BackColor = System.Drawing.SystemColors.Menu;
            this.IssueDateText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IssueDateText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.IssueDateText.Location = new System.Drawing.Point(106, 180);
            this.IssueDateText.MaxLength = 0;
            this.IssueDateText.Name = "IssueDateText";
            this.IssueDateText.ReadOnly = true;
            this.IssueDateText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IssueDateText.Size = new System.Drawing.Size(196, 19);
            this.IssueDateText.TabIndex = 50;
            // 
            // TermDateText
            // 
            this.TermDateText.AcceptsReturn = true;
            this.TermDateText.BackColor = System.Drawing.SystemColors.Menu;
            this.TermDateText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TermDateText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TermDateText.Location = new System.Drawing.Point(106, 204);
            this.TermDateText.MaxLength = 0;
            this.TermDateText.Name = "TermDateText";
            this.TermDateText.ReadOnly = true;
            this.TermDateText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TermDateText.Size = new System.Drawing.Size(196, 19);
            this.TermDateText.TabIndex = 51;
            // 
            // LicenceNoCntText
            // 
            this.LicenceNoCntText.AcceptsReturn = true;
            this.LicenceNoCntText.BackColor = System.Drawing.SystemColors.Menu;
            this.LicenceNoCntText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.LicenceNoCntText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LicenceNoCntText.Location = new System.Drawing.Point(338, 102);
            this.LicenceNoCntText.MaxLength = 0;
            this.LicenceNoCntText.Name = "LicenceNoCntText";
            this.LicenceNoCntText.ReadOnly = true;
            this.LicenceNoCntText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LicenceNoCntText.Size = new System.Drawing.Size(33, 19);
            this.LicenceNoCntText.TabIndex = 52;
            // 
            // CallSignAnalogCntText
            // 
            this.CallSignAnalogCntText.AcceptsReturn = true;
            this.CallSignAnalogCntText.BackColor = System.Drawing.SystemColors.Menu;
            this.CallSignAnalogCntText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CallSignAnalogCntText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CallSignAnalogCntText.Location = new System.Drawing.Point(337, 128);
            this.CallSignAnalogCntText.MaxLength = 0;
            this.CallSignAnalogCntText.Name = "CallSignAnalogCntText";
            this.CallSignAnalogCntText.ReadOnly = true;
            this.CallSignAnalogCntText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CallSignAnalogCntText.Size = new System.Drawing.Size(33, 19);
            this.CallSignAnalogCntText.TabIndex = 53;
            // 
            // CallSignDigitalCntText
            // 
            this.CallSignDigitalCntText.AcceptsReturn = true;
            this.CallSignDigitalCntText.BackColor = System.Drawing.SystemColors.Menu;
            this.CallSignDigitalCntText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CallSignDigitalCntText.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CallSignDigitalCntText.Location = new System.Drawing.Point(337, 157);
            this.CallSignDigitalCntText.MaxLength = 0;
            this.CallSignDigitalCntText.Name = "CallSignDigitalCntText";
            this.CallSignDigitalCntText.ReadOnly = true;
            this.CallSignDigitalCntText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CallSignDigitalCntText.Size = new System.Drawing.Size(33, 19);
            this.CallSignDigitalCntText.TabIndex = 54;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(43, 22);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(129, 12);
            this.label16.TabIndex = 55;
            this.label16.Text = "件目の免許のデータです。";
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
            // LicenseRegistDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 317);
            this.Controls.Add(this.PageLabel);
            this.Controls.Add(this.LicenceNoText);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.CallSignDigitalCntText);
            this.Controls.Add(this.CallSignAnalogCntText);
            this.Controls.Add(this.LicenceNoCntText);
            this.Controls.Add(this.TermDateText);
            this.Controls.Add(this.IssueDateText);
            this.Controls.Add(this.CallSignDigitalText);
            this.Controls.Add(this.CallSignAnalogText);
            this.Controls.Add(this.ClientNameText);
            this.Controls.Add(this.ComboBoxBureau);
            this.Controls.Add(this.AgentNameText);
            this.Controls.Add(this.ComboBoxBranch);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.FinishButton);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.HaishiButton);
            this.Name = "LicenseRegistDialog";
            this.Text = "免許をデータベースに登録";
            this.Load += new System.EventHandler(this.Dialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button HaishiButton;
        private System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.Button FinishButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        public System.Windows.Forms.ComboBox ComboBoxBranch;
        public System.Windows.Forms.TextBox AgentNameText;
        public System.Windows.Forms.ComboBox ComboBoxBureau;
        public System.Windows.Forms.TextBox ClientNameText;
        public System.Windows.Forms.TextBox LicenceNoText;
        public System.Windows.Forms.TextBox CallSignAnalogText;
        public System.Windows.Forms.TextBox CallSignDigitalText;
        public System.Windows.Forms.TextBox IssueDateText;
        public System.Windows.Forms.TextBox TermDateText;
        public System.Windows.Forms.TextBox LicenceNoCntText;
        public System.Windows.Forms.TextBox CallSignAnalogCntText;
        public System.Windows.Forms.TextBox CallSignDigitalCntText;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label PageLabel;
    }
}
