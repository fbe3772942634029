/*
 * Data check dialog for 登録局の変更 that overrides only the かがみ check. That check goes to a new
 * DataCheckService built on the given wordData, and the designer container in components is
 * disposed with the dialog.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.tourokuhk
{
    public class TourokuHkDataCheckDialog : DataCheckDialog
    {
        private System.ComponentModel.IContainer components = null;

        public TourokuHkDataCheckDialog()
        {
            InitializeComponent();
        }

        protected override bool CheckKagami(DataManager wordData, Dictionary<string, FormField> kagami, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            DataCheckService service = new DataCheckService(wordData);
            // The service's result is returned unchanged, and its messages are added to the
            // caller's lists.
            return service.CheckDataKagami(kagami, ref errorMessages, ref warnMessages, ref infoMessages);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
    }
}
