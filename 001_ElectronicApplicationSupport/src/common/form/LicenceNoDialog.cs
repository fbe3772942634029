using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// 免許番号ダイアログ
    /// </summary>
    public class LicenceNoDialog
        : Form
    {
        /// <summary>
        /// 宛先Index
        /// </summary>
        private int Atesaki;
        /// <summary>
        /// コンポーネント
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// マーク1チェックボックス
        /// </summary>
        private CheckBox MarkCheckBox1;
        /// <summary>
        /// マーク2チェックボックス
        /// </summary>
        private CheckBox MarkCheckBox2;
        /// <summary>
        /// マーク1グループボックス
        /// </summary>
        private GroupBox MarkGroupBox1;
        /// <summary>
        /// ～ラジオ1
        /// </summary>
        private RadioButton WaveRadio1;
        /// <summary>
        /// 、ラジオ1
        /// </summary>
        private RadioButton CommaRadio1;
        /// <summary>
        /// 免許番号グループボックス
        /// </summary>
        private GroupBox groupBox2;
        /// <summary>
        /// 免許番号テキストボックス
        /// </summary>
        private TextBox LicenceNoTextBox;
        /// <summary>
        /// 免許番号ラベル
        /// </summary>
        private Label LicenceNoLabel;
        /// <summary>
        /// 免許番号コンボボックス
        /// </summary>
        private ComboBox LicenceNoComboBox;
        /// <summary>
        /// マーク2グループボックス
        /// </summary>
        private GroupBox MarkGroupBox2;
        /// <summary>
        /// ～ラジオ2
        /// </summary>
        private RadioButton WaveRadio2;
        /// <summary>
        /// 、ラジオ2
        /// </summary>
        private RadioButton CommaRadio2;
        /// <summary>
        /// 実行ボタン
        /// </summary>
        protected Button ExecutionButton;
        /// <summary>
        /// 中止ボタン
        /// </summary>
        protected Button CancellationButton;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LicenceNoDialog(
            string atesaki
            )
        {
            // InitializeComponent must run first so that the controls exist before the dialog is
            // used.
            InitializeComponent();

            // A null or non-numeric atesaki leaves Atesaki at 0, and SetCombobox then falls to its
            // default and selects the blank entry.
            int intAtesaki;
            if (int.TryParse(atesaki, out intAtesaki))
            {
                this.Atesaki = intAtesaki;
            }
        }
        #region フォームロード
        /// <summary>
        /// 実行ダイアログLoad
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LicenceNoDialog_Load(object sender, EventArgs e)
        {
            // Setting Checked to false raises no CheckedChanged when the box is already unchecked,
            // so the groups and radios are disabled here directly rather than through ControlMark.
            this.MarkCheckBox1.Checked = false;
            this.MarkCheckBox2.Checked = false;
            this.MarkGroupBox1.Enabled = false;
            this.MarkGroupBox2.Enabled = false;
            this.CommaRadio1.Enabled = false;
            this.CommaRadio2.Enabled = false;
            this.WaveRadio1.Enabled = false;
            this.WaveRadio2.Enabled = false;
            this.SetCombobox();
        }
        /// <summary>
        /// コンボボックスを設定
        /// </summary>
        private void SetCombobox()
        {
            // Index 0 is always an empty entry, so the enum names start at index 1.
            // ExecutionButton_Click treats index 0 as no prefix chosen.
            List<string> comboBoxItems = new List<string>();
            comboBoxItems.Add("");

            foreach (var item in Enum.GetValues(typeof(Constants.CRLicenceHeadNm)))
            {
                comboBoxItems.Add(item.ToString());
            }
            this.LicenceNoComboBox.Items.AddRange(comboBoxItems.ToArray());

            // Atesaki n selects index n - 1. For example, 1 gives the blank entry and 3 gives the
            // second enum name. Atesaki 12 needs at least 11 enum names; with fewer, setting
            // SelectedIndex throws ArgumentOutOfRangeException.
            switch (this.Atesaki)
            {
                case 1:
                    this.LicenceNoComboBox.SelectedIndex = 0;
                    break;
                case 2:
                    this.LicenceNoComboBox.SelectedIndex = 1;
                    break;
                case 3:
                    this.LicenceNoComboBox.SelectedIndex = 2;
                    break;
                case 4:
                    this.LicenceNoComboBox.SelectedIndex = 3;
                    break;
                case 5:
                    this.LicenceNoComboBox.SelectedIndex = 4;
                    break;
                case 6:
                    this.LicenceNoComboBox.SelectedIndex = 5;
                    break;
                case 7:
                    this.LicenceNoComboBox.SelectedIndex = 6;
                    break;
                case 8:
                    this.LicenceNoComboBox.SelectedIndex = 7;
                    break;
                case 9:
                    this.LicenceNoComboBox.SelectedIndex = 8;
                    break;
                case 10:
                    this.LicenceNoComboBox.SelectedIndex = 9;
                    break;
                case 11:
                    this.LicenceNoComboBox.SelectedIndex = 10;
                    break;
                case 12:
                    this.LicenceNoComboBox.SelectedIndex = 11;
                    break;
                default:
                    this.LicenceNoComboBox.SelectedIndex = 0;
                    break;
            }
        }
        #endregion フォームロード

        #region チェックボックスアクション
        /// <summary>
        /// マーク1チェックボックス変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MarkCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            this.ControlMark();
        }
        /// <summary>
        /// マーク2チェックボックス変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MarkCheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            this.ControlMark();
        }
        /// <summary>
        /// マークコントロール
        /// </summary>
        private void ControlMark()
        {
            // Both handlers recompute both groups, so each radio pair is usable exactly while its
            // own mark box is checked.
            this.MarkGroupBox1.Enabled = this.MarkCheckBox1.Checked;
            this.CommaRadio1.Enabled = this.MarkCheckBox1.Checked;
            this.WaveRadio1.Enabled = this.MarkCheckBox1.Checked;
            this.MarkGroupBox2.Enabled = this.MarkCheckBox2.Checked;
            this.CommaRadio2.Enabled = this.MarkCheckBox2.Checked;
            this.WaveRadio2.Enabled = this.MarkCheckBox2.Checked;
        }
        #endregion チェックボックスアクション

        #region ボタンアクション
        /// <summary>
        /// 中止ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CancellationButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 実行ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExecutionButton_Click(object sender, EventArgs e)
        {
            // Index 0 is the blank entry. Only a confirmation is shown here, and the method
            // carries on.
            if (this.LicenceNoComboBox.SelectedIndex == 0)
            {
                MessageUtil.ShowMessage(
                    MessageUtil.MessageKbn.Confirm,
                    MessageUtil.MessageConst.MSG008_C,
                    this.Name,
                    "免許番号"
                    );
            }
            if (StringUtil.IsBlank(LicenceNoTextBox.Text))
            {
                MessageUtil.ShowMessage(
                    MessageUtil.MessageKbn.Error,
                    MessageUtil.MessageConst.MSG041_E,
                    this.Name,
                    "免許番号"
                    );
                return;
            }
            int no;
            // The typed text, not the parsed no, is what gets appended below, so "012" stays
            // "012".
            if (!int.TryParse(LicenceNoTextBox.Text, out no))
            {
                MessageUtil.ShowMessage(
                    MessageUtil.MessageKbn.Error,
                    MessageUtil.MessageConst.MSG145_E,
                    this.Name,
                    "免許番号"
                    );
                return;
            }

            string licenceNoString = "";

            // A checked mark box with neither radio selected adds nothing. The designer leaves
            // both radios unchecked.
            if (this.MarkCheckBox1.Checked)
            {
                if (this.CommaRadio1.Checked)
                {
                    // The brackets only frame the radio caption. Removing them turns 「、」 into 、
                    // and 「～」 into ～.
                    licenceNoString = Regex.Replace(this.CommaRadio1.Text, @"[「」]", string.Empty);
                }
                else if (this.WaveRadio1.Checked)
                {
                    licenceNoString = Regex.Replace(this.WaveRadio1.Text, @"[「」]", string.Empty);
                }
            }
            // The order is mark 1, prefix, number, label, mark 2. With mark 1 set to 、, number 12
            // and no mark 2, the result is 、 + prefix + 12号. A null SelectedItem adds nothing.
            licenceNoString = licenceNoString
                + this.LicenceNoComboBox.SelectedItem?.ToString()
                + this.LicenceNoTextBox.Text
                + this.LicenceNoLabel.Text
                ;
            if (this.MarkCheckBox2.Checked)
            {
                if (this.CommaRadio2.Checked)
                {
                    licenceNoString = licenceNoString + Regex.Replace(this.CommaRadio2.Text, @"[「」]", string.Empty);
                }
                else if (this.WaveRadio2.Checked)
                {
                    licenceNoString = licenceNoString + Regex.Replace(this.WaveRadio2.Text, @"[「」]", string.Empty);
                }
            }
            // Owner must be a LicenceNoEditDialog. Any other owner type throws
            // InvalidCastException. The text is appended, so each run adds to what the owner's box
            // already holds.
            LicenceNoEditDialog owner = (LicenceNoEditDialog)Owner;
            owner.LicenceNoTextBox.Text += licenceNoString;
            this.Close();
        }
        #endregion ボタンアクション
        #region プロパティ
        #endregion プロパティ
        #region メソッド
        #region dispose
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
        #endregion dispose

        #region #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            MarkCheckBox1 = new System.Windows.Forms.CheckBox();
            MarkCheckBox2 = new System.Windows.Forms.CheckBox();
            MarkGroupBox1 = new System.Windows.Forms.GroupBox();
            WaveRadio1 = new System.Windows.Forms.RadioButton();
            CommaRadio1 = new System.Windows.Forms.RadioButton();
            groupBox2 = new System.Windows.Forms.GroupBox();
            LicenceNoTextBox = new System.Windows.Forms.TextBox();
            LicenceNoLabel = new System.Windows.Forms.Label();
            LicenceNoComboBox = new System.Windows.Forms.ComboBox();
            MarkGroupBox2 = new System.Windows.Forms.GroupBox();
            WaveRadio2 = new System.Windows.Forms.RadioButton();
            CommaRadio2 = new System.Windows.Forms.RadioButton();
            ExecutionButton = new System.Windows.Forms.Button();
            CancellationButton = new System.Windows.Forms.Button();
            MarkGroupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            MarkGroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // MarkCheckBox1
            // 
            MarkCheckBox1.AutoSize = true;
            MarkCheckBox1.Location = new System.Drawing.Point(24, 23);
            MarkCheckBox1.Name = "MarkCheckBox1";
            MarkCheckBox1.Size = new System.Drawing.Size(15, 14);
            MarkCheckBox1.TabIndex = 0;
            MarkCheckBox1.UseVisualStyleBackColor = true;
            MarkCheckBox1.CheckedChanged += new System.EventHandler(this.MarkCheckBox1_CheckedChanged);
            // 
            // MarkCheckBox2
            // 
            MarkCheckBox2.AutoSize = true;
            MarkCheckBox2.Location = new System.Drawing.Point(24, 208);
            MarkCheckBox2.Name = "MarkCheckBox2";
            MarkCheckBox2.Size = new System.Drawing.Size(15, 14);
            MarkCheckBox2.TabIndex = 1;
            MarkCheckBox2.UseVisualStyleBackColor = true;
            MarkCheckBox2.CheckedChanged += new System.EventHandler(this.MarkCheckBox2_CheckedChanged);
            // 
            // MarkGroupBox1
            // 
            MarkGroupBox1.Controls.Add(WaveRadio1);
            MarkGroupBox1.Controls.Add(CommaRadio1);
            MarkGroupBox1.Location = new System.Drawing.Point(37, 43);
            MarkGroupBox1.Name = "MarkGroupBox1";
            MarkGroupBox1.Size = new System.Drawing.Size(245, 70);
            MarkGroupBox1.TabIndex = 2;
            MarkGroupBox1.TabStop = false;
            MarkGroupBox1.Text = "記号";
            // 
            // WaveRadio1
            // 
            WaveRadio1.AutoSize = true;
            WaveRadio1.Location = new System.Drawing.Point(16, 44);
            WaveRadio1.Name = "WaveRadio1";
            WaveRadio1.Size = new System.Drawing.Size(47, 16);
            WaveRadio1.TabIndex = 1;
            WaveRadio1.TabStop = true;
            WaveRadio1.Text = "「～」";
            WaveRadio1.UseVisualStyleBackColor = true;
            // 
            // CommaRadio1
            // 
            CommaRadio1.AutoSize = true;
            CommaRadio1.Location = new System.Drawing.Point(16, 20);
            CommaRadio1.Name = "CommaRadio1";
            CommaRadio1.Size = new System.Drawing.Size(43, 16);
            CommaRadio1.TabIndex = 0;
            CommaRadio1.TabStop = true;
            CommaRadio1.Text = "「、」";
            CommaRadio1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(LicenceNoTextBox);
            groupBox2.Controls.Add(LicenceNoLabel);
            groupBox2.Controls.Add(LicenceNoComboBox);
            groupBox2.Location = new System.Drawing.Point(40, 128);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(245, 68);
            groupBox2.TabIndex = 3;
            groupBox2.TabStop = false;
            groupBox2.Text = "免許番号";
            // 
            // LicenceNoTextBox
            // 
            LicenceNoTextBox.Location = new System.Drawing.Point(97, 33);
            LicenceNoTextBox.Name = "LicenceNoTextBox";
            LicenceNoTextBox.Size = new System.Drawing.Size(100, 19);
            LicenceNoTextBox.TabIndex = 2;
            // 
            // LicenceNoLabel
            // 
            LicenceNoLabel.AutoSize = true;
            LicenceNoLabel.Location = new System.Drawing.Point(204, 36);
            LicenceNoLabel.Name = "LicenceNoLabel";
            LicenceNoLabel.Size = new System.Drawing.Size(17, 12);
            LicenceNoLabel.TabIndex = 1;
            LicenceNoLabel.Text = "号";
            // 
            // LicenceNoComboBox
            // 
            LicenceNoComboBox.FormattingEnabled = true;
            LicenceNoComboBox.Location = new System.Drawing.Point(19, 32);
            LicenceNoComboBox.Name = "LicenceNoComboBox";
            LicenceNoComboBox.Size = new System.Drawing.Size(71, 20);
            LicenceNoComboBox.TabIndex = 0;
            // 
            // MarkGroupBox2
            // 
            MarkGroupBox2.Controls.Add(WaveRadio2);
            MarkGroupBox2.Controls.Add(CommaRadio2);
            MarkGroupBox2.Location = new System.Drawing.Point(40, 224);
            MarkGroupBox2.Name = "MarkGroupBox2";
            MarkGroupBox2.Size = new System.Drawing.Size(245, 70);
            MarkGroupBox2.TabIndex = 3;
            MarkGroupBox2.TabStop = false;
            MarkGroupBox2.Text = "記号";
            // 
            // WaveRadio2
            // 
            WaveRadio2.AutoSize = true;
            WaveRadio2.Location = new System.Drawing.Point(16, 44);
            WaveRadio2.Name = "WaveRadio2";
            WaveRadio2.Size = new System.Drawing.Size(47, 16);
            WaveRadio2.TabIndex = 1;
            WaveRadio2.TabStop = true;
            WaveRadio2.Text = "「～」";
            WaveRadio2.UseVisualStyleBackColor = true;
            // 
            // CommaRadio2
            // 
            CommaRadio2.AutoSize = true;
            CommaRadio2.Location = new System.Drawing.Point(16, 20);
            CommaRadio2.Name = "CommaRadio2";
            CommaRadio2.Size = new System.Drawing.Size(43, 16);
            CommaRadio2.TabIndex = 0;
            CommaRadio2.TabStop = true;
            CommaRadio2.Text = "「、」";
            CommaRadio2.UseVisualStyleBackColor = true;
            // 
            // ExecutionButton
            // 
            ExecutionButton.Location = new System.Drawing.Point(176, 304);
            ExecutionButton.Name = "ExecutionButton";
            ExecutionButton.Size = new System.Drawing.Size(64, 32);
            ExecutionButton.TabIndex = 11;
            ExecutionButton.Text = "実行";
            ExecutionButton.UseVisualStyleBackColor = true;
            ExecutionButton.Click += new System.EventHandler(this.ExecutionButton_Click);
            // 
            // CancellationButton
            // 
            CancellationButton.Location = new System.Drawing.Point(75, 304);
            CancellationButton.Name = "CancellationButton";
            CancellationButton.Size = new System.Drawing.Size(64, 32);
            CancellationButton.TabIndex = 10;
            CancellationButton.Text = "中止";
            CancellationButton.UseVisualStyleBackColor = true;
            CancellationButton.Click += new System.EventHandler(this.CancellationButton_Click);
            // 
            // LicenceNoDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(308, 349);
            Controls.Add(ExecutionButton);
            Controls.Add(CancellationButton);
            Controls.Add(MarkGroupBox2);
            Controls.Add(groupBox2);
            Controls.Add(MarkGroupBox1);
            Controls.Add(MarkCheckBox2);
            Controls.Add(MarkCheckBox1);
            Name = "LicenceNoDialog";
            Text = "免許番号ダイアログ";
            this.Load += new System.EventHandler(this.LicenceNoDialog_Load);
            MarkGroupBox1.ResumeLayout(false);
            MarkGroupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            MarkGroupBox2.ResumeLayout(false);
            MarkGroupBox2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion


        #endregion メソッド
    }
}
