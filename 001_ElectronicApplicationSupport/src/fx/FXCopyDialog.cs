using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;

namespace ElectronicApplicationSupport.fx
{
    /// <summary>
    /// Supplies the FX variants of both sheet dialogs and the copy service to the shared copy
    /// dialog.
    /// </summary>
    class FXCopyDialog : CopyDialog
    {
        protected override DataCopySekkeisyo1Dialog GetDataCopySekkeisyo1Dialog()
        {
            return new FXDataCopySekkeisyo1Dialog();
        }

        protected override DataCopySekkeisyo2Dialog GetDataCopySekkeisyo2Dialog()
        {
            return new FXDataCopySekkeisyo2Dialog();
        }

        protected override DataCopyService GetDataCopyService()
        {
            return new FXDataCopyService();
        }
    }
}
