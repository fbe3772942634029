using System.Collections.Generic;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.cr
{
    /// <summary>
    /// CRデータチェックサービス（チェック内容はCRの課題で実装）
    /// </summary>
    class CRDataCheckService
    {
        private DataManager wordData;

        public CRDataCheckService(DataManager wordData)
        {
            this.wordData = wordData;
        }

        public bool CheckKagami(ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        public bool CheckJikosyo(int pageNo, Dictionary<string, FormField> jikosyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        public bool CheckDataSekkeisho(int pageNo, Dictionary<string, FormField> sekkeisyo1, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            return true;
        }

        public bool CheckDataKagamiAndJikosyo(Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosyo1, int jikosyo1PageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            return true;
        }

        public bool CheckDataKagamiAndJikosyoTotal(Dictionary<string, FormField> kagami, List<Dictionary<string, FormField>> jikosyo1, List<Dictionary<string, FormField>> sekkeisyo1, ref List<string> warnMessages)
        {
            return true;
        }
    }
}
