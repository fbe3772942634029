/*
 * Maps the XML for the _107501K003 procedure to objects for System.Xml.Serialization. The root
 * 申請データ holds a 申請書 whose 手続内容 records 検査又は点検の別, one 点検を行った登録点検事業者 with its three-part 登録番号, a
 * list of 定期検査の一部省略のための無線設備等の点検実施情報 entries and a list of 添付書類. Each entry carries two split
 * dates, a license number, a list of 識別信号 and a 点検を行った場所. Several elements on this path name their
 * namespace explicitly, and the place type uses XmlRoot rather than XmlType. Every leaf value is a
 * string, so nothing here parses dates or numbers.
 */
namespace ElectronicApplicationSupport.common.service.xml._107501K003
{
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Serialization;

    
    /// <summary>
    /// One inspection entry; 手続内容 holds any number of these in a list, and each is written as its
    /// own element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("定期検査の一部省略のための無線設備等の点検実施情報")]
    public class 定期検査の一部省略のための無線設備等の点検実施情報 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        /// <summary>
        /// Typed to this namespace's 検査年月日, whose four parts are kept as separate strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("検査年月日")]
        public ElectronicApplicationSupport.common.service.xml._107501K003.検査年月日 検査年月日 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("無線局の種別")]
        public string 無線局の種別 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("無線局の種別補足")]
        public string 無線局の種別補足 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("免許の番号")]
        public ElectronicApplicationSupport.common.service.xml._107501K003.免許の番号 免許の番号 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("特定無線局の番号")]
        public string 特定無線局の番号 {
            get;
            set;
        }
        
        /// <summary>
        /// List&lt;識別信号&gt; resolves to the 識別信号 declared in this namespace. Each item is written
        /// as a separate 識別信号 element inside the entry, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("識別信号")]
        public System.Collections.Generic.List<識別信号> 識別信号 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("点検年月日")]
        public ElectronicApplicationSupport.common.service.xml._107501K003.点検年月日 点検年月日 {
            get;
            set;
        }
        
        /// <summary>
        /// Names the same namespace as the 申請データ root explicitly. This element therefore keeps that
        /// namespace whatever the enclosing type would otherwise give its children, and reading
        /// matches on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("点検を行った場所", Namespace="http://www.denpa.soumu.go.jp/sinsei")]
        public ElectronicApplicationSupport.common.service.xml._107501K003.点検を行った場所 点検を行った場所 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("備考")]
        public string 備考 {
            get;
            set;
        }

        public 定期検査の一部省略のための無線設備等の点検実施情報()
        {
        }

        public 定期検査の一部省略のための無線設備等の点検実施情報(ElectronicApplicationSupport.common.service.xml._107501K003.検査年月日 検査年月日, string 無線局の種別, string 無線局の種別補足, ElectronicApplicationSupport.common.service.xml._107501K003.免許の番号 免許の番号, string 特定無線局の番号, System.Collections.Generic.List<識別信号> 識別信号, ElectronicApplicationSupport.common.service.xml._107501K003.点検年月日 点検年月日, ElectronicApplicationSupport.common.service.xml._107501K003.点検を行った場所 点検を行った場所, string 備考)
        {
            this.検査年月日 = 検査年月日;
            this.無線局の種別 = 無線局の種別;
            this.無線局の種別補足 = 無線局の種別補足;
            this.免許の番号 = 免許の番号;
            this.特定無線局の番号 = 特定無線局の番号;
            this.識別信号 = 識別信号;
            this.点検年月日 = 点検年月日;
            this.点検を行った場所 = 点検を行った場所;
            this.備考 = 備考;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute("手続内容")]
    public class 手続内容 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        /// <summary>
        /// A plain string; any allowed values are not enforced in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("検査又は点検の別")]
        public string 検査又は点検の別 {
            get;
            set;
        }
        
        /// <summary>
        /// A single nested object, so at most one 点検を行った登録点検事業者 element is written per 手続内容.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("点検を行った登録点検事業者")]
        public ElectronicApplicationSupport.common.service.xml._107501K003.点検を行った登録点検事業者 点検を行った登録点検事業者 {
            get;
            set;
        }
        
        /// <summary>
        /// The explicit namespace applies to every item, and each item becomes one element repeated
        /// directly under 手続内容; a null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("定期検査の一部省略のための無線設備等の点検実施情報", Namespace="http://www.denpa.soumu.go.jp/sinsei")]
        public System.Collections.Generic.List<ElectronicApplicationSupport.common.service.xml._107501K003.定期検査の一部省略のための無線設備等の点検実施情報> 定期検査の一部省略のための無線設備等の点検実施情報 {
            get;
            set;
        }
        
        /// <summary>
        /// Resolves to this namespace's 添付書類, which has the same fields as the one in _116201N006
        /// but is a separate type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("添付書類")]
        public System.Collections.Generic.List<添付書類> 添付書類 {
            get;
            set;
        }

        public 手続内容()
        {
        }

        /// <summary>
        /// Both lists are stored as the caller's instances, not copies, so later edits to them
        /// change what gets serialized.
        /// </summary>
        public 手続内容(string 検査又は点検の別, ElectronicApplicationSupport.common.service.xml._107501K003.点検を行った登録点検事業者 点検を行った登録点検事業者, System.Collections.Generic.List<ElectronicApplicationSupport.common.service.xml._107501K003.定期検査の一部省略のための無線設備等の点検実施情報> 定期検査の一部省略のための無線設備等の点検実施情報, System.Collections.Generic.List<添付書類> 添付書類)
        {
            this.検査又は点検の別 = 検査又は点検の別;
            this.点検を行った登録点検事業者 = 点検を行った登録点検事業者;
            this.定期検査の一部省略のための無線設備等の点検実施情報 = 定期検査の一部省略のための無線設備等の点検実施情報;
            this.添付書類 = 添付書類;
        }
    }
    
    /// <summary>
    /// The date is four separate string elements, 年号, 年, 月 and 日. Nothing here turns them into a
    /// DateTime or checks that they form a real day.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("検査年月日")]
    public class 検査年月日 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        [System.Xml.Serialization.XmlElementAttribute("年号")]
        public string 年号 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("年")]
        public string 年 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("月")]
        public string 月 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("日")]
        public string 日 {
            get;
            set;
        }

        public 検査年月日()
        {
        }

        public 検査年月日(string 年号, string 年, string 月, string 日)
        {
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }
    
    /// <summary>
    /// Names a file only by string; the file's content is not part of this object.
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

        public 添付書類(string 書類種別, string ファイル名, string 通信欄)
        {
            this.書類種別 = 書類種別;
            this.ファイル名 = ファイル名;
            this.通信欄 = 通信欄;
        }
    }
    
    /// <summary>
    /// Declared with XmlRoot instead of XmlType, so its type name defaults to the class name. When
    /// the object sits under 定期検査の一部省略のための無線設備等の点検実施情報, the property's XmlElement attribute decides
    /// the element name and namespace. This root setting applies only if the object is serialized
    /// on its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.denpa.soumu.go.jp/sinsei")]
    public class 点検を行った場所 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        /// <summary>
        /// Typed as the common 都道府県_市区町村, not the class of the same name declared at the end of
        /// this namespace, so changes to that local class do not affect this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("都道府県_市区町村", Namespace="http://www.denpa.soumu.go.jp/sinsei")]
        public ElectronicApplicationSupport.common.service.xml.common.都道府県_市区町村 都道府県_市区町村 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("点検場所その他")]
        public string 点検場所その他 {
            get;
            set;
        }

        public 点検を行った場所()
        {
        }

        public 点検を行った場所(ElectronicApplicationSupport.common.service.xml.common.都道府県_市区町村 都道府県_市区町村, string 点検場所その他)
        {
            this.都道府県_市区町村 = 都道府県_市区町村;
            this.点検場所その他 = 点検場所その他;
        }
    }
    
    /// <summary>
    /// Pairs the three-part 登録番号_登録点検事業者 with a name string; each is written only when set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("点検を行った登録点検事業者")]
    public class 点検を行った登録点検事業者 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        [System.Xml.Serialization.XmlElementAttribute("登録番号_登録点検事業者")]
        public ElectronicApplicationSupport.common.service.xml._107501K003.登録番号_登録点検事業者 登録番号_登録点検事業者 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("登録点検事業者名")]
        public string 登録点検事業者名 {
            get;
            set;
        }

        public 点検を行った登録点検事業者()
        {
        }

        public 点検を行った登録点検事業者(ElectronicApplicationSupport.common.service.xml._107501K003.登録番号_登録点検事業者 登録番号_登録点検事業者, string 登録点検事業者名)
        {
            this.登録番号_登録点検事業者 = 登録番号_登録点検事業者;
            this.登録点検事業者名 = 登録点検事業者名;
        }
    }
    
    /// <summary>
    /// Has the same four string parts as 検査年月日 but is a separate type, so a value of one cannot be
    /// assigned to the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("点検年月日")]
    public class 点検年月日 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        [System.Xml.Serialization.XmlElementAttribute("年号")]
        public string 年号 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("年")]
        public string 年 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("月")]
        public string 月 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("日")]
        public string 日 {
            get;
            set;
        }

        public 点検年月日()
        {
        }

        public 点検年月日(string 年号, string 年, string 月, string 日)
        {
            this.年号 = 年号;
            this.年 = 年;
            this.月 = 月;
            this.日 = 日;
        }
    }
    
    /// <summary>
    /// Root for this procedure. It shares its element name and namespace with the other 申請データ
    /// classes, so the serializer's target type is what selects this layout.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.denpa.soumu.go.jp/sinsei")]
    public class 申請データ : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        [System.Xml.Serialization.XmlElementAttribute("構成管理情報", Namespace="http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public ElectronicApplicationSupport.common.service.xml.common.構成管理情報 構成管理情報 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("申請書")]
        public ElectronicApplicationSupport.common.service.xml._107501K003.申請書 申請書 {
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

        public 申請データ(ElectronicApplicationSupport.common.service.xml.common.構成管理情報 構成管理情報, ElectronicApplicationSupport.common.service.xml._107501K003.申請書 申請書, ElectronicApplicationSupport.common.service.xml.common.Signature Signature)
        {
            this.構成管理情報 = 構成管理情報;
            this.申請書 = 申請書;
            this.Signature = Signature;
        }
    }
    
    /// <summary>
    /// Unlike the 申請書 classes in _103301D023 and _116201N006, this one has no 申請に関する連絡責任者 property.
    /// That element is never written, and when reading it is not mapped to anything.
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
        public ElectronicApplicationSupport.common.service.xml._107501K003.手続内容 手続内容 {
            get;
            set;
        }

        public 申請書()
        {
        }

        public 申請書(ElectronicApplicationSupport.common.service.xml.common.申請者等情報 申請者等情報, ElectronicApplicationSupport.common.service.xml.common.代理人情報 代理人情報, ElectronicApplicationSupport.common.service.xml._107501K003.手続内容 手続内容)
        {
            this.申請者等情報 = 申請者等情報;
            this.代理人情報 = 代理人情報;
            this.手続内容 = 手続内容;
        }
    }
    
    /// <summary>
    /// A registration number split into three string parts. Each element name ends in _登録点検事業者 and
    /// must match the XML exactly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("登録番号_登録点検事業者")]
    public class 登録番号_登録点検事業者 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        [System.Xml.Serialization.XmlElementAttribute("登録番号地方部_登録点検事業者")]
        public string 登録番号地方部_登録点検事業者 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("登録番号区分_登録点検事業者")]
        public string 登録番号区分_登録点検事業者 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("登録番号番号部_登録点検事業者")]
        public string 登録番号番号部_登録点検事業者 {
            get;
            set;
        }

        public 登録番号_登録点検事業者()
        {
        }

        public 登録番号_登録点検事業者(string 登録番号地方部_登録点検事業者, string 登録番号区分_登録点検事業者, string 登録番号番号部_登録点検事業者)
        {
            this.登録番号地方部_登録点検事業者 = 登録番号地方部_登録点検事業者;
            this.登録番号区分_登録点検事業者 = 登録番号区分_登録点検事業者;
            this.登録番号番号部_登録点検事業者 = 登録番号番号部_登録点検事業者;
        }
    }
    
    /// <summary>
    /// Has the same five fields as the 識別信号 in _103301D023 but is its own type in this namespace.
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

        public 識別信号(string 識別信号区分, string 識別信号名称, string 識別信号連番部, string 識別信号英字, string 識別信号補足)
        {
            this.識別信号区分 = 識別信号区分;
            this.識別信号名称 = 識別信号名称;
            this.識別信号連番部 = 識別信号連番部;
            this.識別信号英字 = 識別信号英字;
            this.識別信号補足 = 識別信号補足;
        }
    }
    
    /// <summary>
    /// Shares its name with the common 都道府県_市区町村; which class a property uses depends on how its
    /// type is written, and 点検を行った場所 names the common one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("都道府県_市区町村")]
    public class 都道府県_市区町村 : ElectronicApplicationSupport.common.service.xml.common.XmlModel {
        
        [System.Xml.Serialization.XmlElementAttribute("都道府県")]
        public string 都道府県 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("市区町村")]
        public string 市区町村 {
            get;
            set;
        }

        public 都道府県_市区町村()
        {
        }

        public 都道府県_市区町村(string 都道府県, string 市区町村)
        {
            this.都道府県 = 都道府県;
            this.市区町村 = 市区町村;
        }
    }
}
