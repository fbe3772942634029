/*
 * Wraps a single 基幹放送の種類コード text value in a 基幹放送の種類情報 element. The code is stored as given, with
 * no lookup or validation here.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("基幹放送の種類情報")]
    public class 基幹放送の種類情報 : XmlModel
    {
        #region プロパティ
        [XmlElement("基幹放送の種類コード")]
        public string 基幹放送の種類コード { get; set; }
        #endregion

        #region コンストラクタ
        public 基幹放送の種類情報()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 基幹放送の種類情報(string 基幹放送の種類コード)
        {
            this.基幹放送の種類コード = 基幹放送の種類コード;
        }
        #endregion
    }
}
