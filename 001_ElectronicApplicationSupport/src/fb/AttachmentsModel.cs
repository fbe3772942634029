/*
 * Holds three FormField properties for one attachment entry: a code, its CodeFree companion and a
 * memo.
 */
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.fb
{
    class AttachmentsModel
    {
        public FormField AttachmentsCode { get; set; }
        public FormField AttachmentsCodeFree { get; set; }
        public FormField AttachmentsMemo { get; set; }

    }
}
