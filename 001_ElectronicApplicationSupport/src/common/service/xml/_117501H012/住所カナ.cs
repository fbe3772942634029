using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._117501H012
{
    /// <summary>
    /// 住所（フリガナあり）</summary>
    [XmlType("住所カナ")]
    public class 住所カナ : 住所
    {
        /// <summary>
        /// 町丁目
        /// <para>20文字以下</para></summary>
        [XmlElement("町_丁目フリガナ")]
        public string 町_丁目フリガナ { get; set; }

        /// <summary>
        /// コンストラクタ</summary>
        public 住所カナ() { }

        /// <summary>
        /// パラメータ付コンストラクタ</summary>
        /// <param name="都道府県_市区町村" >
        ///     都道府県_市区町村</param>
        /// <param name="町_丁目" >
        ///     町_丁目
        /// <para>20文字以下</para></param>
        /// <param name="町_丁目フリガナ" >
        ///     町_丁目フリガナ
        /// <para>20文字以下</para></param>
        public 住所カナ(都道府県_市区町村 都道府県_市区町村, string 町_丁目, string 町_丁目フリガナ) : base(都道府県_市区町村, 町_丁目)
        {
            // Only the furigana is set here. The base 住所 constructor fills 都道府県_市区町村 and 町_丁目
            // first. The XmlType name "住所カナ" differs from the base type, so each serializes under its
            // own type name.
            this.町_丁目フリガナ = 町_丁目フリガナ;
        }
    }
}
