/*
 * Sets default copy selections for the sekkeisyo1 and sekkeisyo2 field dictionaries. Each override
 * first runs the base defaults and then forces particular CopyBool flags. For sekkeisyo1 that is
 * 予備送信装置 on. For sekkeisyo2 it is 無線局の区別 off and four frequency fields plus fifteen numbered
 * 実効輻射電力 fields on. Every assignment is guarded by ContainsKey, so absent keys are skipped rather
 * than throwing KeyNotFoundException.
 */
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.fb
{
    class FBDataCopyService : DataCopyService
    {
        /// <summary>
        /// The dictionary comes by ref, but only the CopyBool of its existing entries changes; the
        /// reference itself is never reassigned here.
        /// </summary>
        public override bool SetCopyDefaultSekkeisyo1(ref Dictionary<string, FormField> sekkeisyo1)
        {
            // The base defaults must run first so the assignment below overrides whatever the base
            // set for the same key; the base result is ignored.
            base.SetCopyDefaultSekkeisyo1(ref sekkeisyo1);
            if (sekkeisyo1.ContainsKey("予備送信装置"))
            {
                sekkeisyo1["予備送信装置"].CopyBool = true;
            }
            return true;
        }

        public override bool SetCopyDefaultSekkeisyo2(ref Dictionary<string, FormField> sekkeisyo2)
        {
            // Same order as above: base defaults first, then these forced values win for the
            // listed keys.
            base.SetCopyDefaultSekkeisyo2(ref sekkeisyo2);
            // This is the only flag this method turns off, even if the base default had turned it
            // on.
            if (sekkeisyo2.ContainsKey("無線局の区別"))
            {
                sekkeisyo2["無線局の区別"].CopyBool = false;
            }
            // The four 周波数 fields (始, 終, 間隔, 波数) are all forced to copy.
            if (sekkeisyo2.ContainsKey("周波数始"))
            {
                sekkeisyo2["周波数始"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数終"))
            {
                sekkeisyo2["周波数終"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数間隔"))
            {
                sekkeisyo2["周波数間隔"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数波数"))
            {
                sekkeisyo2["周波数波数"].CopyBool = true;
            }
            
            // Keys 実効輻射電力1 through 実効輻射電力15 are set one by one; a key such as 実効輻射電力16, if
            // present, keeps its base default.
            if (sekkeisyo2.ContainsKey("実効輻射電力1"))
            {
                sekkeisyo2["実効輻射電力1"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("実効輻射電力2"))
            {
                sekkeisyo2["実効輻射電力2"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("実効輻射電力3"))
            {
                sekkeisyo2["実効輻射電力3"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("実効輻射電力4"))
            {
                sekkeisyo2["実効輻射電力4"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("実効輻射電力5"))
            {
                sekkeisyo2["実効輻射電力5"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("実効輻射電力6"))
            {
                sekkeisyo2["実効輻射電力6"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("実効輻射電力7"))
            {
                sekkeisyo2["実効輻射電力7"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("実効輻射電力8"))
            {
                sekkeisyo2["実効輻射電力8"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("実効輻射電力9"))
            {
                sekkeisyo2["実効輻射電力9"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("実効輻射電力10"))
            {
                sekkeisyo2["実効輻射電力10"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("実効輻射電力11"))
            {
                sekkeisyo2["実効輻射電力11"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("実効輻射電力12"))
            {
                sekkeisyo2["実効輻射電力12"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("実効輻射電力13"))
            {
                sekkeisyo2["実効輻射電力13"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("実効輻射電力14"))
            {
                sekkeisyo2["実効輻射電力14"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("実効輻射電力15"))
            {
                sekkeisyo2["実効輻射電力15"].CopyBool = true;
            }

            // True is returned regardless of which keys were found, including when none were.
            return true;
        }
    }
}
