/*
 * Maps the XML for the _116201N006 procedure to objects for System.Xml.Serialization. The root
 * 申請データ holds the common 構成管理情報 and Signature plus this namespace's 申請書. That 申請書's 手続内容 has only
 * a list of 添付書類 and a 手数料情報 with a single 備考 string. The classes carry no logic: the serializer
 * takes names and namespaces from the attributes, and every leaf value is a string.
 */
namespace ElectronicApplicationSupport.common.service.xml._116201N006
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    
    /// <summary>
    /// Read and written with the same root name and namespace as the other 申請データ classes, so the
    /// serializer must be built for this type to get this layout.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.denpa.soumu.go.jp/sinsei")]
    public class 申請データ : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        [System.Xml.Serialization.XmlElementAttribute("構成管理情報", Namespace="http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public ElectronicApplicationSupport.common.service.xml.common.構成管理情報 構成管理情報 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("申請書")]
        public ElectronicApplicationSupport.common.service.xml._116201N006.申請書 申請書 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Signature", Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public ElectronicApplicationSupport.common.service.xml.common.Signature Signature {
            get;
            set;
        }

        public 申請データ()
        {
        }

        public 申請データ(ElectronicApplicationSupport.common.service.xml.common.構成管理情報 構成管理情報, ElectronicApplicationSupport.common.service.xml._116201N006.申請書 申請書, ElectronicApplicationSupport.common.service.xml.common.Signature Signature)
        {
            this.構成管理情報 = 構成管理情報;
            this.申請書 = 申請書;
            this.Signature = Signature;
        }
    }
    
    /// <summary>
    /// Has only 備考, unlike the 手数料情報 in _103301D023 with its 件数 and 手数料額, so those elements are not
    /// mapped for this procedure.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("手数料情報")]
    public class 手数料情報 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        [System.Xml.Serialization.XmlElementAttribute("備考")]
        public string 備考 {
            get;
            set;
        }

        public 手数料情報()
        {
        }

        public 手数料情報(string 備考)
        {
            this.備考 = 備考;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute("手続内容")]
    public class 手続内容 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        /// <summary>
        /// Each 添付書類 item becomes a repeated element directly under 手続内容 with no wrapper; a null
        /// list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("添付書類")]
        public System.Collections.Generic.List<ElectronicApplicationSupport.common.service.xml._116201N006.添付書類> 添付書類 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("手数料情報")]
        public ElectronicApplicationSupport.common.service.xml._116201N006.手数料情報 手数料情報 {
            get;
            set;
        }

        public 手続内容()
        {
        }

        public 手続内容(System.Collections.Generic.List<ElectronicApplicationSupport.common.service.xml._116201N006.添付書類> 添付書類, ElectronicApplicationSupport.common.service.xml._116201N006.手数料情報 手数料情報)
        {
            this.添付書類 = 添付書類;
            this.手数料情報 = 手数料情報;
        }
    }
    
    /// <summary>
    /// Stores only the file name as a string; the attached file's content is not part of this
    /// object.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("添付書類")]
    public class 添付書類 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        [System.Xml.Serialization.XmlElementAttribute("書類種別")]
        public string 書類種別 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ファイル名")]
        public string ファイル名 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("通信欄")]
        public string 通信欄 {
            get;
            set;
        }

        public 添付書類()
        {
        }

        /// <summary>
        /// All three arguments are strings, so swapping two of them still compiles.
        /// </summary>
        public 添付書類(string 書類種別, string ファイル名, string 通信欄)
        {
            this.書類種別 = 書類種別;
            this.ファイル名 = ファイル名;
            this.通信欄 = 通信欄;
        }
    }
    
    /// <summary>
    /// Has the same four parts as the 申請書 in _103301D023, but is typed to this namespace's 手続内容.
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
        public ElectronicApplicationSupport.common.service.xml._116201N006.手続内容 手続内容 {
            get;
            set;
        }
        
        /// <summary>
        /// Left out of the output while null.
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
        /// Stores the four references as given, without copying or null checks.
        /// </summary>
        public 申請書(ElectronicApplicationSupport.common.service.xml.common.申請者等情報 申請者等情報, ElectronicApplicationSupport.common.service.xml.common.代理人情報 代理人情報, ElectronicApplicationSupport.common.service.xml._116201N006.手続内容 手続内容, ElectronicApplicationSupport.common.service.xml.common.申請に関する連絡責任者 申請に関する連絡責任者)
        {
            this.申請者等情報 = 申請者等情報;
            this.代理人情報 = 代理人情報;
            this.手続内容 = 手続内容;
            this.申請に関する連絡責任者 = 申請に関する連絡責任者;
        }
    }
}
