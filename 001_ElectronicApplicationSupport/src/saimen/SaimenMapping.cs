/*
 * Maps the saimen form's cover-sheet fields. The constructor picks one of two numbered field
 * layouts by template file name. It stores the result of ConvertToItem, built from that layout and
 * the KagamiSaimenKey constants, in KagamiMapping. InitKagami fills the shared field dictionary in
 * two passes, first through the base class and then through SaimenKagami, and both write into the
 * same dictionary passed by reference. The two enums number the same fields from 1 in the same
 * order, except that Kagami2023a inserts the three 1.2W remark fields, which moves every later
 * field three places higher.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.saimen
{
    /// <summary>
    /// Built once per template file name. The layout chosen in the constructor fixes which enum
    /// numbering KagamiMapping reflects for anything that reads it afterwards.
    /// </summary>
    class SaimenMapping : BaseMapping
    {
        public SaimenMapping(string tempType)
        {
            // Only these three exact, case-sensitive file names use the older Kagami layout. The
            // comparison is by string value, so a null tempType fails all three tests without
            // throwing.
            if ("saimen2019a.dotx" == tempType || "saimen2020a.dotx" == tempType || "saimen2020b.dotx" == tempType)
            {
                // Both branches pass the same KagamiSaimenKey class; only the enum type differs.
                KagamiMapping = ConvertToItem(typeof(KagamiSaimenKey), typeof(Kagami));
            }
            else
            {
                // Every other name falls through to the Kagami2023a layout, including null, an
                // empty string or any template not listed above. A template that needs the older
                // numbering must therefore be added to the test above.
                KagamiMapping = ConvertToItem(typeof(KagamiSaimenKey), typeof(Kagami2023a));
            }
        }

        /// <summary>
        /// Populates kagami in two steps and returns true whenever it finishes without an
        /// exception.
        /// </summary>
        public override bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            // Runs first, so the common fields are filled before the form-specific pass. Because
            // kagami is passed by ref, if the base call replaces the dictionary, the next call
            // receives the replacement.
            base.InitKagami(wordData, ref kagami, shinsei);
            // A new SaimenKagami is created on each call, so this class keeps no state between
            // calls.
            var saimenKagami = new SaimenKagami();
            saimenKagami.InitKagami(wordData, ref kagami, shinsei);
            return true;
        }
        /// <summary>
        /// Field numbering for the three older templates listed in the constructor: 107 members
        /// numbered 1 to 107 with no gaps, and the trailing comments record each value. It has no
        /// 1.2W remark members, so 備考1W数量 is 88 here and the last field, 納入告知書送付先部署名, is 107.
        /// </summary>
        internal enum Kagami
        {
            テンプレート名 = 1, //1
            申請名, //2
            記入年月日年,//3
            記入年月日月,//4
            記入年月日日,//5
            DB登録,//6
            進捗DB登録,//7
            かがみ宛先,//8
            申請者区分,//9
            届出者郵便番号前3桁,//10
            届出者郵便番号後4桁,//11
            届出者住所,//12
            届出者名前フリガナ,//13
            届出者名前,//14
            届出者代表者役職,//15
            届出者代表者姓フリガナ,//16
            届出者代表者名フリガナ,//17
            届出者代表者姓,//18
            届出者代表者名,//19
            代理人郵便番号前3桁,//20
            代理人郵便番号後4桁,//21
            代理人住所,//22
            代理人名前フリガナ,//23
            代理人名前,//24
            代理人代表者役職,//25
            代理人代表者姓フリガナ,//26
            代理人代表者名フリガナ,//27
            代理人代表者姓,//28
            代理人代表者名,//29
            復代理人郵便番号前3桁,//30
            復代理人郵便番号後4桁,//31
            復代理人住所,//32
            復代理人名前フリガナ,//33
            復代理人名前,//34
            復代理人代表者役職,//35
            復代理人代表者姓フリガナ,//36
            復代理人代表者名フリガナ,//37
            復代理人代表者姓,//38
            復代理人代表者名,//39
            連絡責任者所属フリガナ,//40
            連絡責任者所属,//41
            連絡責任者姓フリガナ,//42
            連絡責任者名フリガナ,//43
            連絡責任者姓,//44
            連絡責任者名,//45
            連絡責任者電話番号,//46
            連絡責任者メールアドレス,//47
            電波法第5条に規定する欠格事由有,//48
            電波法第5条に規定する欠格事由無,//49
            無線局の種別1,//50
            無線局の種別2,//51
            無線局の局数,//52
            識別信号1,//53
            免許の番号1,//54
            免許の年月日1,//55
            希望する免許の有効期間1,//56
            免許の有効期間満了の期日1,//57
            識別信号2A,//58
            免許の番号2,//59
            免許の年月日2,//60
            希望する免許の有効期間2,//61
            免許の有効期間満了の期日2,//62
            識別信号2D,//63
            識別信号3,//64
            免許の番号3,//65
            免許の年月日3,//66
            希望する免許の有効期間3,//67
            免許の有効期間満了の期日3,//68
            識別信号4,//69
            免許の番号4,//70
            免許の年月日4,//71
            希望する免許の有効期間4,//72
            免許の有効期間満了の期日4,//73
            備考1,//74
            備考2,//75
            備考10W数量,//76
            備考10W単価,//77
            備考10W小計,//78
            備考5W数量,//79
            備考5W単価,//80
            備考5W小計,//81
            備考4W数量,//82
            備考4W単価,//83
            備考4W小計,//84
            備考2W数量,//85
            備考2W単価,//86
            備考2W小計,//87
            備考1W数量,//88
            備考1W単価,//89
            備考1W小計,//90
            備考XW値,//91
            備考XW数量,//92
            備考XW単価,//93
            備考XW小計,//94
            備考合計,//95
            電波利用料の前納の申出の有無有,//96
            電波利用料の前納の申出の有無無,//97
            無線局の免許の有効期間まで前納します,//98
            その他,//99
            その他年,//100
            同一のため記載を省略します,//101
            納入告知書送付先都道府県_市区町村コード,//102
            納入告知書送付先郵便番号前3桁,//103
            納入告知書送付先郵便番号後4桁,//104
            納入告知書送付先住所,//105
            納入告知書送付先部署名フリガナ,//106
            納入告知書送付先部署名,//107
        }

        /// <summary>
        /// Matches Kagami through 備考2W小計 at 87, then adds 備考1_2W数量, 単価 and 小計 at 88 to 90. This
        /// pushes every following field up by three, so 備考1W数量 becomes 91 and 納入告知書送付先部署名 becomes
        /// 110, for 110 members in all.
        /// </summary>
        internal enum Kagami2023a
        {
            テンプレート名 = 1, //1
            申請名, //2
            記入年月日年,//3
            記入年月日月,//4
            記入年月日日,//5
            DB登録,//6
            進捗DB登録,//7
            かがみ宛先,//8
            申請者区分,//9
            届出者郵便番号前3桁,//10
            届出者郵便番号後4桁,//11
            届出者住所,//12
            届出者名前フリガナ,//13
            届出者名前,//14
            届出者代表者役職,//15
            届出者代表者姓フリガナ,//16
            届出者代表者名フリガナ,//17
            届出者代表者姓,//18
            届出者代表者名,//19
            代理人郵便番号前3桁,//20
            代理人郵便番号後4桁,//21
            代理人住所,//22
            代理人名前フリガナ,//23
            代理人名前,//24
            代理人代表者役職,//25
            代理人代表者姓フリガナ,//26
            代理人代表者名フリガナ,//27
            代理人代表者姓,//28
            代理人代表者名,//29
            復代理人郵便番号前3桁,//30
            復代理人郵便番号後4桁,//31
            復代理人住所,//32
            復代理人名前フリガナ,//33
            復代理人名前,//34
            復代理人代表者役職,//35
            復代理人代表者姓フリガナ,//36
            復代理人代表者名フリガナ,//37
            復代理人代表者姓,//38
            復代理人代表者名,//39
            連絡責任者所属フリガナ,//40
            連絡責任者所属,//41
            連絡責任者姓フリガナ,//42
            連絡責任者名フリガナ,//43
            連絡責任者姓,//44
            連絡責任者名,//45
            連絡責任者電話番号,//46
            連絡責任者メールアドレス,//47
            電波法第5条に規定する欠格事由有,//48
            電波法第5条に規定する欠格事由無,//49
            無線局の種別1,//50
            無線局の種別2,//51
            無線局の局数,//52
            識別信号1,//53
            免許の番号1,//54
            免許の年月日1,//55
            希望する免許の有効期間1,//56
            免許の有効期間満了の期日1,//57
            識別信号2A,//58
            免許の番号2,//59
            免許の年月日2,//60
            希望する免許の有効期間2,//61
            免許の有効期間満了の期日2,//62
            識別信号2D,//63
            識別信号3,//64
            免許の番号3,//65
            免許の年月日3,//66
            希望する免許の有効期間3,//67
            免許の有効期間満了の期日3,//68
            識別信号4,//69
            免許の番号4,//70
            免許の年月日4,//71
            希望する免許の有効期間4,//72
            免許の有効期間満了の期日4,//73
            備考1,//74
            備考2,//75
            備考10W数量,//76
            備考10W単価,//77
            備考10W小計,//78
            備考5W数量,//79
            備考5W単価,//80
            備考5W小計,//81
            備考4W数量,//82
            備考4W単価,//83
            備考4W小計,//84
            備考2W数量,//85
            備考2W単価,//86
            備考2W小計,//87
            /// <summary>
            /// These three inserted members are the only difference from Kagami. Reordering or
            /// removing them shifts the value of every member below.
            /// </summary>
            備考1_2W数量,//88
            備考1_2W単価,//89
            備考1_2W小計,//90
            備考1W数量,//91
            備考1W単価,//92
            備考1W小計,//93
            備考XW値,//94
            備考XW数量,//95
            備考XW単価,//96
            備考XW小計,//97
            備考合計,//98
            電波利用料の前納の申出の有無有,//99
            電波利用料の前納の申出の有無無,//100
            無線局の免許の有効期間まで前納します,//101
            その他,//102
            その他年,//103
            同一のため記載を省略します,//104
            納入告知書送付先都道府県_市区町村コード,//105
            納入告知書送付先郵便番号前3桁,//106
            納入告知書送付先郵便番号後4桁,//107
            納入告知書送付先住所,//108
            納入告知書送付先部署名フリガナ,//109
            納入告知書送付先部署名,//110
        }
        /// <summary>
        /// Names the form-specific fields as string constants. Both enum layouts are paired with
        /// this one class, so it also holds the 1.2W keys that Kagami lacks. Each value equals its
        /// identifier except for the three 1.2W entries.
        /// </summary>
        public class KagamiSaimenKey : KagamiCommonKey
        {
            public const string 申請名 = "申請名";
            public const string 電波法第5条に規定する欠格事由有 = "電波法第5条に規定する欠格事由有";
            public const string 電波法第5条に規定する欠格事由無 = "電波法第5条に規定する欠格事由無";
            public const string 無線局の種別1 = "無線局の種別1";
            public const string 無線局の種別2 = "無線局の種別2";
            public const string 無線局の局数 = "無線局の局数";
            public const string 識別信号1 = "識別信号1";
            public const string 免許の番号1 = "免許の番号1";
            public const string 免許の年月日1 = "免許の年月日1";
            public const string 希望する免許の有効期間1 = "希望する免許の有効期間1";
            public const string 免許の有効期間満了の期日1 = "免許の有効期間満了の期日1";
            public const string 識別信号2A = "識別信号2A";
            public const string 識別信号2D = "識別信号2D";
            public const string 免許の番号2 = "免許の番号2";
            public const string 免許の年月日2 = "免許の年月日2";
            public const string 希望する免許の有効期間2 = "希望する免許の有効期間2";
            public const string 免許の有効期間満了の期日2 = "免許の有効期間満了の期日2";
            public const string 識別信号3 = "識別信号3";
            public const string 免許の番号3 = "免許の番号3";
            public const string 免許の年月日3 = "免許の年月日3";
            public const string 希望する免許の有効期間3 = "希望する免許の有効期間3";
            public const string 免許の有効期間満了の期日3 = "免許の有効期間満了の期日3";
            public const string 識別信号4 = "識別信号4";
            public const string 免許の番号4 = "免許の番号4";
            public const string 免許の年月日4 = "免許の年月日4";
            public const string 希望する免許の有効期間4 = "希望する免許の有効期間4";
            public const string 免許の有効期間満了の期日4 = "免許の有効期間満了の期日4";
            public const string 備考1 = "備考1";
            public const string 備考2 = "備考2";
            public const string 備考10W数量 = "備考10W数量";
            public const string 備考10W単価 = "備考10W単価";
            public const string 備考10W小計 = "備考10W小計";
            public const string 備考5W数量 = "備考5W数量";
            public const string 備考5W単価 = "備考5W単価";
            public const string 備考5W小計 = "備考5W小計";
            public const string 備考4W数量 = "備考4W数量";
            public const string 備考4W単価 = "備考4W単価";
            public const string 備考4W小計 = "備考4W小計";
            public const string 備考2W数量 = "備考2W数量";
            public const string 備考2W単価 = "備考2W単価";
            public const string 備考2W小計 = "備考2W小計";
            /// <summary>
            /// The identifier uses an underscore because a full-width period cannot appear in a C#
            /// name, while the value keeps the full-width period. For these three fields, the enum
            /// member name and the key text therefore differ.
            /// </summary>
            public const string 備考1_2W数量 = "備考1．2W数量";
            public const string 備考1_2W単価 = "備考1．2W単価";
            public const string 備考1_2W小計 = "備考1．2W小計";
            public const string 備考1W数量 = "備考1W数量";
            public const string 備考1W単価 = "備考1W単価";
            public const string 備考1W小計 = "備考1W小計";
            public const string 備考XW値 = "備考XW値";
            public const string 備考XW数量 = "備考XW数量";
            public const string 備考XW単価 = "備考XW単価";
            public const string 備考XW小計 = "備考XW小計";
            public const string 備考合計 = "備考合計";
            public const string 電波利用料の前納の申出の有無有 = "電波利用料の前納の申出の有無有";
            public const string 電波利用料の前納の申出の有無無 = "電波利用料の前納の申出の有無無";
            public const string 無線局の免許の有効期間まで前納します = "無線局の免許の有効期間まで前納します";
            public const string その他 = "その他";
            public const string その他年 = "その他年";
            public const string 同一のため記載を省略します = "同一のため記載を省略します";
            /// <summary>
            /// Here the underscore is part of the value as well, unlike the 1.2W keys.
            /// </summary>
            public const string 納入告知書送付先都道府県_市区町村コード = "納入告知書送付先都道府県_市区町村コード";
            public const string 納入告知書送付先郵便番号前3桁 = "納入告知書送付先郵便番号前3桁";
            public const string 納入告知書送付先郵便番号後4桁 = "納入告知書送付先郵便番号後4桁";
            public const string 納入告知書送付先住所 = "納入告知書送付先住所";
            public const string 納入告知書送付先部署名フリガナ = "納入告知書送付先部署名フリガナ";
            public const string 納入告知書送付先部署名 = "納入告知書送付先部署名";
        }
    }
}
