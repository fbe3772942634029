/*
 * Specializes CopyDialog for fb by overriding three factory methods, which hand the base dialog
 * the FB sekkeisyo1 and sekkeisyo2 copy dialogs and the FBDataCopyService.
 */
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;

namespace ElectronicApplicationSupport.fb
{
    class FBCopyDialog : CopyDialog
    {
        protected override DataCopySekkeisyo1Dialog GetDataCopySekkeisyo1Dialog()
        {
            return new FBDataCopySekkeisyo1Dialog();
        }

        protected override DataCopySekkeisyo2Dialog GetDataCopySekkeisyo2Dialog()
        {
            return new FBDataCopySekkeisyo2Dialog();
        }

        /// <summary>
        /// Each call returns a new instance, so callers get no shared state between calls.
        /// </summary>
        protected override DataCopyService GetDataCopyService()
        {
            return new FBDataCopyService();
        }
    }
}
