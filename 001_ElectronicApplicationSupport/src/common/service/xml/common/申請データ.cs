/*
 * Holds the XML types shared by the procedure-specific documents: the 申請データ envelope with its
 * 構成管理情報, 申請書 and Signature, plus the applicant, agent, address and contact types they reuse.
 * Every element in the 構成管理情報 subtree names one separate namespace in its attribute. The
 * applicant-side types leave namespaces to their context. Procedure namespaces either subclass
 * 申請データ and add one element, or build their own root that references these types. The 構成管理情報
 * subtree types declare no constructors, so they are filled through their setters after the
 * implicit parameterless constructor runs.
 */
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml.common
{
    /// <summary>
    /// The common agent row. It lacks the English-name and foreign-address fields that the
    /// _900901UC60 version adds, and it reaches procedures through 代理人情報.
    /// </summary>
    [XmlType("代理人情報明細")]
    public class 代理人情報明細 : XmlModel
    {
        [XmlElement("代理種別")]
        public string 代理種別 { get; set; }
        [XmlElement("氏名又は名称")]
        public string 氏名又は名称 { get; set; }
        [XmlElement("氏名又は名称フリガナ")]
        public string 氏名又は名称フリガナ { get; set; }
        [XmlElement("郵便番号")]
        public string 郵便番号 { get; set; }
        /// <summary>
        /// A null 住所 omits the whole nested address element, not just its parts.
        /// </summary>
        [XmlElement("住所")]
        public 住所 住所 { get; set; }
        [XmlElement("電話番号")]
        public string 電話番号 { get; set; }
        [XmlElement("代表者役職名")]
        public string 代表者役職名 { get; set; }
        [XmlElement("代表者名")]
        public string 代表者名 { get; set; }
        [XmlElement("代表者名フリガナ")]
        public string 代表者名フリガナ { get; set; }
        [XmlElement("委任状情報")]
        public 委任状情報 委任状情報 { get; set; }



        public 代理人情報明細()
        {
        }

        public 代理人情報明細(string 代理種別, string 氏名又は名称, string 氏名又は名称フリガナ, string 郵便番号, 住所 住所, string 電話番号, string 代表者役職名, string 代表者名, string 代表者名フリガナ, 委任状情報 委任状情報)
        {
            this.代理種別 = 代理種別;
            this.氏名又は名称 = 氏名又は名称;
            this.氏名又は名称フリガナ = 氏名又は名称フリガナ;
            this.郵便番号 = 郵便番号;
            this.住所 = 住所;
            this.電話番号 = 電話番号;
            this.代表者役職名 = 代表者役職名;
            this.代表者名 = 代表者名;
            this.代表者名フリガナ = 代表者名フリガナ;
            this.委任状情報 = 委任状情報;
        }
    }
    /// <summary>
    /// Nests a 都道府県_市区町村 element followed by a 町_丁目 string. Leaving either null drops that element
    /// from the output.
    /// </summary>
    [XmlType("住所")]
    public class 住所 : XmlModel
    {
        [XmlElement("都道府県_市区町村")]
        public 都道府県_市区町村 都道府県_市区町村 { get; set; }
        [XmlElement("町_丁目")]
        public string 町_丁目 { get; set; }



        public 住所()
        {
        }

        public 住所(都道府県_市区町村 都道府県_市区町村, string 町_丁目)
        {
            this.都道府県_市区町村 = 都道府県_市区町村;
            this.町_丁目 = 町_丁目;
        }
    }
    [XmlType("委任状情報")]
    public class 委任状情報 : XmlModel
    {
        [XmlElement("委任状提出方法")]
        public string 委任状提出方法 { get; set; }
        [XmlElement("委任状番号")]
        public string 委任状番号 { get; set; }



        public 委任状情報()
        {
        }

        public 委任状情報(string 委任状提出方法, string 委任状番号)
        {
            this.委任状提出方法 = 委任状提出方法;
            this.委任状番号 = 委任状番号;
        }
    }
    /// <summary>
    /// Both values are written in the same namespace as the rest of the 構成管理情報 subtree. The type
    /// has no constructor of its own, so callers set 手続ID and 手続名称 through the properties.
    /// </summary>
    [XmlType("手続情報")]
    public class 手続情報 : XmlModel
    {
        [XmlElement("手続ID", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public string 手続ID { get; set; }
        [XmlElement("手続名称", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public string 手続名称 { get; set; }
    }
    /// <summary>
    /// XmlRoot lets this type also be serialized as a document of its own. When it appears as a
    /// property of an envelope, the XmlElement on that property decides the element name and
    /// namespace instead.
    /// </summary>
    [XmlRoot("構成管理情報")]
    public class 構成管理情報 : XmlModel
    {
        [XmlElement("管理情報", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public 管理情報 管理情報 { get; set; }
        [XmlElement("申請書属性情報", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public 申請書属性情報 申請書属性情報 { get; set; }

        /// <summary>
        /// A single 添付書類属性情報, not a list, so one 構成管理情報 can describe at most one attachment.
        /// </summary>
        [XmlElement("添付書類属性情報", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public 添付書類属性情報 添付書類属性情報 { get; set; }
    }
    [XmlType("添付書類属性情報")]
    public class 添付書類属性情報 : XmlModel
    {
        [XmlElement("添付書類種別", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public string 添付書類種別 { get; set; }
        [XmlElement("添付書類ファイル名称", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public string 添付書類ファイル名称 { get; set; }
        [XmlElement("ダイジェスト情報", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public ダイジェスト情報 ダイジェスト情報 { get; set; }
        /// <summary>
        /// 更新日時 and ファイルサイズ are plain strings, so the caller must format the timestamp and the
        /// size. Nothing here converts or checks them.
        /// </summary>
        [XmlElement("更新日時", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public string 更新日時 { get; set; }
        [XmlElement("ファイルサイズ", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public string ファイルサイズ { get; set; }
    }
    [XmlType("申請に関する連絡責任者")]
    public class 申請に関する連絡責任者 : XmlModel
    {
        [XmlElement("所属")]
        public string 所属 { get; set; }
        [XmlElement("所属フリガナ")]
        public string 所属フリガナ { get; set; }
        [XmlElement("氏名")]
        public string 氏名 { get; set; }
        [XmlElement("氏名フリガナ")]
        public string 氏名フリガナ { get; set; }
        [XmlElement("郵便番号")]
        public string 郵便番号 { get; set; }
        /// <summary>
        /// Reuses the common 住所, so the contact person's address has the same nested shape as the
        /// applicant's.
        /// </summary>
        [XmlElement("住所")]
        public 住所 住所 { get; set; }
        [XmlElement("電話番号")]
        public string 電話番号 { get; set; }
        [XmlElement("電話番号補足")]
        public string 電話番号補足 { get; set; }
        /// <summary>
        /// Stored and written as given, with no format check.
        /// </summary>
        [XmlElement("電子メールアドレス")]
        public string 電子メールアドレス { get; set; }


        public 申請に関する連絡責任者()
        {
        }

        public 申請に関する連絡責任者(string 所属, string 所属フリガナ, string 氏名, string 氏名フリガナ, string 郵便番号, 住所 住所, string 電話番号, string 電話番号補足, string 電子メールアドレス)
        {
            this.所属 = 所属;
            this.所属フリガナ = 所属フリガナ;
            this.氏名 = 氏名;
            this.氏名フリガナ = 氏名フリガナ;
            this.郵便番号 = 郵便番号;
            this.住所 = 住所;
            this.電話番号 = 電話番号;
            this.電話番号補足 = 電話番号補足;
            this.電子メールアドレス = 電子メールアドレス;
        }
    }
    /// <summary>
    /// Base envelope: procedure namespaces derive from it and add one element, which XmlSerializer
    /// writes after these three inherited ones.
    /// </summary>
    [XmlType("申請データ")]
    public class 申請データ : XmlModel
    {
        /// <summary>
        /// The element itself has no Namespace here, even though every child of 構成管理情報 carries one.
        /// </summary>
        [XmlElement("構成管理情報")]
        public 構成管理情報 構成管理情報 { get; set; }
        [XmlElement("申請書")]
        public 申請書 申請書 { get; set; }
        /// <summary>
        /// No Namespace is set, so this element is written without the digital signature namespace
        /// that the _900901UC60 root gives it.
        /// </summary>
        [XmlElement("Signature")]
        public Signature Signature { get; set; }



        public 申請データ() { }

        public 申請データ(構成管理情報 構成管理情報, 申請書 申請書, Signature Signature)
        {
            this.構成管理情報 = 構成管理情報;
            this.申請書 = 申請書;
            this.Signature = Signature;
        }
    }
    /// <summary>
    /// Holds only the applicant and agent blocks. A procedure that needs extra content either adds
    /// a sibling of 申請書 in the envelope, or declares its own 申請書 as _900901UC60 does.
    /// </summary>
    [XmlType("申請書")]
    public class 申請書 : XmlModel
    {
        [XmlElement("申請者等情報")]
        public 申請者等情報 申請者等情報 { get; set; }
        [XmlElement("代理人情報")]
        public 代理人情報 代理人情報 { get; set; }


        public 申請書() { }

        public 申請書(申請者等情報 申請者等情報, 代理人情報 代理人情報)
        {
            this.申請者等情報 = 申請者等情報;
            this.代理人情報 = 代理人情報;
        }
    }
    [XmlType("申請書属性情報")]
    public class 申請書属性情報 : XmlModel
    {
        /// <summary>
        /// The form ID, form version and file name are free strings written in the 構成管理情報
        /// namespace. Nothing ties them to the 申請書 actually serialized.
        /// </summary>
        [XmlElement("申請書様式ID", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public string 申請書様式ID { get; set; }
        [XmlElement("申請書様式バージョン", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public string 申請書様式バージョン { get; set; }
        [XmlElement("申請書ファイル名称", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public string 申請書ファイル名称 { get; set; }
    }
    [XmlType("申請者等情報")]
    public class 申請者等情報 : XmlModel
    {
        [XmlElement("宛先")]
        public string 宛先 { get; set; }
        [XmlElement("法人_団体_個人の別")]
        public string 法人_団体_個人の別 { get; set; }
        /// <summary>
        /// The element name contains a dot, which XML allows but a C# identifier does not. The
        /// property is therefore spelled cdot登録人コードチェック, and the attribute supplies the real name.
        /// </summary>
        [XmlElement("c.登録人コードチェック")]
        public string cdot登録人コードチェック { get; set; }
        [XmlElement("登録人コード")]
        public string 登録人コード { get; set; }
        [XmlElement("漢字_英字の別")]
        public string 漢字_英字の別 { get; set; }
        [XmlElement("氏名又は名称")]
        public string 氏名又は名称 { get; set; }
        [XmlElement("氏名又は名称フリガナ")]
        public string 氏名又は名称フリガナ { get; set; }
        [XmlElement("氏名又は名称英字")]
        public string 氏名又は名称英字 { get; set; }
        [XmlElement("国内_国外の別")]
        public string 国内_国外の別 { get; set; }
        [XmlElement("郵便番号")]
        public string 郵便番号 { get; set; }
        [XmlElement("住所")]
        public 住所 住所 { get; set; }
        [XmlElement("国名")]
        public string 国名 { get; set; }
        [XmlElement("住所外国")]
        public string 住所外国 { get; set; }
        [XmlElement("電話番号")]
        public string 電話番号 { get; set; }
        [XmlElement("国籍")]
        public string 国籍 { get; set; }
        [XmlElement("代表者役職名")]
        public string 代表者役職名 { get; set; }
        [XmlElement("代表者名")]
        public string 代表者名 { get; set; }
        [XmlElement("代表者名フリガナ")]
        public string 代表者名フリガナ { get; set; }
        [XmlElement("代表者名英字")]
        public string 代表者名英字 { get; set; }
        [XmlElement("担当部課")]
        public string 担当部課 { get; set; }
        [XmlElement("提出先")]
        public string 提出先 { get; set; }
        /// <summary>
        /// A nested contact-person block with its own address. If it is null, the whole block is
        /// omitted.
        /// </summary>
        [XmlElement("申請に関する連絡責任者")]
        public 申請に関する連絡責任者 申請に関する連絡責任者 { get; set; }



        public 申請者等情報()
        {
        }

        /// <summary>
        /// 法人_団体_個人の別, cdot登録人コードチェック and 登録人コード are not parameters. They must be set through their
        /// properties after construction, or they stay null and their elements are not written.
        /// </summary>
        public 申請者等情報(string 宛先, string 漢字_英字の別, string 氏名又は名称, string 氏名又は名称フリガナ, string 氏名又は名称英字, string 国内_国外の別, string 郵便番号, 住所 住所, string 国名, string 住所外国, string 電話番号, string 国籍, string 代表者役職名, string 代表者名, string 代表者名フリガナ, string 代表者名英字, string 担当部課, string 提出先, 申請に関する連絡責任者 申請に関する連絡責任者)
        {
            this.宛先 = 宛先;
            this.漢字_英字の別 = 漢字_英字の別;
            this.氏名又は名称 = 氏名又は名称;
            this.氏名又は名称フリガナ = 氏名又は名称フリガナ;
            this.氏名又は名称英字 = 氏名又は名称英字;
            this.国内_国外の別 = 国内_国外の別;
            this.郵便番号 = 郵便番号;
            this.住所 = 住所;
            this.国名 = 国名;
            this.住所外国 = 住所外国;
            this.電話番号 = 電話番号;
            this.国籍 = 国籍;
            this.代表者役職名 = 代表者役職名;
            this.代表者名 = 代表者名;
            this.代表者名フリガナ = 代表者名フリガナ;
            this.代表者名英字 = 代表者名英字;
            this.宛先 = 宛先;
            this.漢字_英字の別 = 漢字_英字の別;
            this.担当部課 = 担当部課;
            this.提出先 = 提出先;
            this.申請に関する連絡責任者 = 申請に関する連絡責任者;
        }
    }
    /// <summary>
    /// Identifies the procedure through 手続情報, together with a system name and a format version
    /// string. All three are written in the 構成管理情報 namespace.
    /// </summary>
    [XmlType("管理情報")]
    public class 管理情報 : XmlModel
    {
        [XmlElement("手続情報", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public 手続情報 手続情報 { get; set; }
        [XmlElement("システム名称", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public string システム名称 { get; set; }
        [XmlElement("構成管理情報様式バージョン", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
        public string 構成管理情報様式バージョン { get; set; }
    }
    /// <summary>
    /// Two optional strings, written in declaration order inside 住所.
    /// </summary>
    [XmlType("都道府県_市区町村")]
    public class 都道府県_市区町村 : XmlModel
    {
        [XmlElement("都道府県")]
        public string 都道府県 { get; set; }
        [XmlElement("市区町村")]
        public string 市区町村 { get; set; }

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
