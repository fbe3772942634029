/*
 * Implements the data copy dialog for 工事設計書2 pages on top of DataCopyDialogBase. On the execute
 * click it checks that the document has such pages and rereads them. It then builds a dictionary
 * of FormField entries from page PageFrom through DataCopyService, marks which entries to copy,
 * and hands the dictionary to the base Copy along with StartPosTo. Marking runs in two stages:
 * SetCopyDefault asks the service for default flags, then SetCopy overrides the frequency,
 * supplementary and 附款 keys from two checkboxes. Any failed step returns early with the dialog
 * still open; only full success shows a message, sets Result and closes.
 */
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// Adds the 工事設計書2-specific checkboxes and copy flags to the shared copy flow of
    /// DataCopyDialogBase; subclasses can override SetCopy and SetCopyDefault to change which
    /// fields are flagged.
    /// </summary>
    public class DataCopySekkeisyo2Dialog : DataCopyDialogBase
    {
        /// <summary>
        /// InitializeComponent creates the three checkboxes and adds them to the base CopyGroupBox,
        /// so it must run before SetCopy reads FrequencyCheckBox or FukanCheckBox.
        /// </summary>
        public DataCopySekkeisyo2Dialog()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each step below is a gate: a false result returns at once without closing the form or
        /// setting Result, so the user can change the options and try again.
        /// </summary>
        protected override void HandleExecuteButtonClick(object sender, System.EventArgs e)
        {
            // With no 工事設計書2 pages in the document there is no source to copy from, so the click
            // returns silently.
            if (WordData.Pages.SEKKEISYO2_COUNT == 0)
            {
                return;
            }

            // Rereads the page data from WordData before the copy source is built, so the copy
            // works from the document's present content.
            if (!WordData.Pages.Read(WordData))
            {
                return;
            }

            // Starts empty and is filled through the ref parameter by InitCopyOriginSekkeisyo2
            // with the fields of page PageFrom, keyed by field name.
            var copyOrigin = new Dictionary<string, FormField>();
            var dataCopyService = new DataCopyService();
            // A false return means the source page could not be loaded into copyOrigin; nothing
            // has been copied yet at this point.
            if (!dataCopyService.InitCopyOriginSekkeisyo2(WordData, PageFrom, ref copyOrigin))
            {
                return;
            }

            // Sets CopyBool on the entries of the same dictionary object that Copy receives next,
            // so the flags chosen here decide what Copy writes.
            if (!this.SetCopy(copyOrigin))
            {
                return;
            }

            // The paper kind tells the base Copy which form layout the fields belong to, and
            // StartPosTo gives where in the target pages writing begins.
            if (!this.Copy(Constants.Paper.Sekkeisyo2, copyOrigin, StartPosTo))
            {
                return;
            }

            // Confirms the copy with the page name and the source and target page numbers,
            // converted to strings for the message arguments.
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG018_I", null, new object[] { PageName, PageFrom.ToString(), PageTo.ToString() });
            // Result becomes true only on this path, so the caller can tell a completed copy apart
            // from any early return or a plain close.
            Result = true;
            this.CloseForm(sender, e);
        }
        /// <summary>
        /// 工事設計書2にデータをコピーする
        /// </summary>
        /// <param name="sekkeisyo2">工事設計書2</param>
        /// <returns>true正常終了、false異常終了</returns>
        protected virtual bool SetCopy(Dictionary<string, FormField> sekkeisyo2)
        {
            // Runs first so that every assignment below takes precedence over whatever default the
            // service set for the same key; keys not named below keep their default. The caller
            // sees these flags through the shared dictionary object, so if SetCopyDefault swapped
            // in a new dictionary through its ref parameter, only this method's local would point
            // to it.
            if (!this.SetCopyDefault(ref sekkeisyo2)) return false;

            // 発射する電波の型式、周波数及び空中線電力
            if (sekkeisyo2.ContainsKey("周波数番号1")) sekkeisyo2["周波数番号1"].CopyBool = this.FrequencyCheckBox.Checked;
            // Each numbered slot from 1 to 15 has the same key pattern: number, emission type,
            // free-text emission type, frequency and antenna power. The ContainsKey guard skips
            // fields the page does not have, so an absent key never throws. The 周波数1 key follows
            // the checkbox like every other slot.
            if (sekkeisyo2.ContainsKey("電波の型式1")) sekkeisyo2["電波の型式1"].CopyBool = this.FrequencyCheckBox.Checked;
            // Assigning Checked directly means an unchecked box sets CopyBool to false, which
            // clears a true default as well as setting one.
            if (sekkeisyo2.ContainsKey("電波の型式フリー1")) sekkeisyo2["電波の型式フリー1"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数1")) sekkeisyo2["周波数1"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("空中線電力1")) sekkeisyo2["空中線電力1"].CopyBool = this.FrequencyCheckBox.Checked;
            // Slots 2 through 15 repeat the five-key pattern of slot 1, so the frequency group
            // covers 15 × 5 = 75 keys, all tied to FrequencyCheckBox.
            if (sekkeisyo2.ContainsKey("周波数番号2")) sekkeisyo2["周波数番号2"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式2")) sekkeisyo2["電波の型式2"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式フリー2")) sekkeisyo2["電波の型式フリー2"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数2")) sekkeisyo2["周波数2"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("空中線電力2")) sekkeisyo2["空中線電力2"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数番号3")) sekkeisyo2["周波数番号3"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式3")) sekkeisyo2["電波の型式3"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式フリー3")) sekkeisyo2["電波の型式フリー3"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数3")) sekkeisyo2["周波数3"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("空中線電力3")) sekkeisyo2["空中線電力3"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数番号4")) sekkeisyo2["周波数番号4"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式4")) sekkeisyo2["電波の型式4"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式フリー4")) sekkeisyo2["電波の型式フリー4"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数4")) sekkeisyo2["周波数4"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("空中線電力4")) sekkeisyo2["空中線電力4"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数番号5")) sekkeisyo2["周波数番号5"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式5")) sekkeisyo2["電波の型式5"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式フリー5")) sekkeisyo2["電波の型式フリー5"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数5")) sekkeisyo2["周波数5"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("空中線電力5")) sekkeisyo2["空中線電力5"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数番号6")) sekkeisyo2["周波数番号6"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式6")) sekkeisyo2["電波の型式6"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式フリー6")) sekkeisyo2["電波の型式フリー6"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数6")) sekkeisyo2["周波数6"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("空中線電力6")) sekkeisyo2["空中線電力6"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数番号7")) sekkeisyo2["周波数番号7"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式7")) sekkeisyo2["電波の型式7"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式フリー7")) sekkeisyo2["電波の型式フリー7"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数7")) sekkeisyo2["周波数7"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("空中線電力7")) sekkeisyo2["空中線電力7"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数番号8")) sekkeisyo2["周波数番号8"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式8")) sekkeisyo2["電波の型式8"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式フリー8")) sekkeisyo2["電波の型式フリー8"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数8")) sekkeisyo2["周波数8"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("空中線電力8")) sekkeisyo2["空中線電力8"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数番号9")) sekkeisyo2["周波数番号9"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式9")) sekkeisyo2["電波の型式9"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式フリー9")) sekkeisyo2["電波の型式フリー9"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数9")) sekkeisyo2["周波数9"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("空中線電力9")) sekkeisyo2["空中線電力9"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数番号10")) sekkeisyo2["周波数番号10"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式10")) sekkeisyo2["電波の型式10"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式フリー10")) sekkeisyo2["電波の型式フリー10"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数10")) sekkeisyo2["周波数10"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("空中線電力10")) sekkeisyo2["空中線電力10"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数番号11")) sekkeisyo2["周波数番号11"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式11")) sekkeisyo2["電波の型式11"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式フリー11")) sekkeisyo2["電波の型式フリー11"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数11")) sekkeisyo2["周波数11"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("空中線電力11")) sekkeisyo2["空中線電力11"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数番号12")) sekkeisyo2["周波数番号12"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式12")) sekkeisyo2["電波の型式12"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式フリー12")) sekkeisyo2["電波の型式フリー12"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数12")) sekkeisyo2["周波数12"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("空中線電力12")) sekkeisyo2["空中線電力12"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数番号13")) sekkeisyo2["周波数番号13"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式13")) sekkeisyo2["電波の型式13"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式フリー13")) sekkeisyo2["電波の型式フリー13"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数13")) sekkeisyo2["周波数13"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("空中線電力13")) sekkeisyo2["空中線電力13"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数番号14")) sekkeisyo2["周波数番号14"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式14")) sekkeisyo2["電波の型式14"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式フリー14")) sekkeisyo2["電波の型式フリー14"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数14")) sekkeisyo2["周波数14"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("空中線電力14")) sekkeisyo2["空中線電力14"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数番号15")) sekkeisyo2["周波数番号15"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式15")) sekkeisyo2["電波の型式15"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("電波の型式フリー15")) sekkeisyo2["電波の型式フリー15"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("周波数15")) sekkeisyo2["周波数15"].CopyBool = this.FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("空中線電力15")) sekkeisyo2["空中線電力15"].CopyBool = this.FrequencyCheckBox.Checked;

            // 附款・補足事項
            if (sekkeisyo2.ContainsKey("補足事項1")) sekkeisyo2["補足事項1"].CopyBool = FrequencyCheckBox.Checked;
            // Supplementary items 1 to 15 and their notes 1 to 15 (30 keys) follow
            // FrequencyCheckBox rather than a box of their own, so they are copied or skipped
            // together with the frequency slots.
            if (sekkeisyo2.ContainsKey("補足事項注1")) sekkeisyo2["補足事項注1"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項2")) sekkeisyo2["補足事項2"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項注2")) sekkeisyo2["補足事項注2"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項3")) sekkeisyo2["補足事項3"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項注3")) sekkeisyo2["補足事項注3"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項4")) sekkeisyo2["補足事項4"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項注4")) sekkeisyo2["補足事項注4"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項5")) sekkeisyo2["補足事項5"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項注5")) sekkeisyo2["補足事項注5"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項6")) sekkeisyo2["補足事項6"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項注6")) sekkeisyo2["補足事項注6"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項7")) sekkeisyo2["補足事項7"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項注7")) sekkeisyo2["補足事項注7"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項8")) sekkeisyo2["補足事項8"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項注8")) sekkeisyo2["補足事項注8"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項9")) sekkeisyo2["補足事項9"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項注9")) sekkeisyo2["補足事項注9"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項10")) sekkeisyo2["補足事項10"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項注10")) sekkeisyo2["補足事項注10"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項11")) sekkeisyo2["補足事項11"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項注11")) sekkeisyo2["補足事項注11"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項12")) sekkeisyo2["補足事項12"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項注12")) sekkeisyo2["補足事項注12"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項13")) sekkeisyo2["補足事項13"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項注13")) sekkeisyo2["補足事項注13"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項14")) sekkeisyo2["補足事項14"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項注14")) sekkeisyo2["補足事項注14"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項15")) sekkeisyo2["補足事項15"].CopyBool = FrequencyCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項注15")) sekkeisyo2["補足事項注15"].CopyBool = FrequencyCheckBox.Checked;
            // The two 附款 note keys are the only keys here that follow FukanCheckBox. For example,
            // with FrequencyCheckBox checked and FukanCheckBox unchecked, the 105 frequency and
            // supplementary keys get true and these two get false.
            if (sekkeisyo2.ContainsKey("補足事項注附款1")) sekkeisyo2["補足事項注附款1"].CopyBool = FukanCheckBox.Checked;
            if (sekkeisyo2.ContainsKey("補足事項注附款2")) sekkeisyo2["補足事項注附款2"].CopyBool = FukanCheckBox.Checked;

            // Missing keys never cause failure; once the default step has succeeded, this method
            // always returns true.
            return true;
        }
        /// <summary>
        /// 工事設計書2のデフォルトコピー操作
        /// </summary>
        /// <param name="sekkeisyo2">工事設計書2</param>
        /// <returns>true正常終了、false異常終了</returns>
        public virtual bool SetCopyDefault(ref Dictionary<string, FormField> sekkeisyo2)
        {
            // A fresh service is created for each call; the default flags themselves come entirely
            // from SetCopyDefaultSekkeisyo2.
            var dataCopyService = new DataCopyService();
            return dataCopyService.SetCopyDefaultSekkeisyo2(ref sekkeisyo2);
        }

        #region コンポーネントデザイナによって生成されたコード

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">managed リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components is not assigned in InitializeComponent, so this check skips it and
            // disposal goes straight to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.BureauDistinctionCheckBox = new System.Windows.Forms.CheckBox();
            this.FrequencyCheckBox = new System.Windows.Forms.CheckBox();
            this.FukanCheckBox = new System.Windows.Forms.CheckBox();
            this.CopyGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // CopyGroupBox
            // 
            this.CopyGroupBox.Controls.Add(this.BureauDistinctionCheckBox);
            this.CopyGroupBox.Controls.Add(this.FrequencyCheckBox);
            this.CopyGroupBox.Controls.Add(this.FukanCheckBox);
            // 
            // BureauDistinctionCheckBox
            // 
            this.BureauDistinctionCheckBox.AutoSize = true;
            this.BureauDistinctionCheckBox.Location = new System.Drawing.Point(16, 24);
            this.BureauDistinctionCheckBox.Name = "BureauDistinctionCheckBox";
            this.BureauDistinctionCheckBox.Size = new System.Drawing.Size(94, 16);
            this.BureauDistinctionCheckBox.TabIndex = 3;
            this.BureauDistinctionCheckBox.Text = "無線局の区別";
            this.BureauDistinctionCheckBox.UseVisualStyleBackColor = true;
            // 
            // FrequencyCheckBox
            // 
            this.FrequencyCheckBox.AutoSize = true;
            this.FrequencyCheckBox.Location = new System.Drawing.Point(16, 48);
            this.FrequencyCheckBox.Name = "FrequencyCheckBox";
            this.FrequencyCheckBox.Size = new System.Drawing.Size(251, 16);
            this.FrequencyCheckBox.TabIndex = 4;
            this.FrequencyCheckBox.Text = "発射する電波の型式、周波数及び空中線電力\r\n";
            this.FrequencyCheckBox.UseVisualStyleBackColor = true;
            // 
            // FukanCheckBox
            // 
            this.FukanCheckBox.AutoSize = true;
            this.FukanCheckBox.Location = new System.Drawing.Point(16, 72);
            this.FukanCheckBox.Name = "FukanCheckBox";
            this.FukanCheckBox.Size = new System.Drawing.Size(48, 16);
            this.FukanCheckBox.TabIndex = 5;
            this.FukanCheckBox.Text = "附款";
            this.FukanCheckBox.UseVisualStyleBackColor = true;
            // 
            // DataCopySekkeisyo2Dialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(553, 393);
            this.Name = "DataCopySekkeisyo2Dialog";
            this.Text = "データコピー - 工事設計書2";
            this.CopyGroupBox.ResumeLayout(false);
            this.CopyGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// Designer container for disposable components; it is read only in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Added to CopyGroupBox at the top of the group; SetCopy does not read its state.
        /// </summary>
        protected System.Windows.Forms.CheckBox BureauDistinctionCheckBox;
        /// <summary>
        /// Drives CopyBool for both the 75 frequency slot keys and the 30 supplementary keys; it is
        /// protected so that an overriding SetCopy can read it.
        /// </summary>
        protected System.Windows.Forms.CheckBox FrequencyCheckBox;
        /// <summary>
        /// Drives CopyBool only for the 補足事項注附款1 and 補足事項注附款2 keys.
        /// </summary>
        protected System.Windows.Forms.CheckBox FukanCheckBox;
    }
}
