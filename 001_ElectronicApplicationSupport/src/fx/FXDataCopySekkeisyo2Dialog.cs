/*
 * Adapts the shared design-document copy dialog by hiding the bureau-distinction option and, after
 * the base copy runs, tying the "周波数1" field's copy flag to the frequency checkbox.
 */
using ElectronicApplicationSupport.common.form;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.fx
{
    /// <summary>
    /// データコピー　設計書
    /// </summary>
    internal class FXDataCopySekkeisyo2Dialog : DataCopySekkeisyo2Dialog
    {
        /// <summary>
        /// 設計書2データ上書コピーダイアログコンストラクタ
        /// </summary>
        public FXDataCopySekkeisyo2Dialog()
        {
            InitializeComponent();

            // The checkbox is hidden but keeps the checked state set in InitializeComponent.
            BureauDistinctionCheckBox.Visible = false;
        }

        /// <summary>
        /// データ上書コピー
        /// </summary>
        /// <param name="sekkeisyo2">設計書2</param>
        /// <returns>成否</returns>
        protected override bool SetCopy(Dictionary<string, FormField> sekkeisyo2)
        {
            // The base result is not used; this override returns true regardless.
            base.SetCopy(sekkeisyo2);
            // Without this guard, indexing a missing key would throw KeyNotFoundException.
            if (sekkeisyo2.ContainsKey("周波数1"))
            {
                sekkeisyo2["周波数1"].CopyBool = FrequencyCheckBox.Checked;
            }
            return true;
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void InitializeComponent()
        {
            this.CopyGroupBox.SuspendLayout();
            this.SuspendLayout();
            //
            // BureauDistinctionCheckBox
            //
            this.BureauDistinctionCheckBox.Checked = true;
            this.BureauDistinctionCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            //
            // FrequencyCheckBox
            //
            this.FrequencyCheckBox.Checked = true;
            this.FrequencyCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            //
            // FukanCheckBox
            //
            this.FukanCheckBox.Checked = true;
            this.FukanCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            // CopyGroupBox
            // 
            this.CopyGroupBox.Controls.SetChildIndex(this.FukanCheckBox, 0);
            this.CopyGroupBox.Controls.SetChildIndex(this.FrequencyCheckBox, 0);
            this.CopyGroupBox.Controls.SetChildIndex(this.BureauDistinctionCheckBox, 0);
            // 
            // FXDataCopySekkeisyo2Dialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(553, 393);
            this.Name = "FXDataCopySekkeisyo2Dialog";
            this.CopyGroupBox.ResumeLayout(false);
            this.CopyGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
