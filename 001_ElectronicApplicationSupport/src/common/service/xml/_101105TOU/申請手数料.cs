/*
 * Maps the 申請手数料 element to three string properties for XmlSerializer, with a parameterless
 * constructor for reading XML and an argument constructor for building the object in code.
 */
namespace ElectronicApplicationSupport.common.service.xml._101105TOU
{
	using System.Xml.Serialization;
	using ElectronicApplicationSupport.common.service.xml.common;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("申請手数料")]
	public partial class 申請手数料 : XmlModel {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("c.手数料適用除外")]
        public string cdot手数料適用除外 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("手数料額")]
        public string 手数料額 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("手数料納付方法")]
        public string 手数料納付方法 { get; set; }

        public 申請手数料()
        {
        }

        /// <summary>
        /// 引数コンストラクタ
        /// </summary>
        /// <param name="cdot手数料適用除外">手数料適用除外</param>
        /// <param name="手数料額">手数料額</param>
        /// <param name="手数料納付方法">手数料納付方法</param>
        public 申請手数料(string cdot手数料適用除外, string 手数料額, string 手数料納付方法)
        {
            // The property is named cdot手数料適用除外 because a C# identifier cannot contain a dot; its
            // XmlElement attribute restores the element name c.手数料適用除外.
            this.cdot手数料適用除外 = cdot手数料適用除外;
            this.手数料額 = 手数料額;
            this.手数料納付方法 = 手数料納付方法;
        }
    }
}
