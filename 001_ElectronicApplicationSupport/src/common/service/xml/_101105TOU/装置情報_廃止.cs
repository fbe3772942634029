/*
 * Maps the 装置情報_廃止 element to the two identifying strings also found in 装置情報, 適合表示無線設備の番号 and
 * 製造番号, without the 空中線情報 list.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("装置情報_廃止")]
	public partial class 装置情報_廃止 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("適合表示無線設備の番号")]
        public string 適合表示無線設備の番号 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("製造番号")]
        public string 製造番号 { get; set; }

        public 装置情報_廃止()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="適合表示無線設備の番号">適合表示無線設備の番号</param>
        /// <param name="製造番号">製造番号</param>
        public 装置情報_廃止(string 適合表示無線設備の番号, string 製造番号)
        {
            // Both values are written as given, and a null one leaves its element out of the
            // serialized XML.
            this.適合表示無線設備の番号 = 適合表示無線設備の番号;
            this.製造番号 = 製造番号;
        }
    }
}
