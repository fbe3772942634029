/*
 * Specialises the shared data-check dialog for 個別局 documents. The constructor lays out the form
 * and creates a KobetsuDataCheckService. The overridden CheckKagami then hands the loaded Word
 * data and the かがみ fields straight to that service. The base dialog therefore receives the
 * service's result and the messages it added. The layout hides the 別紙 checkbox, the document list
 * and both consistency checkboxes, and moves the applicant, agent and button controls into a
 * smaller dialog.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.kobetsu
{
    /// <summary>
    /// 個別局データのチェック
    /// </summary>
    public class KobetsuDataCheckDialog : DataCheckDialog
    {
        private KobetsuDataCheckService service;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button ClearButton;

        /// <summary>
        /// コンストラクタ
        /// </summary>        
        public KobetsuDataCheckDialog()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
            // CheckKagami uses this field, so it has to be set before any check is run.
            service = new KobetsuDataCheckService();
        }

        /// <summary>
        /// フォーム初期化
        /// </summary>        
        /// <param name="sender">イベント起動者情報</param>
        /// <param name="e">イベント情報</param>
        private void KobetsuDataCheckDialog_Load(object sender, EventArgs e)
        {
            // The checkbox label is rebuilt at load time from KagamiCheckBoxText and the first page
            // text (the 別紙 list behind it is hidden), replacing the designer's fixed text.
            KagamiCheckBox.Text = string.Format("{0}をチェック", KagamiCheckBoxText + "と" + JikosyoSekkeisyoCheckBoxText[0]);
        }

        /// <summary>
        /// かがみのチェック
        /// </summary>        
        protected override bool CheckKagami(DataManager wordData, Dictionary<string, FormField> kagami, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // The lists are passed by ref, so the service appends to the caller's lists instead of
            // building new ones.
            return service.CheckKagami(wordData, kagami, ref errorMessages, ref warnMessages, ref infoMessages);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// 使用中のすべてのリソースをクリーンアップします。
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

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // KagamiCheckBox
            this.KagamiCheckBox.Size = new System.Drawing.Size(127, 16);
            this.KagamiCheckBox.Text = "かがみと別紙をチェック";
            // JikosyoSekkeisyoCheckBox
            this.JikosyoSekkeisyoCheckBox.Location = new System.Drawing.Point(328, 64);
            this.JikosyoSekkeisyoCheckBox.Visible = false;
            // DocumentList
            this.DocumentList.Location = new System.Drawing.Point(328, 88);
            this.DocumentList.Visible = false;
            // JikosyoSekkeisyoConsistencyCheckBox
            this.JikosyoSekkeisyoConsistencyCheckBox.Location = new System.Drawing.Point(328, 256);
            this.JikosyoSekkeisyoConsistencyCheckBox.Visible = false;
            // KagamiJikosyoConsistencyCheckBox
            this.KagamiJikosyoConsistencyCheckBox.Location = new System.Drawing.Point(328, 232);
            this.KagamiJikosyoConsistencyCheckBox.Visible = false;
            // AgentCheckBox
            this.AgentCheckBox.Location = new System.Drawing.Point(16, 64);
            // ClientCheckBox
            this.ClientCheckBox.Location = new System.Drawing.Point(16, 40);
            // CloseButton
            this.CloseButton.Location = new System.Drawing.Point(144, 152);
            // ExecuteButton
            this.ExecuteButton.Location = new System.Drawing.Point(72, 152);
            // AllCheckButton
            this.AllCheckButton.Location = new System.Drawing.Point(16, 152);
            // KobetsuDataCheckDialog
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(301, 201);
            this.Name = "KobetsuDataCheckDialog";
            this.Load += new System.EventHandler(this.KobetsuDataCheckDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
