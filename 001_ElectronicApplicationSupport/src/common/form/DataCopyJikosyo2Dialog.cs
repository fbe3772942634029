/*
 * Copies field values of the Jikosyo2 sheet from one page to another. When the execute button is
 * clicked, the handler reads the sheet data from WordData. DataCopyService then builds a
 * dictionary of FormField entries for page PageFrom, and each entry's CopyBool flag is set from
 * four checkboxes. The inherited Copy method then writes the flagged entries starting at
 * StartPosTo. Each step returns a bool, and a false at any step ends the handler at once: no
 * success message is shown, Result is not set to true, and the dialog stays open. The checkbox
 * pass must run after the default pass, because it overwrites the defaults for every key it
 * covers.
 */
using ElectronicApplicationSupport.common.data;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// A dialog built on DataCopyDialogBase that replaces the execute handler for Jikosyo2. It adds
    /// four checkboxes, each of which switches copying on or off for a whole group of sheet fields.
    /// </summary>
    public class DataCopyJikosyo2Dialog : DataCopyDialogBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DataCopyJikosyo2Dialog()
        {
            // Creates the four checkboxes and places them inside CopyGroupBox. CopyGroupBox is not
            // created in this class, so it must already exist when this constructor runs.
            InitializeComponent();
        }

        /// <summary>
        /// 実行ボタン押下イベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">EventArgs</param>
        protected override void HandleExecuteButtonClick(object sender, EventArgs e)
        {
            // 無線局事項書2シートが存在しなければ終了
            if (WordData.Pages.JIKOSYO2_COUNT == 0)
            {
                // A document with no Jikosyo2 sheet has nothing to copy, so the handler returns
                // before anything is read or built.
                return;
            }

            // 無線局事項書2の読取
            if (!WordData.Pages.Read(this.WordData))
            {
                // Reading must succeed before the copy dictionary can be built from the page data.
                // On failure the handler stops here, and the dictionary is never created.
                return;
            }

            // コピー情報の作成
            Dictionary<string, FormField> jikosyo2 = new Dictionary<string, FormField>();
            // The dictionary starts empty, and InitCopyOriginJikosyo2 fills it with the fields of
            // page PageFrom. Because it is passed by ref, the service may also replace the
            // instance, so later steps must use the variable after this call.
            DataCopyService dataCopyService = new DataCopyService();
            if (!dataCopyService.InitCopyOriginJikosyo2(WordData, PageFrom, ref jikosyo2))
            {
                return;
            }
            // コピー情報のチェックボックス判定
            if (!SetCopy(jikosyo2))
            {
                // Sets which fields will be copied. A false result can only come from the default
                // pass at the start of SetCopy, since the checkbox assignments themselves cannot
                // fail.
                return;
            }

            // 無線局事項書2情報のコピー
            if (!Copy(Constants.Paper.Jikosyo2, jikosyo2, StartPosTo))
            {
                // Copy receives the flagged dictionary and writes into the destination starting at
                // StartPosTo. A failure here skips both the success message and the closing of the
                // dialog.
                return;
            }

            // 成功メッセージ
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG018_I", (string)null, PageName, PageFrom.ToString(), PageTo.ToString());

            // Result becomes true only on this full-success path. It is set after the message and
            // before CloseForm, so it is already true when the dialog closes.
            Result = true;
            // ダイアログを閉じる
            CloseForm(sender, e);
        }

        /// <summary>
        /// コピー情報のチェックボックス判定
        /// </summary>
        /// <param name="jikosyo2">無線局事項書2情報</param>
        /// <returns>true:判断OK　false:判断NG</returns>
        private bool SetCopy(Dictionary<string, FormField> jikosyo2)
        {
            // 入力チェック
            if (!SetCopyDefault(ref jikosyo2))
            {
                // If the default pass fails, no checkbox flags are applied, and the caller aborts
                // the whole copy.
                return false;
            }

            // 無線局の区別
            if (jikosyo2.ContainsKey("事項書無線局の区別"))
            {
                // Each ContainsKey guard skips a key that the dictionary does not hold, so no
                // KeyNotFoundException is raised. A missing field is simply left unflagged.
                jikosyo2["事項書無線局の区別"].CopyBool = this.BureauClassCheckBox.Checked;
            }

            // 無線設備の設置場所又は常置場所
            if (jikosyo2.ContainsKey("無線設備の設置場所"))
            {
                // One checkbox controls every installation and permanent location field. That
                // covers the two headline keys plus five keys per slot for slots 1 through 8, 42
                // keys in all. An unchecked box writes false, so the checkbox state replaces the
                // default in both directions.
                jikosyo2["無線設備の設置場所"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の常置場所"))
            {
                jikosyo2["無線設備の常置場所"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            // Slot keys are a base name followed by the slot digit; for example, slot 3 uses the
            // five keys ending in 3. A further slot would need five more guarded assignments in
            // this same pattern.
            if (jikosyo2.ContainsKey("設置場所番号1"))
            {
                jikosyo2["設置場所番号1"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所の区別コード1"))
            {
                jikosyo2["設置場所の区別コード1"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所フリガナ1"))
            {
                jikosyo2["無線設備の設置場所フリガナ1"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所市町村コード1"))
            {
                jikosyo2["設置場所市町村コード1"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所1"))
            {
                jikosyo2["無線設備の設置場所1"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所番号2"))
            {
                jikosyo2["設置場所番号2"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所の区別コード2"))
            {
                jikosyo2["設置場所の区別コード2"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所フリガナ2"))
            {
                jikosyo2["無線設備の設置場所フリガナ2"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所市町村コード2"))
            {
                jikosyo2["設置場所市町村コード2"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所2"))
            {
                jikosyo2["無線設備の設置場所2"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所番号3"))
            {
                jikosyo2["設置場所番号3"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所の区別コード3"))
            {
                jikosyo2["設置場所の区別コード3"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所フリガナ3"))
            {
                jikosyo2["無線設備の設置場所フリガナ3"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所市町村コード3"))
            {
                jikosyo2["設置場所市町村コード3"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所3"))
            {
                jikosyo2["無線設備の設置場所3"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所番号4"))
            {
                jikosyo2["設置場所番号4"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所の区別コード4"))
            {
                jikosyo2["設置場所の区別コード4"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所フリガナ4"))
            {
                jikosyo2["無線設備の設置場所フリガナ4"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所市町村コード4"))
            {
                jikosyo2["設置場所市町村コード4"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所4"))
            {
                jikosyo2["無線設備の設置場所4"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所番号5"))
            {
                jikosyo2["設置場所番号5"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所の区別コード5"))
            {
                jikosyo2["設置場所の区別コード5"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所フリガナ5"))
            {
                jikosyo2["無線設備の設置場所フリガナ5"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所市町村コード5"))
            {
                jikosyo2["設置場所市町村コード5"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所5"))
            {
                jikosyo2["無線設備の設置場所5"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所番号6"))
            {
                jikosyo2["設置場所番号6"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所の区別コード6"))
            {
                jikosyo2["設置場所の区別コード6"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所フリガナ6"))
            {
                jikosyo2["無線設備の設置場所フリガナ6"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所市町村コード6"))
            {
                jikosyo2["設置場所市町村コード6"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所6"))
            {
                jikosyo2["無線設備の設置場所6"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所番号7"))
            {
                jikosyo2["設置場所番号7"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所の区別コード7"))
            {
                jikosyo2["設置場所の区別コード7"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所フリガナ7"))
            {
                jikosyo2["無線設備の設置場所フリガナ7"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所市町村コード7"))
            {
                jikosyo2["設置場所市町村コード7"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所7"))
            {
                jikosyo2["無線設備の設置場所7"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所番号8"))
            {
                jikosyo2["設置場所番号8"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所の区別コード8"))
            {
                jikosyo2["設置場所の区別コード8"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所フリガナ8"))
            {
                jikosyo2["無線設備の設置場所フリガナ8"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("設置場所市町村コード8"))
            {
                jikosyo2["設置場所市町村コード8"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所8"))
            {
                jikosyo2["無線設備の設置場所8"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }

            // 移動範囲
            if (jikosyo2.ContainsKey("移動範囲基本コード1"))
            {
                // Movement range holds a basic code and an additional code for each of three
                // entries, six keys in total. All six follow MovementRangeCheckBox.
                jikosyo2["移動範囲基本コード1"].CopyBool = this.MovementRangeCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("移動範囲付加コード1"))
            {
                jikosyo2["移動範囲付加コード1"].CopyBool = this.MovementRangeCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("移動範囲基本コード2"))
            {
                jikosyo2["移動範囲基本コード2"].CopyBool = this.MovementRangeCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("移動範囲付加コード2"))
            {
                jikosyo2["移動範囲付加コード2"].CopyBool = this.MovementRangeCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("移動範囲基本コード3"))
            {
                jikosyo2["移動範囲基本コード3"].CopyBool = this.MovementRangeCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("移動範囲付加コード3"))
            {
                jikosyo2["移動範囲付加コード3"].CopyBool = this.MovementRangeCheckBox.Checked;
            }

            // 備考
            if (jikosyo2.ContainsKey("事項書備考1"))
            {
                // The four remark lines are keyed 1 to 4, and all of them follow RemarksCheckBox.
                jikosyo2["事項書備考1"].CopyBool = this.RemarksCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("事項書備考2"))
            {
                jikosyo2["事項書備考2"].CopyBool = this.RemarksCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("事項書備考3"))
            {
                jikosyo2["事項書備考3"].CopyBool = this.RemarksCheckBox.Checked;
            }
            if (jikosyo2.ContainsKey("事項書備考4"))
            {
                jikosyo2["事項書備考4"].CopyBool = this.RemarksCheckBox.Checked;
            }

            // Once the default pass has succeeded, this always returns true. Keys outside the four
            // checkbox groups keep whatever CopyBool the default pass gave them.
            return true;
        }

        /// <summary>
        /// コピー情報のチェックボックス初期判定
        /// </summary>
        /// <param name="jikosyo2">無線局事項書2情報</param>
        /// <returns>true:判断OK　false:判断NG</returns>
        public bool SetCopyDefault(ref Dictionary<string, FormField> jikosyo2)
        {
            // A new DataCopyService is created on every call. SetCopyDefaultJikosyo2 sets the
            // baseline CopyBool values, which SetCopy then overrides for the checkbox groups. Its
            // bool result decides whether the copy goes ahead at all.
            DataCopyService dataCopyService = new DataCopyService();
            return dataCopyService.SetCopyDefaultJikosyo2(ref jikosyo2);
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose and only when it is
            // not null. The base Dispose is called in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.BureauClassCheckBox = new System.Windows.Forms.CheckBox();
            this.InstallationLocationCheckBox = new System.Windows.Forms.CheckBox();
            this.MovementRangeCheckBox = new System.Windows.Forms.CheckBox();
            this.RemarksCheckBox = new System.Windows.Forms.CheckBox();
            this.CopyGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // CopyGroupBox
            // 
            this.CopyGroupBox.Controls.Add(this.BureauClassCheckBox);
            this.CopyGroupBox.Controls.Add(this.InstallationLocationCheckBox);
            this.CopyGroupBox.Controls.Add(this.MovementRangeCheckBox);
            this.CopyGroupBox.Controls.Add(this.RemarksCheckBox);
            // 
            // BureauClassCheckBox
            // 
            this.BureauClassCheckBox.AutoSize = true;
            this.BureauClassCheckBox.Location = new System.Drawing.Point(16, 24);
            this.BureauClassCheckBox.Name = "BureauClassCheckBox";
            this.BureauClassCheckBox.Size = new System.Drawing.Size(94, 16);
            this.BureauClassCheckBox.TabIndex = 23;
            this.BureauClassCheckBox.Text = "無線局の区別";
            this.BureauClassCheckBox.UseVisualStyleBackColor = true;
            // 
            // InstallationLocationCheckBox
            // 
            this.InstallationLocationCheckBox.AutoSize = true;
            this.InstallationLocationCheckBox.Location = new System.Drawing.Point(16, 48);
            this.InstallationLocationCheckBox.Name = "InstallationLocationCheckBox";
            this.InstallationLocationCheckBox.Size = new System.Drawing.Size(200, 16);
            this.InstallationLocationCheckBox.TabIndex = 24;
            this.InstallationLocationCheckBox.Text = "無線設備の設置場所又は常置場所";
            this.InstallationLocationCheckBox.UseVisualStyleBackColor = true;
            // 
            // MovementRangeCheckBox
            // 
            this.MovementRangeCheckBox.AutoSize = true;
            this.MovementRangeCheckBox.Location = new System.Drawing.Point(16, 72);
            this.MovementRangeCheckBox.Name = "MovementRangeCheckBox";
            this.MovementRangeCheckBox.Size = new System.Drawing.Size(72, 16);
            this.MovementRangeCheckBox.TabIndex = 25;
            this.MovementRangeCheckBox.Text = "移動範囲";
            this.MovementRangeCheckBox.UseVisualStyleBackColor = true;
            // 
            // RemarksCheckBox
            // 
            this.RemarksCheckBox.AutoSize = true;
            this.RemarksCheckBox.Location = new System.Drawing.Point(16, 96);
            this.RemarksCheckBox.Name = "RemarksCheckBox";
            this.RemarksCheckBox.Size = new System.Drawing.Size(48, 16);
            this.RemarksCheckBox.TabIndex = 26;
            this.RemarksCheckBox.Text = "備考";
            this.RemarksCheckBox.UseVisualStyleBackColor = true;
            // 
            // DataCopyJikosyo2Dialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(553, 393);
            this.Name = "DataCopyJikosyo2Dialog";
            this.Text = "データコピー - 無線局事項書2";
            this.CopyGroupBox.ResumeLayout(false);
            this.CopyGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Holds designer-managed components. Dispose checks this field for null before disposing
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each checkbox maps to one group of dictionary keys in SetCopy. Its Checked value at the
        /// moment the execute button is clicked decides the CopyBool of every key in that group.
        /// This box covers the single station-class key.
        /// </summary>
        private System.Windows.Forms.CheckBox BureauClassCheckBox;
        private System.Windows.Forms.CheckBox InstallationLocationCheckBox;
        private System.Windows.Forms.CheckBox MovementRangeCheckBox;
        private System.Windows.Forms.CheckBox RemarksCheckBox;
    }
}
