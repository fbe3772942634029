/*
 * Marks which fields of a second application form's field map get copied, from the check boxes of
 * an inherited copy dialog. The constructor checks three boxes so every option starts selected.
 * SetCopy lets the base class set the map first, then sets the copy flag of the
 * station-distinction field and four frequency fields from two boxes.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.fb {
    /// <summary>
    /// 申請書データのコピーダイアログ
    /// </summary>
    class FBDataCopySekkeisyo2Dialog : DataCopySekkeisyo2Dialog {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FBDataCopySekkeisyo2Dialog() {
            // The base constructor has already run, so the inherited check boxes exist when these
            // defaults are set.
            InitializeComponent();
        }

        /// <summary>
        /// 申請書２のコピー項目を設定する
        /// </summary>
        /// <param name="sekkeisyo2">申請書２の項目</param>
        /// <returns>常に true</returns>
        protected override bool SetCopy(Dictionary<string, FormField> sekkeisyo2) {
            // Runs first so the assignments below override anything the base set for the same
            // keys.
            base.SetCopy(sekkeisyo2);

            // 無線局の区別
            if (sekkeisyo2.ContainsKey("無線局の区別")) {
                // Absent keys are skipped, so a form without this field throws no
                // KeyNotFoundException.
                sekkeisyo2["無線局の区別"].CopyBool = this.BureauDistinctionCheckBox.Checked;
            }

            // 使用する電波の周波数
            if (sekkeisyo2.ContainsKey("周波数始")) {
                // One check box drives all four frequency keys, so they are copied or skipped
                // together.
                sekkeisyo2["周波数始"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (sekkeisyo2.ContainsKey("周波数終")) {
                sekkeisyo2["周波数終"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (sekkeisyo2.ContainsKey("周波数間隔")) {
                sekkeisyo2["周波数間隔"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (sekkeisyo2.ContainsKey("周波数波数")) {
                sekkeisyo2["周波数波数"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            
            // The base result is discarded, so callers never receive false from here.
            return true;
        }

        /// <summary>
        /// 初期化コード
        /// </summary>
        private void InitializeComponent() {

            this.CopyGroupBox.SuspendLayout();
            this.SuspendLayout();

            // 無線局の区別
            this.BureauDistinctionCheckBox.Checked = true;
            this.BureauDistinctionCheckBox.CheckState = CheckState.Checked;

            // 使用する電波の周波数
            this.FrequencyCheckBox.Checked = true;
            this.FrequencyCheckBox.CheckState = CheckState.Checked;

            // 希望する免許の有効期間
            this.FukanCheckBox.Checked = true;
            this.FukanCheckBox.CheckState = CheckState.Checked;

            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.ClientSize = new Size(553, 393);
            this.Name = "FBDataCopySekkeisyo2Dialog";

            this.CopyGroupBox.ResumeLayout(false);
            this.CopyGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
