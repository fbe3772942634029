/*
 * Runs the CR-specific input data checks for the base data check dialog by overriding its check
 * hooks and handing each one to a new CRDataCheckService built from the given DataManager. The
 * cover sheet is compared with the jikosyo page by page and then as a total. Two fields carry the
 * page results to the total check, so the total fails when any page failed. The page comparisons
 * must therefore run before the total on the same data, and the total clears the failure flag for
 * the next run.
 */
using ElectronicApplicationSupport.common.form;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.cr
{
    /// <summary>
    /// 入力データチェック の概要の説明です
    /// </summary>
    public class CRDataCheckDialog : DataCheckDialog
    {
        /// <summary>
        /// Holds only the result of the most recent page comparison; the failure flag below covers
        /// earlier pages.
        /// </summary>
        private bool resultCheckKagamiToJikosho;

        /// <summary>
        /// Set when any page-by-page cover sheet check fails; cleared when the total check reads it.
        /// </summary>
        private bool anyCheckKagamiToJikoshoFailed;

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CRDataCheckDialog()
        {
            //
            // デザイナ サポートに必要です。
            //
            InitializeComponent();
        }

        protected override void HandleExecuteButtonClick(object sender, EventArgs e)
        {
            
        }

        protected override bool CheckKagami(DataManager wordData, Dictionary<string, FormField> kagami, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // A new service is built on every call, so the only state kept across pages is in this
            // dialog's two fields.
            CRDataCheckService crDataCheckService = new CRDataCheckService(wordData);
            return crDataCheckService.CheckKagami(ref errorMessages, ref warnMessages, ref infoMessages);
        }
        
        protected override bool CheckJikosyo1(DataManager wordData, int pageNo, Dictionary<string, FormField> jikosyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            CRDataCheckService crDataCheckService = new CRDataCheckService(wordData);
            return crDataCheckService.CheckJikosyo(pageNo, jikosyo1, ref errorMessages, ref warnMessages, ref infoMessages);
        }

        protected override bool CheckSekkeisyo1(DataManager wordData, int pageNo, Dictionary<string, FormField> sekkeisyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            CRDataCheckService crDataCheckService = new CRDataCheckService(wordData);
            return crDataCheckService.CheckDataSekkeisho(pageNo, sekkeisyo1, ref errorMessages, ref warnMessages, ref infoMessages);
        }

        protected override bool CheckKagamiJikosyo1Equal(DataManager wordData, Dictionary<string, FormField> kagami, int jikosyo1PageNo, Dictionary<string, FormField> jikosyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            CRDataCheckService crDataCheckService = new CRDataCheckService(wordData);
            // Info messages are not passed to this comparison, so it can add only errors and
            // warnings.
            resultCheckKagamiToJikosho = crDataCheckService.CheckDataKagamiAndJikosyo(kagami, jikosyo1, jikosyo1PageNo, ref errorMessages, ref warnMessages);
            anyCheckKagamiToJikoshoFailed |= !resultCheckKagamiToJikosho;
            return resultCheckKagamiToJikosho;
        }

        protected override bool CheckKagamiJikosyo1Total(DataManager wordData, Dictionary<string, FormField> kagami, List<Dictionary<string, FormField>> jikosyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            CRDataCheckService crDataCheckService = new CRDataCheckService(wordData);
            // Example: pages 1 and 3 pass and page 2 fails. The last result is true, but the flag
            // is set, so pagesPassed is false. If no page comparison has run since construction,
            // the last result is still false, so pagesPassed is false too.
            bool pagesPassed = resultCheckKagamiToJikosho && !anyCheckKagamiToJikoshoFailed;
            // The flag is cleared before the total check runs, so it is reset whether the total
            // passes or fails.
            anyCheckKagamiToJikoshoFailed = false;

            // The totals come from wordData's Jikosyo1 and Sekkeisyo1 collections, not from the
            // jikosyo1 parameter, and this check reports only warnings.
            if (crDataCheckService.CheckDataKagamiAndJikosyoTotal(kagami, wordData.Jikosyo1, wordData.Sekkeisyo1, ref warnMessages))
            {
                // Passing the total check only yields success if every page-by-page check also
                // passed, so one failing page still fails the whole result.
                return pagesPassed;
            }
            return false;
        }


        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null unless something assigns it, and InitializeComponent here does
            // not.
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
            this.SuspendLayout();
            // 
            // CRDataCheckDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(296, 368);
            this.Name = "CRDataCheckDialog";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
