/*
 * Holds the field layout for the abolition (haishi) notice form and hands initialisation of its
 * cover page (kagami) to HaishiKagami. The constructor builds the base class's KagamiMapping from
 * two sources: the string keys in KagamiHaishiKey and the ordered members of the Kagami enum.
 * InitKagami then fills the caller's kagami dictionary from the Word data. The key class and the
 * enum use the same Japanese names for the form-specific fields, so the two lists must be kept in
 * step.
 */
using ElectronicApplicationSupport.common.form;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.haishi
{
    class HaishiMapping : BaseMapping
    {
        public HaishiMapping()
        {
            // KagamiMapping is set here, so it exists before any caller reaches InitKagami. It is
            // built from the key constants and the enum order by the base class's ConvertToItem.
            KagamiMapping = ConvertToItem(typeof(KagamiHaishiKey), typeof(Kagami));
        }
        public override bool InitKagami(common.form.DataManager wordData, ref Dictionary<string, common.form.FormField> kagami, common.Constants.Shinsei shinsei = common.Constants.Shinsei.Nothing)
        {
            // A new HaishiKagami is made on each call. The dictionary goes through by ref, so a
            // replacement dictionary reaches the caller. The shinsei argument defaults to Nothing
            // when it is omitted.
            return new HaishiKagami().InitKagami(wordData, ref kagami, shinsei);
        }

        /// <summary>
        /// Each constant's value equals its own name, so the key string and the identifier cannot
        /// drift apart. Keys common to all forms come from KagamiCommonKey.
        /// </summary>
        public class KagamiHaishiKey : KagamiCommonKey
        {
            public const string 申請名 = "申請名";
            public const string 局種 = "局種";
            public const string 局数 = "局数";
            public const string 識別信号アナログ = "識別信号アナログ";
            public const string 免許の番号アナログ = "免許の番号アナログ";
            public const string 免許の年月日アナログ = "免許の年月日アナログ";
            public const string 識別信号デュアルアナログ = "識別信号デュアルアナログ";
            public const string 免許の番号デュアル = "免許の番号デュアル";
            public const string 免許の年月日デュアル = "免許の年月日デュアル";
            public const string 識別符号デュアルデジタル = "識別符号デュアルデジタル";
            public const string 識別符号デジタル = "識別符号デジタル";
            public const string 免許の番号デジタル = "免許の番号デジタル";
            public const string 免許の年月日デジタル = "免許の年月日デジタル";
            public const string 廃止する年月日年号 = "廃止する年月日年号";
            public const string 廃止する年月日年 = "廃止する年月日年";
            public const string 廃止する年月日月 = "廃止する年月日月";
            public const string 廃止する年月日日 = "廃止する年月日日";
            public const string 廃止する理由 = "廃止する理由";
            public const string 廃止日は新設局の免許の日 = "廃止日は新設局の免許の日";
            public const string 備考 = "備考";
        }
        /// <summary>
        /// Numbering starts at 1, and each later member takes the next integer in declaration
        /// order. Inserting or reordering members therefore shifts every value that follows.
        /// </summary>
        internal enum Kagami
        {
            テンプレート名 = 1,
            申請名,
            記入年月日年,
            記入年月日月,
            記入年月日日,
            DB登録,
            進捗DB登録,
            かがみ宛先,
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
            局種,
            局数,
            識別信号アナログ,
            免許の番号アナログ,
            免許の年月日アナログ,
            識別信号デュアルアナログ,
            免許の番号デュアル,
            免許の年月日デュアル,
            識別符号デュアルデジタル,
            識別符号デジタル,
            免許の番号デジタル,
            免許の年月日デジタル,
            廃止する年月日年号,
            廃止する年月日年,
            廃止する年月日月,
            廃止する年月日日,
            廃止する理由,
            廃止日は新設局の免許の日,
            備考,
        }
    }
}
