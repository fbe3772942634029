/*
 * Extends the first copy dialog so that, after the base copy settings are applied, the 予備送信装置 copy
 * flag follows EquipmentDistinctionCheckBox.
 */
using ElectronicApplicationSupport.common.form;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.fb
{
    class FBDataCopySekkeisyo1Dialog : DataCopySekkeisyo1Dialog
    {
        protected override bool SetCopy(Dictionary<string, FormField> sekkeisyo1)
        {
            base.SetCopy(sekkeisyo1);
            // A dictionary without this key is left as the base set it, and true is returned
            // whatever base.SetCopy returned.
            if (sekkeisyo1.ContainsKey("予備送信装置"))
            {
                sekkeisyo1["予備送信装置"].CopyBool = this.EquipmentDistinctionCheckBox.Checked;
            }
            return true;
        }
    }
}
