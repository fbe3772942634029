using System.Collections.Generic;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.cr
{
    partial class CRService
    {
        /// <summary>
        /// ATIS番号チェック：事項書・工事設計書からATISの確認情報を作る（CRの課題で実装）
        /// </summary>
        public void ATISNoCheck(Dictionary<string, FormField> jikosho, Dictionary<string, FormField> sekkeisyo, ATISModel model)
        {
        }
    }
}
