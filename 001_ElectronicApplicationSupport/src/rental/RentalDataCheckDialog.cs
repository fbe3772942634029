/*
 * Runs rental-specific checks for the base DataCheckDialog by overriding its kagami and besshi
 * hooks. Each hook creates a new RentalCheckService over the given DataManager and passes the
 * message lists by ref, so the service adds errors, warnings and info to them.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.rental
{
    public class RentalDataCheckDialog : DataCheckDialog
    {
        private System.ComponentModel.IContainer components = null;

        public RentalDataCheckDialog()
        {
            InitializeComponent();
            // The base dialog's consistency check box is hidden, so this dialog does not offer
            // that option.
            KagamiJikosyoConsistencyCheckBox.Visible = false;
        }

        /// <summary>
        /// The kagami dictionary is not passed on; the service works only from wordData.
        /// </summary>
        protected override bool CheckKagami(DataManager wordData, Dictionary<string, FormField> kagami, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            RentalCheckService service = new RentalCheckService(wordData);
            return service.CheckKagami(ref errorMessages, ref warnMessages, ref infoMessages);
        }

        protected override bool CheckBesshi(DataManager wordData, int pageNo, Dictionary<string, FormField> besshi, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            RentalCheckService service = new RentalCheckService(wordData);
            // The page number and that page's besshi fields are passed to the service.
            return service.CheckBesshi(pageNo, besshi, ref errorMessages, ref warnMessages, ref infoMessages);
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
