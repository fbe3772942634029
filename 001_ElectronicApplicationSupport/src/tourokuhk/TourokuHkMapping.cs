/*
 * Maps the 登録局の変更 template to its fields. The constructor pairs the key constants with the Kagami
 * enum through ConvertToItem and stores the result in KagamiMapping. InitKagami hands field setup
 * to a fresh TourokuHkKagami. Each key string equals the name of the enum member for the same
 * field. Each enum value is that field's position in the template, counting from 1, so inserting
 * or removing a member shifts every later position.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.tourokuhk
{
    /// <summary>
    /// マッピング（登録局の変更）
    /// </summary>
    class TourokuHkMapping : BaseMapping
    {
        public TourokuHkMapping()
        {
            KagamiMapping = ConvertToItem(typeof(KagamiTourokuHkKey), typeof(Kagami));
        }

        public override bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            // A new TourokuHkKagami is made on each call, so nothing from an earlier setup carries
            // over; its bool result is passed back unchanged.
            return new TourokuHkKagami().InitKagami(wordData, ref kagami, shinsei);
        }

        /// <summary>
        /// かがみのキー（登録局の変更）
        /// </summary>
        public class KagamiTourokuHkKey : KagamiCommonKey
        {
            /// <summary>
            /// These keys are added to the shared keys of KagamiCommonKey. TourokuHkKagami reads
            /// the first four for error names. XMLOutputService.Frequency reads the 周波数及び空中線電力
            /// fields through string literals with the same text, so renaming a constant does not
            /// change those lookups.
            /// </summary>
            public const string 申請理由 = "申請理由";
            public const string 登録の番号地方部 = "登録の番号地方部";
            public const string 登録の番号区分 = "登録の番号区分";
            public const string 登録の番号連番部 = "登録の番号連番部";
            public const string 無線設備の規格2 = "無線設備の規格2";
            public const string 無線設備の設置場所1 = "無線設備の設置場所1";
            public const string 無線設備の設置場所2 = "無線設備の設置場所2";
            public const string 周波数及び空中線電力1 = "周波数及び空中線電力1";
            public const string 周波数及び空中線電力2 = "周波数及び空中線電力2";
            public const string 周波数及び空中線電力3 = "周波数及び空中線電力3";
            public const string 周波数及び空中線電力4 = "周波数及び空中線電力4";
            public const string 変更の具体的内容及び理由1 = "変更の具体的内容及び理由1";
            public const string 変更の具体的内容及び理由2 = "変更の具体的内容及び理由2";
            public const string 変更の具体的内容及び理由3 = "変更の具体的内容及び理由3";
            public const string 変更の具体的内容及び理由4 = "変更の具体的内容及び理由4";
        }

        /// <summary>
        /// かがみのフィールド順（1から）
        /// </summary>
        internal enum Kagami
        {
            /// <summary>
            /// Counting starts at 1: テンプレート名 is field 1, 申請理由 is field 8 and 変更の具体的内容及び理由4 is field
            /// 61.
            /// </summary>
            テンプレート名 = 1,
            記入年月日年,
            記入年月日月,
            記入年月日日,
            DB登録,
            進捗DB登録,
            かがみ宛先,
            /// <summary>
            /// No 申請名 member comes before the dates here, so 申請理由 follows かがみ宛先 directly.
            /// </summary>
            申請理由,
            申請者区分,
            届出者郵便番号前3桁,
            届出者郵便番号後4桁,
            届出者住所,
            届出者名前フリガナ,
            届出者名前,
            届出者代表者役職,
            届出者代表者姓フリガナ,
            届出者代表者名フリガナ,
            届出者代表者姓,
            届出者代表者名,
            代理人郵便番号前3桁,
            代理人郵便番号後4桁,
            代理人住所,
            代理人名前フリガナ,
            代理人名前,
            代理人代表者役職,
            代理人代表者姓フリガナ,
            代理人代表者名フリガナ,
            代理人代表者姓,
            代理人代表者名,
            復代理人郵便番号前3桁,
            復代理人郵便番号後4桁,
            復代理人住所,
            復代理人名前フリガナ,
            復代理人名前,
            復代理人代表者役職,
            復代理人代表者姓フリガナ,
            復代理人代表者名フリガナ,
            復代理人代表者姓,
            復代理人代表者名,
            連絡責任者所属フリガナ,
            連絡責任者所属,
            連絡責任者姓フリガナ,
            連絡責任者名フリガナ,
            連絡責任者姓,
            連絡責任者名,
            連絡責任者電話番号,
            連絡責任者メールアドレス,
            登録の番号地方部,
            登録の番号区分,
            登録の番号連番部,
            /// <summary>
            /// The series starts at 無線設備の規格2 and has no 無線設備の規格1 member, so positions run on
            /// without a gap.
            /// </summary>
            無線設備の規格2,
            無線設備の設置場所1,
            無線設備の設置場所2,
            /// <summary>
            /// Get周波数及び空中線電力 reads only fields 1 to 3 of this group.
            /// </summary>
            周波数及び空中線電力1,
            周波数及び空中線電力2,
            周波数及び空中線電力3,
            周波数及び空中線電力4,
            変更の具体的内容及び理由1,
            変更の具体的内容及び理由2,
            変更の具体的内容及び理由3,
            変更の具体的内容及び理由4,
        }
    }
}
