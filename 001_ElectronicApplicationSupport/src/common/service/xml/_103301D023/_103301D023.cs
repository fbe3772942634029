/*
 * Maps the XML for the _103301D023 procedure to objects for System.Xml.Serialization. 申請データ is the
 * root: it holds the common 構成管理情報 and Signature plus this namespace's 申請書. That 申請書 combines
 * common types with the procedure-specific 手続内容. 手続内容 carries 無線局情報区分, a list of 免許状の再交付に係る無線局情報
 * entries, the two 再交付 reason strings and one 手数料情報. Each entry has slots for 免許の番号, 包括免許の番号 and
 * 識別信号. The classes hold data only; element names come from the attributes, and every leaf value
 * is a string passed through unchanged.
 */
namespace ElectronicApplicationSupport.common.service.xml._103301D023
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    
    /// <summary>
    /// Uses the same root element name and namespace as the 申請データ classes in the other namespaces
    /// here, so the C# type the serializer is built for decides which procedure's layout is
    /// expected.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.denpa.soumu.go.jp/sinsei")]
    public class 申請データ : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        /// <summary>
        /// The common 構成管理情報 in its own namespace, declared the same way in every 申請データ in this
        /// document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("構成管理情報", Namespace="http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public ElectronicApplicationSupport.common.service.xml.common.構成管理情報 構成管理情報 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("申請書")]
        public ElectronicApplicationSupport.common.service.xml._103301D023.申請書 申請書 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Signature", Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public ElectronicApplicationSupport.common.service.xml.common.Signature Signature {
            get;
            set;
        }

        /// <summary>
        /// Needed by XmlSerializer, which constructs the object empty and then fills its properties
        /// from the XML.
        /// </summary>
        public 申請データ()
        {
        }

        public 申請データ(ElectronicApplicationSupport.common.service.xml.common.構成管理情報 構成管理情報, ElectronicApplicationSupport.common.service.xml._103301D023.申請書 申請書, ElectronicApplicationSupport.common.service.xml.common.Signature Signature)
        {
            this.構成管理情報 = 構成管理情報;
            this.申請書 = 申請書;
            this.Signature = Signature;
        }
    }
    
    /// <summary>
    /// A license number held as three separate string parts, written as three child elements rather
    /// than joined into one value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("免許の番号")]
    public class 免許の番号 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("免許番号番号部")]
        public string 免許番号番号部 {
            get;
            set;
        }

        public 免許の番号()
        {
        }

        public 免許の番号(string 免許番号地方部, string 免許番号区分, string 免許番号番号部)
        {
            this.免許番号地方部 = 免許番号地方部;
            this.免許番号区分 = 免許番号区分;
            this.免許番号番号部 = 免許番号番号部;
        }
    }
    
    /// <summary>
    /// Any of the three identifier properties left null is not written, so one entry may carry any
    /// mix of them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("免許状の再交付に係る無線局情報")]
    public class 免許状の再交付に係る無線局情報 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        [System.Xml.Serialization.XmlElementAttribute("免許の番号")]
        public ElectronicApplicationSupport.common.service.xml._103301D023.免許の番号 免許の番号 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("包括免許の番号")]
        public ElectronicApplicationSupport.common.service.xml._103301D023.包括免許の番号 包括免許の番号 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("識別信号")]
        public ElectronicApplicationSupport.common.service.xml._103301D023.識別信号 識別信号 {
            get;
            set;
        }

        public 免許状の再交付に係る無線局情報()
        {
        }

        public 免許状の再交付に係る無線局情報(ElectronicApplicationSupport.common.service.xml._103301D023.免許の番号 免許の番号, ElectronicApplicationSupport.common.service.xml._103301D023.包括免許の番号 包括免許の番号, ElectronicApplicationSupport.common.service.xml._103301D023.識別信号 識別信号)
        {
            this.免許の番号 = 免許の番号;
            this.包括免許の番号 = 包括免許の番号;
            this.識別信号 = 識別信号;
        }
    }
    
    /// <summary>
    /// Two parts, 包括免許番号地方部 and 包括免許番号番号部, with no 区分 element, unlike 免許の番号 above.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("包括免許の番号")]
    public class 包括免許の番号 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        [System.Xml.Serialization.XmlElementAttribute("包括免許番号地方部")]
        public string 包括免許番号地方部 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("包括免許番号番号部")]
        public string 包括免許番号番号部 {
            get;
            set;
        }

        public 包括免許の番号()
        {
        }

        public 包括免許の番号(string 包括免許番号地方部, string 包括免許番号番号部)
        {
            this.包括免許番号地方部 = 包括免許番号地方部;
            this.包括免許番号番号部 = 包括免許番号番号部;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute("手数料情報")]
    public class 手数料情報 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        /// <summary>
        /// The XML element name contains a dot, which a C# identifier cannot, so the attribute
        /// carries the real name and the property name exists only for code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("c.手数料適用除外")]
        public string cdot手数料適用除外 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("手数料納付方法")]
        public string 手数料納付方法 {
            get;
            set;
        }
        
        /// <summary>
        /// 件数 and 手数料額 are strings, so they are written exactly as set, with no numeric parsing,
        /// rounding or range check here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("件数")]
        public string 件数 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("手数料額")]
        public string 手数料額 {
            get;
            set;
        }

        public 手数料情報()
        {
        }

        public 手数料情報(string cdot手数料適用除外, string 手数料納付方法, string 件数, string 手数料額)
        {
            this.cdot手数料適用除外 = cdot手数料適用除外;
            this.手数料納付方法 = 手数料納付方法;
            this.件数 = 件数;
            this.手数料額 = 手数料額;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute("手続内容")]
    public class 手続内容 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        /// <summary>
        /// Reordering these properties can change the element order XmlSerializer writes, which
        /// matters wherever the receiving schema fixes the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("無線局情報区分")]
        public string 無線局情報区分 {
            get;
            set;
        }
        
        /// <summary>
        /// Serialized as repeated 免許状の再交付に係る無線局情報 elements directly under 手続内容, one per item, with
        /// no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("免許状の再交付に係る無線局情報")]
        public System.Collections.Generic.List<ElectronicApplicationSupport.common.service.xml._103301D023.免許状の再交付に係る無線局情報> 免許状の再交付に係る無線局情報 {
            get;
            set;
        }
        
        /// <summary>
        /// 再交付の理由区分 and 再交付の理由 are independent strings; nothing here requires one when the other is
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("再交付の理由区分")]
        public string 再交付の理由区分 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("再交付の理由")]
        public string 再交付の理由 {
            get;
            set;
        }
        
        /// <summary>
        /// Typed to this namespace's 手数料情報, which differs from the same-named class in _116201N006
        /// that has only 備考.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("手数料情報")]
        public ElectronicApplicationSupport.common.service.xml._103301D023.手数料情報 手数料情報 {
            get;
            set;
        }

        public 手続内容()
        {
        }

        public 手続内容(string 無線局情報区分, System.Collections.Generic.List<ElectronicApplicationSupport.common.service.xml._103301D023.免許状の再交付に係る無線局情報> 免許状の再交付に係る無線局情報, string 再交付の理由区分, string 再交付の理由, ElectronicApplicationSupport.common.service.xml._103301D023.手数料情報 手数料情報)
        {
            this.無線局情報区分 = 無線局情報区分;
            this.免許状の再交付に係る無線局情報 = 免許状の再交付に係る無線局情報;
            this.再交付の理由区分 = 再交付の理由区分;
            this.再交付の理由 = 再交付の理由;
            this.手数料情報 = 手数料情報;
        }
    }
    
    /// <summary>
    /// The XmlType name labels the mapping only; the element name written comes from the XmlElement
    /// attribute on 申請データ.申請書.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("申請書")]
    public class 申請書 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        [System.Xml.Serialization.XmlElementAttribute("申請者等情報")]
        public ElectronicApplicationSupport.common.service.xml.common.申請者等情報 申請者等情報 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("代理人情報")]
        public ElectronicApplicationSupport.common.service.xml.common.代理人情報 代理人情報 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("手続内容")]
        public ElectronicApplicationSupport.common.service.xml._103301D023.手続内容 手続内容 {
            get;
            set;
        }
        
        /// <summary>
        /// A common type; when it is null the element is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("申請に関する連絡責任者")]
        public ElectronicApplicationSupport.common.service.xml.common.申請に関する連絡責任者 申請に関する連絡責任者 {
            get;
            set;
        }

        public 申請書()
        {
        }

        /// <summary>
        /// Assigns the references as given, so the 手続内容 passed in is shared, not copied.
        /// </summary>
        public 申請書(ElectronicApplicationSupport.common.service.xml.common.申請者等情報 申請者等情報, ElectronicApplicationSupport.common.service.xml.common.代理人情報 代理人情報, ElectronicApplicationSupport.common.service.xml._103301D023.手続内容 手続内容, ElectronicApplicationSupport.common.service.xml.common.申請に関する連絡責任者 申請に関する連絡責任者)
        {
            this.申請者等情報 = 申請者等情報;
            this.代理人情報 = 代理人情報;
            this.手続内容 = 手続内容;
            this.申請に関する連絡責任者 = 申請に関する連絡責任者;
        }
    }
    
    /// <summary>
    /// Has the same element names as the 識別信号 class in _107501K003 but is a separate C# type, so an
    /// instance cannot be passed to the other model without copying each field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("識別信号")]
    public class 識別信号 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        [System.Xml.Serialization.XmlElementAttribute("識別信号区分")]
        public string 識別信号区分 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("識別信号名称")]
        public string 識別信号名称 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("識別信号連番部")]
        public string 識別信号連番部 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("識別信号英字")]
        public string 識別信号英字 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("識別信号補足")]
        public string 識別信号補足 {
            get;
            set;
        }

        public 識別信号()
        {
        }

        /// <summary>
        /// Arguments map to properties in order, and because all five are strings, a swapped
        /// argument still compiles.
        /// </summary>
        public 識別信号(string 識別信号区分, string 識別信号名称, string 識別信号連番部, string 識別信号英字, string 識別信号補足)
        {
            this.識別信号区分 = 識別信号区分;
            this.識別信号名称 = 識別信号名称;
            this.識別信号連番部 = 識別信号連番部;
            this.識別信号英字 = 識別信号英字;
            this.識別信号補足 = 識別信号補足;
        }
    }
}
