/*
 * Maps one application's XML to objects for System.Xml.Serialization: 申請データ is the root element
 * and carries 構成管理情報, 申請書 and Signature, and 手続内容 nests a list of 無線局の種別及び免許の番号情報 alongside one
 * 免許人情報 and a free-text string. Each class holds only auto-properties and two constructors, so all
 * reading and writing runs through the serializer. The serializer takes element names and
 * namespaces from the attributes rather than from the C# names. Every leaf value is a string,
 * written and read exactly as set, and these types do no parsing or validation.
 */
namespace ElectronicApplicationSupport.common.service.xml._103201D022
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    
    /// <summary>
    /// With no element name given, the root element takes the class name 申請データ in this namespace.
    /// The attribute only matters when this object is the top-level one being serialized.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.denpa.soumu.go.jp/sinsei")]
    public class 申請データ : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        /// <summary>
        /// This namespace differs from the root's. The serializer matches elements by both name and
        /// namespace, so an element in the wrong namespace is not mapped when reading and the
        /// property stays unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("構成管理情報", Namespace="http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public ElectronicApplicationSupport.common.service.xml.common.構成管理情報 構成管理情報 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("申請書")]
        public ElectronicApplicationSupport.common.service.xml._103201D022.申請書 申請書 {
            get;
            set;
        }
        
        /// <summary>
        /// Placed in the W3C XML Signature namespace; while this property is null, no Signature
        /// element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Signature", Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public ElectronicApplicationSupport.common.service.xml.common.Signature Signature {
            get;
            set;
        }

        /// <summary>
        /// XmlSerializer creates instances through this public parameterless constructor when
        /// reading, so it has to stay.
        /// </summary>
        public 申請データ()
        {
        }

        public 申請データ(ElectronicApplicationSupport.common.service.xml.common.構成管理情報 構成管理情報, ElectronicApplicationSupport.common.service.xml._103201D022.申請書 申請書, ElectronicApplicationSupport.common.service.xml.common.Signature Signature)
        {
            this.構成管理情報 = 構成管理情報;
            this.申請書 = 申請書;
            this.Signature = Signature;
        }
    }
    
    /// <summary>
    /// Holds a range as separate start and end number parts, beside shared 免許番号地方部 and 免許番号区分
    /// strings. Nothing here parses the two ends or checks their order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("免許の番号_範囲")]
    public class 免許の番号_範囲 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        [System.Xml.Serialization.XmlElementAttribute("免許番号地方部")]
        public string 免許番号地方部 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("免許番号区分")]
        public string 免許番号区分 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("免許番号数値部始")]
        public string 免許番号数値部始 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("免許番号数値部終")]
        public string 免許番号数値部終 {
            get;
            set;
        }

        public 免許の番号_範囲()
        {
        }

        public 免許の番号_範囲(string 免許番号地方部, string 免許番号区分, string 免許番号数値部始, string 免許番号数値部終)
        {
            this.免許番号地方部 = 免許番号地方部;
            this.免許番号区分 = 免許番号区分;
            this.免許番号数値部始 = 免許番号数値部始;
            this.免許番号数値部終 = 免許番号数値部終;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute("免許人情報")]
    public class 免許人情報 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        [System.Xml.Serialization.XmlElementAttribute("氏名又は名称")]
        public string 氏名又は名称 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("氏名又は名称フリガナ")]
        public string 氏名又は名称フリガナ {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("郵便番号")]
        public string 郵便番号 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("住所")]
        public ElectronicApplicationSupport.common.service.xml.common.住所 住所 {
            get;
            set;
        }

        public 免許人情報()
        {
        }

        public 免許人情報(string 氏名又は名称, string 氏名又は名称フリガナ, string 郵便番号, ElectronicApplicationSupport.common.service.xml.common.住所 住所)
        {
            this.氏名又は名称 = 氏名又は名称;
            this.氏名又は名称フリガナ = 氏名又は名称フリガナ;
            this.郵便番号 = 郵便番号;
            this.住所 = 住所;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute("手続内容")]
    public class 手続内容 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        /// <summary>
        /// Each list item becomes its own 無線局の種別及び免許の番号情報 element, repeated directly inside 手続内容
        /// with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("無線局の種別及び免許の番号情報")]
        public System.Collections.Generic.List<無線局の種別及び免許の番号情報> 無線局の種別及び免許の番号情報 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("免許人情報")]
        public ElectronicApplicationSupport.common.service.xml._103201D022.免許人情報 免許人情報 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("その他の事項")]
        public string その他の事項 {
            get;
            set;
        }

        public 手続内容()
        {
        }

        /// <summary>
        /// Keeps the caller's list instance rather than a copy, so later changes to that list show
        /// up when this object is serialized.
        /// </summary>
        public 手続内容(System.Collections.Generic.List<無線局の種別及び免許の番号情報> 無線局の種別及び免許の番号情報, ElectronicApplicationSupport.common.service.xml._103201D022.免許人情報 免許人情報, string その他の事項)
        {
            this.無線局の種別及び免許の番号情報 = 無線局の種別及び免許の番号情報;
            this.免許人情報 = 免許人情報;
            this.その他の事項 = その他の事項;
        }
    }
}
