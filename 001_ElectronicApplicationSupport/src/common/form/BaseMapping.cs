/*
 * Builds the field layout for each section of a Word application form and reads those sections,
 * working from per-form key classes and position enums. ConvertToItem pairs each key constant
 * whose identifier is also a member name in a position enum with that member's integer value,
 * producing Item records of the kind held in the eight mapping lists. CreateTopPageField copies a
 * mapping into one dictionary on page 1, while CreateFollowPageField and its single-page variant
 * walk wordData.Pages.PageSections and append one dictionary per matching section, shifting each
 * position by the section's start. InitField walks the same sections in the same order, reads each
 * one through DataReader and can apply defaults to the dictionary at a per-kind index, so that
 * index matches the dictionary CreateFollowPageField built when both run over the same Pages. The
 * virtual Init* methods each hand one form kind to a new Base* object and can be overridden.
 */
using System.Collections.Generic;

namespace ElectronicApplicationSupport.common.form
{
    public partial class BaseMapping
    {
        /// <summary>
        /// 項目定義
        /// </summary>
        public struct Item
        {
            /// <summary>
            /// Pos holds the integer value of the position enum member. The Create methods copy it
            /// unchanged into FormField.Num, and into FormField.Pos after adding the section's
            /// start offset.
            /// </summary>
            public int Pos { get; set; }
            /// <summary>
            /// Name holds the value of the key constant, not its identifier, and becomes the
            /// dictionary key in the Create methods, so no two Items in one mapping list may share
            /// a Name.
            /// </summary>
            public string Name { get; set; }
            /// <summary>
            /// Item is a struct, so reading it from a mapping list yields a copy; the foreach loops
            /// in the Create methods only read these copies and never write them back.
            /// </summary>
            public Item(int pos, string name)
            {
                Pos = pos;
                Name = name;
            }
        }

        /// <summary>
        /// かがみ共通キー
        /// </summary>
        public class KagamiCommonKey
        {
            /// <summary>
            /// Each constant here has two roles: ConvertToItem matches its identifier against a
            /// member name in a position enum, and stores its value as Item.Name, the key of the
            /// field dictionary. In this class every value is spelled exactly like its identifier.
            /// </summary>
            public const string テンプレート名 = "テンプレート名";
            public const string 記入年月日 = "記入年月日";
            /// <summary>
            /// The entry date is also split into year, month and day keys alongside the whole-date
            /// key above; each is a separate key and needs its own enum member to get an Item.
            /// </summary>
            public const string 記入年月日年 = "記入年月日年";
            public const string 記入年月日月 = "記入年月日月";
            public const string 記入年月日日 = "記入年月日日";
            public const string DB登録 = "DB登録";
            public const string 進捗DB登録 = "進捗DB登録";
            public const string かがみ宛先 = "かがみ宛先";
            public const string 申請者区分 = "申請者区分";
            /// <summary>
            /// The postal code is kept as two keys, the first three digits and the last four, so
            /// each part can be given its own position in the enum.
            /// </summary>
            public const string 届出者郵便番号前3桁 = "届出者郵便番号前3桁";
            public const string 届出者郵便番号後4桁 = "届出者郵便番号後4桁";
            public const string 届出者住所 = "届出者住所";
            public const string 届出者名前フリガナ = "届出者名前フリガナ";
            public const string 届出者名前 = "届出者名前";
            public const string 届出者代表者役職 = "届出者代表者役職";
            public const string 届出者代表者姓フリガナ = "届出者代表者姓フリガナ";
            public const string 届出者代表者名フリガナ = "届出者代表者名フリガナ";
            public const string 届出者代表者姓 = "届出者代表者姓";
            public const string 届出者代表者名 = "届出者代表者名";
            /// <summary>
            /// The 代理人 and 復代理人 keys form parallel sets with the same shape as the 届出者 keys above;
            /// each still has to be named in the enum separately to be mapped.
            /// </summary>
            public const string 代理人郵便番号前3桁 = "代理人郵便番号前3桁";
            public const string 代理人郵便番号後4桁 = "代理人郵便番号後4桁";
            public const string 復代理人郵便番号前3桁 = "復代理人郵便番号前3桁";
            public const string 復代理人郵便番号後4桁 = "復代理人郵便番号後4桁";
            public const string 代理人住所 = "代理人住所";
            public const string 復代理人住所 = "復代理人住所";
            public const string 代理人名前フリガナ = "代理人名前フリガナ";
            public const string 復代理人名前フリガナ = "復代理人名前フリガナ";
            public const string 代理人名前 = "代理人名前";
            public const string 復代理人名前 = "復代理人名前";
            public const string 代理人代表者役職 = "代理人代表者役職";
            public const string 復代理人代表者役職 = "復代理人代表者役職";
            public const string 代理人代表者姓フリガナ = "代理人代表者姓フリガナ";
            public const string 代理人代表者名フリガナ = "代理人代表者名フリガナ";
            public const string 復代理人代表者姓フリガナ = "復代理人代表者姓フリガナ";
            public const string 復代理人代表者名フリガナ = "復代理人代表者名フリガナ";
            public const string 代理人代表者姓 = "代理人代表者姓";
            public const string 代理人代表者名 = "代理人代表者名";
            public const string 復代理人代表者姓 = "復代理人代表者姓";
            public const string 復代理人代表者名 = "復代理人代表者名";
            /// <summary>
            /// The contact-person keys close the cover set; all of them are plain strings, as the
            /// string cast in ConvertToItem requires.
            /// </summary>
            public const string 連絡責任者住所 = "連絡責任者住所";
            public const string 連絡責任者所属 = "連絡責任者所属";
            public const string 連絡責任者所属フリガナ = "連絡責任者所属フリガナ";
            public const string 連絡責任者姓 = "連絡責任者姓";
            public const string 連絡責任者名 = "連絡責任者名";
            public const string 連絡責任者姓フリガナ = "連絡責任者姓フリガナ";
            public const string 連絡責任者名フリガナ = "連絡責任者名フリガナ";
            public const string 連絡責任者電話番号 = "連絡責任者電話番号";
            public const string 連絡責任者メールアドレス = "連絡責任者メールアドレス";
        }



        /// <summary>
        /// 事項書1共通キー
        /// </summary>
        public class Jikosho1CommonKey
        {
            /// <summary>
            /// Keys for the first station-matters sheet. A key appears in a mapping only if the
            /// position enum defines a member with the same identifier; keys left out of the enum
            /// are dropped with no error, and so are enum members with no key here.
            /// </summary>
            public const string 免許の番号 = "免許の番号";
            public const string 無線局の数 = "無線局の数";
            /// <summary>
            /// Each choice of the application category is its own key (開設, 変更, 再免許), so each can
            /// have its own position on the page.
            /// </summary>
            public const string 申請の区分開設 = "申請の区分開設";
            public const string 申請の区分変更 = "申請の区分変更";
            public const string 申請の区分再免許 = "申請の区分再免許";
            public const string 無線局種別コード = "無線局種別コード";
            /// <summary>
            /// 有 and 無 are two separate keys rather than one value, each with its own position.
            /// </summary>
            public const string 欠格事由有 = "欠格事由有";
            public const string 欠格事由無 = "欠格事由無";
            /// <summary>
            /// Here the value differs from the identifier: 、 in the value appears as _ in the
            /// identifier. ConvertToItem looks up 開設_継続開設又は変更を必要とする理由1 in the enum, but the Item it
            /// builds carries Name "開設、継続開設又は変更を必要とする理由1", and that Name is the dictionary key
            /// callers must use.
            /// </summary>
            public const string 開設_継続開設又は変更を必要とする理由1 = "開設、継続開設又は変更を必要とする理由1";
            public const string 開設_継続開設又は変更を必要とする理由2 = "開設、継続開設又は変更を必要とする理由2";
            public const string 開設_継続開設又は変更を必要とする理由3 = "開設、継続開設又は変更を必要とする理由3";
            public const string 開設_継続開設又は変更を必要とする理由4 = "開設、継続開設又は変更を必要とする理由4";
            public const string 開設_継続開設又は変更を必要とする理由5 = "開設、継続開設又は変更を必要とする理由5";
            public const string 開設_継続開設又は変更を必要とする理由6 = "開設、継続開設又は変更を必要とする理由6";
            public const string 開設_継続開設又は変更を必要とする理由7 = "開設、継続開設又は変更を必要とする理由7";
            /// <summary>
            /// The 法人, 団体 and 個人 choices are three separate keys, like the other choice groups in
            /// this class.
            /// </summary>
            public const string 法人団体個人の別法人 = "法人団体個人の別法人";
            public const string 法人団体個人の別団体 = "法人団体個人の別団体";
            public const string 法人団体個人の別個人 = "法人団体個人の別個人";
            public const string 免許人都道府県市区町村コード = "免許人都道府県市区町村コード";
            public const string 免許人住所フリガナ = "免許人住所フリガナ";
            public const string 免許人住所 = "免許人住所";
            public const string 免許人郵便番号前3桁 = "免許人郵便番号前3桁";
            public const string 免許人郵便番号後4桁 = "免許人郵便番号後4桁";
            public const string 免許人電話番号 = "免許人電話番号";
            public const string 法人又は団体フリガナ = "法人又は団体フリガナ";
            public const string 法人又は団体コード = "法人又は団体コード";
            public const string 法人又は団体の名前 = "法人又は団体の名前";
            /// <summary>
            /// Again the identifier and value differ: ・ in the value appears as _ in the
            /// identifier, so the enum must use the _ form while the dictionary key keeps ・.
            /// </summary>
            public const string 個人又は法人_団体代表者名フリガナ姓 = "個人又は法人・団体代表者名フリガナ姓";
            public const string 個人又は法人_団体代表者名フリガナ名 = "個人又は法人・団体代表者名フリガナ名";
            public const string 個人又は法人_団体代表者名姓 = "個人又は法人・団体代表者名姓";
            public const string 個人又は法人_団体代表者名名 = "個人又は法人・団体代表者名名";
            public const string 希望する運用許容時間 = "希望する運用許容時間";
            public const string 工事落成の予定期日日付指定 = "工事落成の予定期日日付指定";
            /// <summary>
            /// Here ： in the value appears as _ in the identifier; the plain 日付指定 key above and
            /// this one are distinct keys with different values.
            /// </summary>
            public const string 工事落成の予定期日_日付 = "工事落成の予定期日：日付";
            public const string 工事落成の予定期日予備免許の日月数 = "工事落成の予定期日予備免許の日月数";
            public const string 工事落成の予定期日_月数 = "工事落成の予定期日：月数";
            public const string 工事落成の予定期日予備免許の日日数 = "工事落成の予定期日予備免許の日日数";
            public const string 工事落成の予定期日_日数 = "工事落成の予定期日：日数";
            public const string 運用開始の予定期日免許の日 = "運用開始の予定期日免許の日";
            public const string 運用開始の予定期日日付指定 = "運用開始の予定期日日付指定";
            public const string 運用開始の予定期日_日付 = "運用開始の予定期日：日付";
            public const string 運用開始の予定期日予備免許の日から = "運用開始の予定期日予備免許の日から";
            public const string 運用開始の予定期日_予備免許の日からの場合の月数 = "運用開始の予定期日：予備免許の日からの場合の月数";
            public const string 運用開始の予定期日免許の日から = "運用開始の予定期日免許の日から";
            public const string 運用開始の予定期日_免許の日からの場合の月数 = "運用開始の予定期日：免許の日からの場合の月数";
            /// <summary>
            /// Dates on this sheet are split into separate year, month and day keys, and 最初の免許の年月日
            /// also has an era key.
            /// </summary>
            public const string 免許の年月日年 = "免許の年月日年";
            public const string 免許の年月日月 = "免許の年月日月";
            public const string 免許の年月日日 = "免許の年月日日";
            public const string 免許の有効期間年 = "免許の有効期間年";
            public const string 免許の有効期間月 = "免許の有効期間月";
            public const string 免許の有効期間日 = "免許の有効期間日";
            public const string 希望する免許の有効期間年 = "希望する免許の有効期間年";
            public const string 希望する免許の有効期間月 = "希望する免許の有効期間月";
            public const string 希望する免許の有効期間日 = "希望する免許の有効期間日";
            public const string 最初の免許の年月日年号 = "最初の免許の年月日年号";
            public const string 最初の免許の年月日年 = "最初の免許の年月日年";
            public const string 最初の免許の年月日月 = "最初の免許の年月日月";
            public const string 最初の免許の年月日日 = "最初の免許の年月日日";
            public const string 無線局の目的コード = "無線局の目的コード";
            /// <summary>
            /// Several code keys have a matching フリー key beside them; each is an independent
            /// constant with its own enum position.
            /// </summary>
            public const string 無線局の目的コードフリー = "無線局の目的コードフリー";
            public const string 無線設備の設置場所又は常置場所 = "無線設備の設置場所又は常置場所";
            public const string 無線設備の設置場所又は常置場所フリガナ = "無線設備の設置場所又は常置場所フリガナ";
            public const string 無線設備の設置場所又は常置場所都道府県市区町村コード = "無線設備の設置場所又は常置場所都道府県市区町村コード";
            public const string 移動範囲 = "移動範囲";
            public const string 移動範囲基本コード開始 = "移動範囲基本コード開始";
            public const string 移動範囲基本コード開始フリー = "移動範囲基本コード開始フリー";
            public const string 移動範囲基本コード終了 = "移動範囲基本コード終了";
            public const string 移動範囲基本コード終了フリー = "移動範囲基本コード終了フリー";
            public const string 移動範囲付加コード開始 = "移動範囲付加コード開始";
            public const string 移動範囲付加コード終了 = "移動範囲付加コード終了";
            public const string 通信事項コード1 = "通信事項コード1";
            public const string 通信事項コード1フリー = "通信事項コード1フリー";
            public const string 通信事項コード2 = "通信事項コード2";
            public const string 通信事項コード2フリー = "通信事項コード2フリー";
            public const string 識別信号 = "識別信号";
            public const string 通信の相手方 = "通信の相手方";
            public const string 通信の相手方フリー = "通信の相手方フリー";
            /// <summary>
            /// The numbered series below (occupied bandwidth 1–4, emission type 1–4 plus free text
            /// 1–4, antenna power 1–8) are separate keys; only the indexes named in the enum end up
            /// in the mapping.
            /// </summary>
            public const string 占有周波数帯幅1 = "占有周波数帯幅1";
            public const string 占有周波数帯幅2 = "占有周波数帯幅2";
            public const string 占有周波数帯幅3 = "占有周波数帯幅3";
            public const string 占有周波数帯幅4 = "占有周波数帯幅4";
            public const string 電波の型式1 = "電波の型式1";
            public const string 電波の型式2 = "電波の型式2";
            public const string 電波の型式3 = "電波の型式3";
            public const string 電波の型式4 = "電波の型式4";
            public const string 電波の型式フリー1 = "電波の型式フリー1";
            public const string 電波の型式フリー2 = "電波の型式フリー2";
            public const string 電波の型式フリー3 = "電波の型式フリー3";
            public const string 電波の型式フリー4 = "電波の型式フリー4";
            public const string 空中線電力1 = "空中線電力1";
            public const string 空中線電力2 = "空中線電力2";
            public const string 空中線電力3 = "空中線電力3";
            public const string 空中線電力4 = "空中線電力4";
            public const string 空中線電力5 = "空中線電力5";
            public const string 空中線電力6 = "空中線電力6";
            public const string 空中線電力7 = "空中線電力7";
            public const string 空中線電力8 = "空中線電力8";
            public const string 周波数始 = "周波数始";
            public const string 周波数終 = "周波数終";
            public const string 周波数間隔 = "周波数間隔";
            public const string 周波数波数 = "周波数波数";
            /// <summary>
            /// This run has 35 numbered keys, 1 through 35; like every key here, each gets an Item
            /// only if the enum has a member of the same name.
            /// </summary>
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲1 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲1";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲2 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲2";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲3 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲3";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲4 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲4";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲5 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲5";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲6 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲6";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲7 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲7";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲8 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲8";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲9 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲9";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲10 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲10";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲11 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲11";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲12 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲12";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲13 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲13";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲14 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲14";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲15 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲15";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲16 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲16";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲17 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲17";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲18 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲18";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲19 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲19";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲20 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲20";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲21 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲21";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲22 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲22";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲23 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲23";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲24 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲24";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲25 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲25";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲26 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲26";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲27 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲27";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲28 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲28";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲29 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲29";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲30 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲30";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲31 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲31";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲32 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲32";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲33 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲33";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲34 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲34";
            public const string 電波の型式並びに希望する周波数の範囲及び空中線電力範囲35 = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲35";
        }

        /// <summary>
        /// 事項書2共通キー
        /// </summary>
        public class Jikosho2CommonKey
        {
            /// <summary>
            /// Keys for the second station-matters sheet. Installation places come in eight
            /// numbered groups, each with number, category code, reading, municipality code and
            /// place, then three movement-range pairs and four remarks.
            /// </summary>
            public const string 事項書無線局の区別 = "事項書無線局の区別";
            public const string 無線設備の設置場所 = "無線設備の設置場所";
            public const string 無線設備の常置場所 = "無線設備の常置場所";
            /// <summary>
            /// Group 1 of installation places; groups 2 to 8 below repeat these five keys with the
            /// number changed, so all keys stay distinct.
            /// </summary>
            public const string 設置場所番号1 = "設置場所番号1";
            public const string 設置場所の区別コード1 = "設置場所の区別コード1";
            public const string 無線設備の設置場所フリガナ1 = "無線設備の設置場所フリガナ1";
            public const string 設置場所市町村コード1 = "設置場所市町村コード1";
            public const string 無線設備の設置場所1 = "無線設備の設置場所1";
            public const string 設置場所番号2 = "設置場所番号2";
            public const string 設置場所の区別コード2 = "設置場所の区別コード2";
            public const string 無線設備の設置場所フリガナ2 = "無線設備の設置場所フリガナ2";
            public const string 設置場所市町村コード2 = "設置場所市町村コード2";
            public const string 無線設備の設置場所2 = "無線設備の設置場所2";
            public const string 設置場所番号3 = "設置場所番号3";
            public const string 設置場所の区別コード3 = "設置場所の区別コード3";
            public const string 無線設備の設置場所フリガナ3 = "無線設備の設置場所フリガナ3";
            public const string 設置場所市町村コード3 = "設置場所市町村コード3";
            public const string 無線設備の設置場所3 = "無線設備の設置場所3";
            public const string 設置場所番号4 = "設置場所番号4";
            public const string 設置場所の区別コード4 = "設置場所の区別コード4";
            public const string 無線設備の設置場所フリガナ4 = "無線設備の設置場所フリガナ4";
            public const string 設置場所市町村コード4 = "設置場所市町村コード4";
            public const string 無線設備の設置場所4 = "無線設備の設置場所4";
            public const string 設置場所番号5 = "設置場所番号5";
            public const string 設置場所の区別コード5 = "設置場所の区別コード5";
            public const string 無線設備の設置場所フリガナ5 = "無線設備の設置場所フリガナ5";
            public const string 設置場所市町村コード5 = "設置場所市町村コード5";
            public const string 無線設備の設置場所5 = "無線設備の設置場所5";
            public const string 設置場所番号6 = "設置場所番号6";
            public const string 設置場所の区別コード6 = "設置場所の区別コード6";
            public const string 無線設備の設置場所フリガナ6 = "無線設備の設置場所フリガナ6";
            public const string 設置場所市町村コード6 = "設置場所市町村コード6";
            public const string 無線設備の設置場所6 = "無線設備の設置場所6";
            public const string 設置場所番号7 = "設置場所番号7";
            public const string 設置場所の区別コード7 = "設置場所の区別コード7";
            public const string 無線設備の設置場所フリガナ7 = "無線設備の設置場所フリガナ7";
            public const string 設置場所市町村コード7 = "設置場所市町村コード7";
            public const string 無線設備の設置場所7 = "無線設備の設置場所7";
            public const string 設置場所番号8 = "設置場所番号8";
            public const string 設置場所の区別コード8 = "設置場所の区別コード8";
            public const string 無線設備の設置場所フリガナ8 = "無線設備の設置場所フリガナ8";
            public const string 設置場所市町村コード8 = "設置場所市町村コード8";
            public const string 無線設備の設置場所8 = "無線設備の設置場所8";
            public const string 移動範囲基本コード1 = "移動範囲基本コード1";
            public const string 移動範囲付加コード1 = "移動範囲付加コード1";
            public const string 移動範囲基本コード2 = "移動範囲基本コード2";
            public const string 移動範囲付加コード2 = "移動範囲付加コード2";
            public const string 移動範囲基本コード3 = "移動範囲基本コード3";
            public const string 移動範囲付加コード3 = "移動範囲付加コード3";
            public const string 事項書備考1 = "事項書備考1";
            public const string 事項書備考2 = "事項書備考2";
            public const string 事項書備考3 = "事項書備考3";
            public const string 事項書備考4 = "事項書備考4";
        }

        /// <summary>
        /// 設計書1共通キー
        /// </summary>
        public class Sekkeisyo1CommonKey
        {
            /// <summary>
            /// Keys for the first construction-design sheet: equipment data, then four numbered
            /// antenna groups of fifteen keys each, four groups of eight loss and frequency keys,
            /// eight groups of three accessory keys, and four remarks.
            /// </summary>
            public const string 無線局の区別 = "無線局の区別";
            public const string 装置番号 = "装置番号";
            public const string 通信方式コード = "通信方式コード";
            public const string 通信方式コードフリー = "通信方式コードフリー";
            /// <summary>
            /// Only 周波数の範囲 goes up to 10; the bandwidth and emission keys here have just indexes 1
            /// and 2.
            /// </summary>
            public const string 占有周波数帯1 = "占有周波数帯1";
            public const string 電波の型式1 = "電波の型式1";
            public const string 周波数の範囲1 = "周波数の範囲1";
            public const string 周波数の範囲2 = "周波数の範囲2";
            public const string 周波数の範囲3 = "周波数の範囲3";
            public const string 周波数の範囲4 = "周波数の範囲4";
            public const string 周波数の範囲5 = "周波数の範囲5";
            public const string 周波数の範囲6 = "周波数の範囲6";
            public const string 周波数の範囲7 = "周波数の範囲7";
            public const string 周波数の範囲8 = "周波数の範囲8";
            public const string 周波数の範囲9 = "周波数の範囲9";
            public const string 周波数の範囲10 = "周波数の範囲10";
            public const string 占有周波数帯2 = "占有周波数帯2";
            public const string 電波の型式2フリー = "電波の型式2フリー";
            public const string 周波数始 = "周波数始";
            public const string 周波数終 = "周波数終";
            public const string 周波数間隔 = "周波数間隔";
            public const string 周波数波数 = "周波数波数";
            public const string 定格出力 = "定格出力";
            public const string 低下させる方法コード = "低下させる方法コード";
            public const string 低下後の出力 = "低下後の出力";
            public const string 変調方式コード = "変調方式コード";
            public const string 変調方式コードフリー = "変調方式コードフリー";
            public const string 検定番号 = "検定番号";
            public const string 技術基準適合証明番号 = "技術基準適合証明番号";
            public const string 製造番号 = "製造番号";
            public const string 通過帯域幅 = "通過帯域幅";
            public const string 雑音指数 = "雑音指数";
            public const string 予備電源有 = "予備電源有";
            public const string 予備電源無 = "予備電源無";
            public const string 設置場所番号 = "設置場所番号";
            /// <summary>
            /// Antenna group 1; groups 2, 3 and 4 repeat these fifteen keys with the trailing
            /// number changed.
            /// </summary>
            public const string 空中線番号1 = "空中線番号1";
            public const string 空中線番号向け1 = "空中線番号向け1";
            public const string 空中線型式等送受信の別コード1 = "空中線型式等送受信の別コード1";
            public const string 空中線型式等基本コード1 = "空中線型式等基本コード1";
            public const string 空中線型式等基本コードフリー1 = "空中線型式等基本コードフリー1";
            public const string 空中線型式等付加コード1 = "空中線型式等付加コード1";
            public const string 空中線型式等偏波面コード1 = "空中線型式等偏波面コード1";
            public const string 空中線海抜高1 = "空中線海抜高1";
            public const string 空中線地上高1 = "空中線地上高1";
            public const string 空中線利得1 = "空中線利得1";
            public const string 空中線指向方向1 = "空中線指向方向1";
            public const string 空中線口径1 = "空中線口径1";
            public const string 空中線水平面の主輻射の角度の幅1 = "空中線水平面の主輻射の角度の幅1";
            public const string 空中線位置経度1 = "空中線位置経度1";
            public const string 空中線位置緯度1 = "空中線位置緯度1";
            public const string 空中線番号2 = "空中線番号2";
            public const string 空中線番号向け2 = "空中線番号向け2";
            public const string 空中線型式等送受信の別コード2 = "空中線型式等送受信の別コード2";
            public const string 空中線型式等基本コード2 = "空中線型式等基本コード2";
            public const string 空中線型式等基本コードフリー2 = "空中線型式等基本コードフリー2";
            public const string 空中線型式等付加コード2 = "空中線型式等付加コード2";
            public const string 空中線型式等偏波面コード2 = "空中線型式等偏波面コード2";
            public const string 空中線海抜高2 = "空中線海抜高2";
            public const string 空中線地上高2 = "空中線地上高2";
            public const string 空中線利得2 = "空中線利得2";
            public const string 空中線指向方向2 = "空中線指向方向2";
            public const string 空中線口径2 = "空中線口径2";
            public const string 空中線水平面の主輻射の角度の幅2 = "空中線水平面の主輻射の角度の幅2";
            public const string 空中線位置経度2 = "空中線位置経度2";
            public const string 空中線位置緯度2 = "空中線位置緯度2";
            public const string 空中線番号3 = "空中線番号3";
            public const string 空中線番号向け3 = "空中線番号向け3";
            public const string 空中線型式等送受信の別コード3 = "空中線型式等送受信の別コード3";
            public const string 空中線型式等基本コード3 = "空中線型式等基本コード3";
            public const string 空中線型式等基本コードフリー3 = "空中線型式等基本コードフリー3";
            public const string 空中線型式等付加コード3 = "空中線型式等付加コード3";
            public const string 空中線型式等偏波面コード3 = "空中線型式等偏波面コード3";
            public const string 空中線海抜高3 = "空中線海抜高3";
            public const string 空中線地上高3 = "空中線地上高3";
            public const string 空中線利得3 = "空中線利得3";
            public const string 空中線指向方向3 = "空中線指向方向3";
            public const string 空中線口径3 = "空中線口径3";
            public const string 空中線水平面の主輻射の角度の幅3 = "空中線水平面の主輻射の角度の幅3";
            public const string 空中線位置経度3 = "空中線位置経度3";
            public const string 空中線位置緯度3 = "空中線位置緯度3";
            public const string 空中線番号4 = "空中線番号4";
            public const string 空中線番号向け4 = "空中線番号向け4";
            public const string 空中線型式等送受信の別コード4 = "空中線型式等送受信の別コード4";
            public const string 空中線型式等基本コード4 = "空中線型式等基本コード4";
            public const string 空中線型式等基本コードフリー4 = "空中線型式等基本コードフリー4";
            public const string 空中線型式等付加コード4 = "空中線型式等付加コード4";
            public const string 空中線型式等偏波面コード4 = "空中線型式等偏波面コード4";
            public const string 空中線海抜高4 = "空中線海抜高4";
            public const string 空中線地上高4 = "空中線地上高4";
            public const string 空中線利得4 = "空中線利得4";
            public const string 空中線指向方向4 = "空中線指向方向4";
            public const string 空中線口径4 = "空中線口径4";
            public const string 空中線水平面の主輻射の角度の幅4 = "空中線水平面の主輻射の角度の幅4";
            public const string 空中線位置経度4 = "空中線位置経度4";
            public const string 空中線位置緯度4 = "空中線位置緯度4";
            /// <summary>
            /// Loss and frequency group 1 (feeder, duplexer and other losses, each split into 送信
            /// and 受信, plus the two frequency keys); groups 2 to 4 follow the same shape.
            /// </summary>
            public const string 給電線損失送信1 = "給電線損失送信1";
            public const string 給電線損失受信1 = "給電線損失受信1";
            public const string 共用器損失送信1 = "共用器損失送信1";
            public const string 共用器損失受信1 = "共用器損失受信1";
            public const string その他の損失送信1 = "その他の損失送信1";
            public const string その他の損失受信1 = "その他の損失受信1";
            public const string 発射する周波数等1 = "発射する周波数等1";
            public const string 受信する周波数1 = "受信する周波数1";
            public const string 給電線損失送信2 = "給電線損失送信2";
            public const string 給電線損失受信2 = "給電線損失受信2";
            public const string 共用器損失送信2 = "共用器損失送信2";
            public const string 共用器損失受信2 = "共用器損失受信2";
            public const string その他の損失送信2 = "その他の損失送信2";
            public const string その他の損失受信2 = "その他の損失受信2";
            public const string 発射する周波数等2 = "発射する周波数等2";
            public const string 受信する周波数2 = "受信する周波数2";
            public const string 給電線損失送信3 = "給電線損失送信3";
            public const string 給電線損失受信3 = "給電線損失受信3";
            public const string 共用器損失送信3 = "共用器損失送信3";
            public const string 共用器損失受信3 = "共用器損失受信3";
            public const string その他の損失送信3 = "その他の損失送信3";
            public const string その他の損失受信3 = "その他の損失受信3";
            public const string 発射する周波数等3 = "発射する周波数等3";
            public const string 受信する周波数3 = "受信する周波数3";
            public const string 給電線損失送信4 = "給電線損失送信4";
            public const string 給電線損失受信4 = "給電線損失受信4";
            public const string 共用器損失送信4 = "共用器損失送信4";
            public const string 共用器損失受信4 = "共用器損失受信4";
            public const string その他の損失送信4 = "その他の損失送信4";
            public const string その他の損失受信4 = "その他の損失受信4";
            public const string 発射する周波数等4 = "発射する周波数等4";
            public const string 受信する周波数4 = "受信する周波数4";
            public const string 空中線系に関するその他の事項 = "空中線系に関するその他の事項";
            /// <summary>
            /// Accessory group 1 of eight, each made of a code, a free-text code and a
            /// supplementary note.
            /// </summary>
            public const string 附属装置コード1 = "附属装置コード1";
            public const string 附属装置コードフリー1 = "附属装置コードフリー1";
            public const string 附属装置補足事項1 = "附属装置補足事項1";
            public const string 附属装置コード2 = "附属装置コード2";
            public const string 附属装置コードフリー2 = "附属装置コードフリー2";
            public const string 附属装置補足事項2 = "附属装置補足事項2";
            public const string 附属装置コード3 = "附属装置コード3";
            public const string 附属装置コードフリー3 = "附属装置コードフリー3";
            public const string 附属装置補足事項3 = "附属装置補足事項3";
            public const string 附属装置コード4 = "附属装置コード4";
            public const string 附属装置コードフリー4 = "附属装置コードフリー4";
            public const string 附属装置補足事項4 = "附属装置補足事項4";
            public const string 附属装置コード5 = "附属装置コード5";
            public const string 附属装置コードフリー5 = "附属装置コードフリー5";
            public const string 附属装置補足事項5 = "附属装置補足事項5";
            public const string 附属装置コード6 = "附属装置コード6";
            public const string 附属装置コードフリー6 = "附属装置コードフリー6";
            public const string 附属装置補足事項6 = "附属装置補足事項6";
            public const string 附属装置コード7 = "附属装置コード7";
            public const string 附属装置コードフリー7 = "附属装置コードフリー7";
            public const string 附属装置補足事項7 = "附属装置補足事項7";
            public const string 附属装置コード8 = "附属装置コード8";
            public const string 附属装置コードフリー8 = "附属装置コードフリー8";
            public const string 附属装置補足事項8 = "附属装置補足事項8";
            public const string 電波法第3章に規定する条件に合致する = "電波法第3章に規定する条件に合致する";
            public const string 無線設備系統図 = "無線設備系統図";
            public const string 電源系統図 = "電源系統図";
            public const string 備考1 = "備考1";
            public const string 備考2 = "備考2";
            public const string 備考3 = "備考3";
            public const string 備考4 = "備考4";
        }

        /// <summary>
        /// 設計書2共通キー
        /// </summary>
        public class Sekkeisyo2CommonKey
        {
            /// <summary>
            /// Keys for the second construction-design sheet: fifteen numbered frequency groups,
            /// then fifteen pairs of supplementary item and note, and two further note keys.
            /// </summary>
            public const string 周波数番号1 = "周波数番号1";
            public const string 電波の型式1 = "電波の型式1";
            public const string 電波の型式フリー1 = "電波の型式フリー1";
            public const string 空中線電力1 = "空中線電力1";
            public const string 周波数番号2 = "周波数番号2";
            public const string 電波の型式2 = "電波の型式2";
            public const string 電波の型式フリー2 = "電波の型式フリー2";
            public const string 周波数2 = "周波数2";
            public const string 空中線電力2 = "空中線電力2";
            public const string 周波数番号3 = "周波数番号3";
            public const string 電波の型式3 = "電波の型式3";
            public const string 電波の型式フリー3 = "電波の型式フリー3";
            public const string 周波数3 = "周波数3";
            public const string 空中線電力3 = "空中線電力3";
            public const string 周波数番号4 = "周波数番号4";
            public const string 電波の型式4 = "電波の型式4";
            public const string 電波の型式フリー4 = "電波の型式フリー4";
            public const string 周波数4 = "周波数4";
            public const string 空中線電力4 = "空中線電力4";
            public const string 周波数番号5 = "周波数番号5";
            public const string 電波の型式5 = "電波の型式5";
            public const string 電波の型式フリー5 = "電波の型式フリー5";
            public const string 周波数5 = "周波数5";
            public const string 空中線電力5 = "空中線電力5";
            public const string 周波数番号6 = "周波数番号6";
            public const string 電波の型式6 = "電波の型式6";
            public const string 電波の型式フリー6 = "電波の型式フリー6";
            public const string 周波数6 = "周波数6";
            public const string 空中線電力6 = "空中線電力6";
            public const string 周波数番号7 = "周波数番号7";
            public const string 電波の型式7 = "電波の型式7";
            public const string 電波の型式フリー7 = "電波の型式フリー7";
            public const string 周波数7 = "周波数7";
            public const string 空中線電力7 = "空中線電力7";
            public const string 周波数番号8 = "周波数番号8";
            public const string 電波の型式8 = "電波の型式8";
            public const string 電波の型式フリー8 = "電波の型式フリー8";
            public const string 周波数8 = "周波数8";
            public const string 空中線電力8 = "空中線電力8";
            public const string 周波数番号9 = "周波数番号9";
            public const string 電波の型式9 = "電波の型式9";
            public const string 電波の型式フリー9 = "電波の型式フリー9";
            public const string 周波数9 = "周波数9";
            public const string 空中線電力9 = "空中線電力9";
            public const string 周波数番号10 = "周波数番号10";
            public const string 電波の型式10 = "電波の型式10";
            public const string 電波の型式フリー10 = "電波の型式フリー10";
            public const string 周波数10 = "周波数10";
            public const string 空中線電力10 = "空中線電力10";
            public const string 周波数番号11 = "周波数番号11";
            public const string 電波の型式11 = "電波の型式11";
            public const string 電波の型式フリー11 = "電波の型式フリー11";
            public const string 周波数11 = "周波数11";
            public const string 空中線電力11 = "空中線電力11";
            public const string 周波数番号12 = "周波数番号12";
            public const string 電波の型式12 = "電波の型式12";
            public const string 電波の型式フリー12 = "電波の型式フリー12";
            public const string 周波数12 = "周波数12";
            public const string 空中線電力12 = "空中線電力12";
            public const string 周波数番号13 = "周波数番号13";
            public const string 電波の型式13 = "電波の型式13";
            public const string 電波の型式フリー13 = "電波の型式フリー13";
            public const string 周波数13 = "周波数13";
            public const string 空中線電力13 = "空中線電力13";
            public const string 周波数番号14 = "周波数番号14";
            public const string 電波の型式14 = "電波の型式14";
            public const string 電波の型式フリー14 = "電波の型式フリー14";
            public const string 周波数14 = "周波数14";
            public const string 空中線電力14 = "空中線電力14";
            public const string 周波数番号15 = "周波数番号15";
            public const string 電波の型式15 = "電波の型式15";
            public const string 電波の型式フリー15 = "電波の型式フリー15";
            public const string 周波数15 = "周波数15";
            public const string 空中線電力15 = "空中線電力15";
            /// <summary>
            /// Each supplementary item 1 to 15 is paired with a 注 key of the same number; the two
            /// 附款 keys come after the numbered pairs.
            /// </summary>
            public const string 補足事項1 = "補足事項1";
            public const string 補足事項注1 = "補足事項注1";
            public const string 補足事項2 = "補足事項2";
            public const string 補足事項注2 = "補足事項注2";
            public const string 補足事項3 = "補足事項3";
            public const string 補足事項注3 = "補足事項注3";
            public const string 補足事項4 = "補足事項4";
            public const string 補足事項注4 = "補足事項注4";
            public const string 補足事項5 = "補足事項5";
            public const string 補足事項注5 = "補足事項注5";
            public const string 補足事項6 = "補足事項6";
            public const string 補足事項注6 = "補足事項注6";
            public const string 補足事項7 = "補足事項7";
            public const string 補足事項注7 = "補足事項注7";
            public const string 補足事項8 = "補足事項8";
            public const string 補足事項注8 = "補足事項注8";
            public const string 補足事項9 = "補足事項9";
            public const string 補足事項注9 = "補足事項注9";
            public const string 補足事項10 = "補足事項10";
            public const string 補足事項注10 = "補足事項注10";
            public const string 補足事項11 = "補足事項11";
            public const string 補足事項注11 = "補足事項注11";
            public const string 補足事項12 = "補足事項12";
            public const string 補足事項注12 = "補足事項注12";
            public const string 補足事項13 = "補足事項13";
            public const string 補足事項注13 = "補足事項注13";
            public const string 補足事項14 = "補足事項14";
            public const string 補足事項注14 = "補足事項注14";
            public const string 補足事項15 = "補足事項15";
            public const string 補足事項注15 = "補足事項注15";
            public const string 補足事項注附款1 = "補足事項注附款1";
            public const string 補足事項注附款2 = "補足事項注附款2";
        }

        /// <summary>
        /// 別紙共通キー
        /// </summary>
        public class BesshiCommonKey
        {
        }

        /// <summary>
        /// 届出書1共通キー
        /// </summary>
        public class Todoke1CommonKey
        {
            /// <summary>
            /// Keys for the first notification page. It repeats most cover keys from
            /// KagamiCommonKey, and the two classes are separate types, so matching names cause no
            /// clash; it adds application name and reasons, station data, split dates and fees.
            /// </summary>
            public const string テンプレート名 = "テンプレート名";
            public const string 申請名 = "申請名";
            public const string 記入年月日年 = "記入年月日年";
            public const string 記入年月日月 = "記入年月日月";
            public const string 記入年月日日 = "記入年月日日";
            public const string DB登録 = "DB登録";
            public const string 進捗DB登録 = "進捗DB登録";
            public const string かがみ宛先 = "かがみ宛先";
            public const string 申請理由1 = "申請理由1";
            public const string 申請理由2 = "申請理由2";
            public const string 申請者区分 = "申請者区分";
            public const string 届出者郵便番号前3桁 = "届出者郵便番号前3桁";
            public const string 届出者郵便番号後4桁 = "届出者郵便番号後4桁";
            public const string 届出者住所 = "届出者住所";
            public const string 届出者名前フリガナ = "届出者名前フリガナ";
            public const string 届出者名前 = "届出者名前";
            public const string 届出者代表者役職 = "届出者代表者役職";
            public const string 届出者代表者姓フリガナ = "届出者代表者姓フリガナ";
            public const string 届出者代表者名フリガナ = "届出者代表者名フリガナ";
            public const string 届出者代表者姓 = "届出者代表者姓";
            public const string 届出者代表者名 = "届出者代表者名";
            public const string 代理人郵便番号前3桁 = "代理人郵便番号前3桁";
            public const string 代理人郵便番号後4桁 = "代理人郵便番号後4桁";
            public const string 復代理人郵便番号前3桁 = "復代理人郵便番号前3桁";
            public const string 復代理人郵便番号後4桁 = "復代理人郵便番号後4桁";
            public const string 代理人住所 = "代理人住所";
            public const string 復代理人住所 = "復代理人住所";
            public const string 代理人名前フリガナ = "代理人名前フリガナ";
            public const string 復代理人名前フリガナ = "復代理人名前フリガナ";
            public const string 代理人名前 = "代理人名前";
            public const string 復代理人名前 = "復代理人名前";
            public const string 代理人代表者役職 = "代理人代表者役職";
            public const string 復代理人代表者役職 = "復代理人代表者役職";
            public const string 代理人代表者姓フリガナ = "代理人代表者姓フリガナ";
            public const string 代理人代表者名フリガナ = "代理人代表者名フリガナ";
            public const string 復代理人代表者姓フリガナ = "復代理人代表者姓フリガナ";
            public const string 復代理人代表者名フリガナ = "復代理人代表者名フリガナ";
            public const string 代理人代表者姓 = "代理人代表者姓";
            public const string 代理人代表者名 = "代理人代表者名";
            public const string 復代理人代表者姓 = "復代理人代表者姓";
            public const string 復代理人代表者名 = "復代理人代表者名";
            public const string 無線局の種別 = "無線局の種別";
            public const string 無線局の種別フリー = "無線局の種別フリー";
            public const string 局数 = "局数";
            public const string 識別信号 = "識別信号";
            public const string 免許の番号 = "免許の番号";
            /// <summary>
            /// Dates here are split into era, year, month and day keys, and each part needs its own
            /// enum member.
            /// </summary>
            public const string 予備免許の年月日元号 = "予備免許の年月日元号";
            public const string 予備免許の年月日年 = "予備免許の年月日年";
            public const string 予備免許の年月日月 = "予備免許の年月日月";
            public const string 予備免許の年月日日 = "予備免許の年月日日";
            public const string 予備免許通知書の番号 = "予備免許通知書の番号";
            public const string 変更の許可の年月日元号 = "変更の許可の年月日元号";
            public const string 変更の許可の年月日年 = "変更の許可の年月日年";
            public const string 変更の許可の年月日月 = "変更の許可の年月日月";
            public const string 変更の許可の年月日日 = "変更の許可の年月日日";
            public const string 変更許可通知書の番号 = "変更許可通知書の番号";
            public const string 工事落成の年月日元号 = "工事落成の年月日元号";
            public const string 工事落成の年月日年 = "工事落成の年月日年";
            public const string 工事落成の年月日月 = "工事落成の年月日月";
            public const string 工事落成の年月日日 = "工事落成の年月日日";
            public const string 検査希望日元号 = "検査希望日元号";
            public const string 検査希望日年 = "検査希望日年";
            public const string 検査希望日月 = "検査希望日月";
            public const string 検査希望日日 = "検査希望日日";
            /// <summary>
            /// Fee keys: a fee value, station count, unit price, subtotal and total, each mapped on
            /// its own.
            /// </summary>
            public const string 手数料 = "手数料";
            public const string 手数料局数 = "手数料局数";
            public const string 手数料単価 = "手数料単価";
            public const string 手数料小計 = "手数料小計";
            public const string 手数料合計 = "手数料合計";
            public const string 連絡責任者所属 = "連絡責任者所属";
            public const string 連絡責任者所属フリガナ = "連絡責任者所属フリガナ";
            public const string 連絡責任者姓 = "連絡責任者姓";
            public const string 連絡責任者名 = "連絡責任者名";
            public const string 連絡責任者姓フリガナ = "連絡責任者姓フリガナ";
            public const string 連絡責任者名フリガナ = "連絡責任者名フリガナ";
            public const string 連絡責任者電話番号 = "連絡責任者電話番号";
            public const string 連絡責任者メールアドレス = "連絡責任者メールアドレス";
        }

        /// <summary>
        /// 届出書2共通キー
        /// </summary>
        public class Todoke2CommonKey
        {
            /// <summary>
            /// Keys for the second notification page: inspection choice, dates split by era and
            /// part, licence and registration numbers split into head, symbol and numeric parts,
            /// and remarks and attachment.
            /// </summary>
            public const string 検査の有無 = "検査の有無";
            public const string 届け2 = "届け2";
            public const string 点検年月日元号 = "点検年月日元号";
            public const string 点検年月日年 = "点検年月日年";
            public const string 点検年月日月 = "点検年月日月";
            public const string 点検年月日日 = "点検年月日日";
            public const string 検査年月日元号 = "検査年月日元号";
            public const string 検査年月日年 = "検査年月日年";
            public const string 検査年月日月 = "検査年月日月";
            public const string 検査年月日日 = "検査年月日日";
            public const string 無線局の種別 = "無線局の種別";
            public const string 無線局の種別フリー = "無線局の種別フリー";
            public const string 免許の番号先頭 = "免許の番号先頭";
            public const string 免許の番号記号 = "免許の番号記号";
            public const string 免許の番号数字 = "免許の番号数字";
            public const string 識別信号 = "識別信号";
            public const string 点検を行った場所都道府県 = "点検を行った場所都道府県";
            public const string 点検を行った場所市区町村 = "点検を行った場所市区町村";
            public const string 点検を行った場所その他 = "点検を行った場所その他";
            public const string 登録検査等事業者名 = "登録検査等事業者名";
            public const string 登録番号先頭部 = "登録番号先頭部";
            public const string 登録番号記号部 = "登録番号記号部";
            public const string 登録番号数値部 = "登録番号数値部";
            public const string 備考 = "備考";
            public const string 予備免許の番号先頭部 = "予備免許の番号先頭部";
            public const string 予備免許の番号記号部 = "予備免許の番号記号部";
            /// <summary>
            /// The provisional-licence number has four numbered numeric-part keys; the
            /// change-permission number below uses the same layout.
            /// </summary>
            public const string 予備免許の番号数値部1 = "予備免許の番号数値部1";
            public const string 予備免許の番号数値部2 = "予備免許の番号数値部2";
            public const string 予備免許の番号数値部3 = "予備免許の番号数値部3";
            public const string 予備免許の番号数値部4 = "予備免許の番号数値部4";
            public const string 変更許可の番号先頭部 = "変更許可の番号先頭部";
            public const string 変更許可の番号記号部 = "変更許可の番号記号部";
            public const string 変更許可の番号数値部1 = "変更許可の番号数値部1";
            public const string 変更許可の番号数値部2 = "変更許可の番号数値部2";
            public const string 変更許可の番号数値部3 = "変更許可の番号数値部3";
            public const string 変更許可の番号数値部4 = "変更許可の番号数値部4";
            public const string 添付 = "添付";
        }

        /// <summary>
        /// One mapping list per form kind, each a list of Items as produced by ConvertToItem. The
        /// Create methods below read these lists through wordData.Mapping, not through this
        /// instance, so the lists that take effect are the ones on the DataManager's mapping
        /// object.
        /// </summary>
        public List<Item> KagamiMapping { get; set; }
        public List<Item> Jikosyo1Mapping { get; set; }
        public List<Item> Jikosyo2Mapping { get; set; }
        public List<Item> Sekkeisyo1Mapping { get; set; }
        public List<Item> Sekkeisyo2Mapping { get; set; }
        public List<Item> BesshiMapping { get; set; }
        public List<Item> Todoke1Mapping { get; set; }
        public List<Item> Todoke2Mapping { get; set; }

        // 変数定義からコードを参照できるように定義
        protected List<BaseMapping.Item> ConvertToItem(System.Type keyType, System.Type positionType)
        {

            // コード内の変数定義からkeynameを参照するために内部クラス定義を確認
            List<BaseMapping.Item> list = new List<BaseMapping.Item>();
            // GetAllMenber supplies the public static members of keyType and of its direct base
            // type. The test keeps a member only if it is not a constructor and its name is
            // defined in positionType. Enum.IsDefined with a string compares names and is
            // case-sensitive.
            foreach (var keyMemberInfo in (this.GetAllMenber(keyType)))
            {
                // positionを定義しているenum内にkeyname（変数名）の名称が定義されているかcheck
                if (!(keyMemberInfo.MemberType.Equals(System.Reflection.MemberTypes.Constructor) || !(System.Enum.IsDefined(positionType, keyMemberInfo.Name))))
                {
                    // positionを定義しているenum内にkeyname（変数名）の名称が定義されていたらkeyに対するpositionをItem型で登録
                    int position = System.Convert.ToInt32(System.Enum.Parse(positionType, keyMemberInfo.Name));
                    // Enum.Parse on the line above returns the boxed enum member, and
                    // Convert.ToInt32 turns it into its numeric value; a value outside the int
                    // range would throw OverflowException. name is empty here but is set in either
                    // branch below.
                    string name = "";
                    // GetField(string) searches public instance and static fields but does not
                    // return static fields inherited from a base class, so a key declared on the
                    // base type is null here and is read in the else branch instead.
                    if ((keyType.GetField(keyMemberInfo.Name) != null))
                    {
                        // For a const or static field GetValue ignores its instance argument, so
                        // passing positionType has no effect. The cast to string needs the field
                        // to be a string, and every constant in the key classes here is one.
                        name = (string)(keyType.GetField(keyMemberInfo.Name)).GetValue((positionType));
                    }
                    else
                    {
                        // Only the direct base type is consulted, as in GetAllMenber; a key
                        // declared two levels up is neither listed nor read.
                        name = (string)(keyType.BaseType.GetField(keyMemberInfo.Name)).GetValue((positionType));
                    }

                    // Worked case: if positionType defines 免許の番号 = 12 and the key class declares
                    // 免許の番号 = "免許の番号", this adds Item(12, "免許の番号"). If the same name is declared
                    // on both keyType and its base, two Items with that name are added, and the
                    // Dictionary.Add in the Create methods would then throw.
                    list.Add(new BaseMapping.Item(position, name));
                }
            }
            // The list follows the HashSet's enumeration order, not the order of the enum, and it
            // is empty when no key name appears in the enum.
            return list;
        }

        /// <summary>
        /// Collects the public static members of keyType and of its base type. GetMembers without
        /// FlattenHierarchy returns only members declared on the type itself, so the base type has
        /// to be queried separately. keyType must have a base type, because the second loop calls
        /// GetMembers on it.
        /// </summary>
        private HashSet<System.Reflection.MemberInfo> GetAllMenber(System.Type keyType)
        {

            // The set holds MemberInfo objects from two queries. A field of the same name on both
            // levels gives two different MemberInfo objects, so both stay in the set.
            HashSet<System.Reflection.MemberInfo> list = new HashSet<System.Reflection.MemberInfo>();
            // For the key classes in this file, which declare no base, BaseType is System.Object;
            // its public static methods are added too, but ConvertToItem drops them unless the
            // enum uses the same names.
            System.Type baseKey = keyType.BaseType;


            // Members declared on keyType itself: for the key classes these are the const fields.
            foreach (System.Reflection.MemberInfo m in keyType.GetMembers(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public))
            {
                list.Add(m);
            }

            // Members declared on the direct base type, including any keys a derived key class
            // inherits.
            foreach (System.Reflection.MemberInfo m in baseKey.GetMembers(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public))
            {
                list.Add(m);
            }

            return list;
        }
        /// <summary>
        /// Each Init* method builds a new Base* object on every call, so no state carries over
        /// between calls, and returns that object's result. The dictionary is passed by ref, so the
        /// callee may replace it as well as fill it. shinsei defaults to Nothing when the caller
        /// gives none.
        /// </summary>
        public virtual bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            return new BaseKagami().InitKagami(wordData, ref kagami, shinsei);
        }
        public virtual bool InitJikosyo1(DataManager wordData, ref Dictionary<string, FormField> jikosyo1, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            return new BaseJikosyo1().InitJikosyo1(wordData, ref jikosyo1, shinsei);
        }
        public virtual bool InitJikosyo2(DataManager wordData, ref Dictionary<string, FormField> jikosyo2, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            return new BaseJikosyo2().InitJikosyo2(wordData, ref jikosyo2, shinsei);
        }
        public virtual bool InitSekkeisyo1(DataManager wordData, ref Dictionary<string, FormField> sekkeisyo1, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            // Same pattern as InitKagami; the method called on BaseSekkeisyo1 is InitSekkei1, and
            // the one called below on BaseSekkeisyo2 is InitSekkei2.
            return new BaseSekkeisyo1().InitSekkei1(wordData, ref sekkeisyo1, shinsei);
        }
        public virtual bool InitSekkeisyo2(DataManager wordData, ref Dictionary<string, FormField> sekkeisyo2, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            return new BaseSekkeisyo2().InitSekkei2(wordData, ref sekkeisyo2, shinsei);
        }
        public virtual bool InitBesshi(DataManager wordData, ref Dictionary<string, FormField> besshi, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            // Same delegation for the 別紙 kind; the 届け1 and 届け2 overrides below follow it as well.
            return new BaseBesshi().InitBesshi(wordData, ref besshi, shinsei);
        }
        public virtual bool InitTodoke1(DataManager wordData, ref Dictionary<string, FormField> todoke1, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            return new BaseTodoke1().InitTodoke1(wordData, ref todoke1, shinsei);
        }
        public virtual bool InitTodoke2(DataManager wordData, ref Dictionary<string, FormField> todoke2, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            return new BaseTodoke2().InitTodoke2(wordData, ref todoke2, shinsei);
        }

        /// <summary>
        /// 量産
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="shinsei"></param>
        /// <param name="setDefaultFlag"></param>
        /// <returns></returns>
        public virtual bool InitField(DataManager wordData, Constants.Shinsei shinsei = Constants.Shinsei.Nothing, bool setDefaultFlag = false)
        {
            // One DataReader is shared by every section read in this call.
            var dataReader = new DataReader();
            // Num1 to Num6 count how many sections of each repeating kind have been seen so far
            // (事項書1, 事項書2, 設計書1, 設計書2, 別紙, 届け2). Each starts at 0 and serves as the index into
            // that kind's list of dictionaries. The かがみ and 届け1 kinds have one dictionary each and
            // need no counter.
            int Num1 = 0;
            int Num2 = 0;
            int Num3 = 0;
            int Num4 = 0;
            int Num5 = 0;
            int Num6 = 0;

            // The application type is stored on wordData before any section is read, and is also
            // passed to each follow-section read below.
            wordData.Shinsei = shinsei;

            // Sections are handled in document order, and a section whose name matches none of the
            // branches is skipped.
            for (int i = 0; i < wordData.Pages.PageSections.Count; i++)
            {
                // 共通フィールド定義
                if (wordData.Pages.PageSections[i].Name == "かがみ")
                {
                    // Cover sections are read by name only, with no index and no application type.
                    dataReader.ReadTopSection(wordData, "かがみ");
                    if (setDefaultFlag)
                    {
                        // Defaults are applied only when setDefaultFlag is true, to the Word
                        // application's active document, using the single かがみ dictionary.
                        this.SetDefault(wordData.WordApp.ActiveDocument, wordData.Kagami);
                    }
                }
                // 共通フィールド定義
                else if (wordData.Pages.PageSections[i].Name == "届け1")
                {
                    // 届け1 is handled like the cover: one dictionary, no per-kind counter.
                    dataReader.ReadTopSection(wordData, "届け1");
                    if (setDefaultFlag)
                    {
                        this.SetDefault(wordData.WordApp.ActiveDocument, wordData.Todoke1);
                    }
                }
                else if (wordData.Pages.PageSections[i].Name == "無線局事項書" || wordData.Pages.PageSections[i].Name == "無線局事項書1")
                {
                    // Both "無線局事項書" and "無線局事項書1" are read under the name "無線局事項書1", the same two
                    // names CreateJikosyo1Field matches. Example: for sections かがみ, 無線局事項書,
                    // 工事設計書1, 無線局事項書1, the two 事項書 sections are read with Num1 = 0 and 1, and the
                    // design section with Num3 = 0.
                    dataReader.ReadFollowSection(wordData, "無線局事項書1", Num1, shinsei);
                    if (setDefaultFlag)
                    {
                        // wordData.Jikosyo1 must already hold an element at index Num1 when
                        // defaults are requested, or the list indexer throws
                        // ArgumentOutOfRangeException.
                        this.SetDefault(wordData.WordApp.ActiveDocument, wordData.Jikosyo1[Num1]);
                    }
                    // The counter goes up only after the read and the optional defaults, so the
                    // next section of this kind uses the next index.
                    Num1++;
                }
                else if (wordData.Pages.PageSections[i].Name == "無線局事項書2")
                {
                    // 無線局事項書2 has a single section name, which matches the one name
                    // CreateJikosyo2Field passes.
                    dataReader.ReadFollowSection(wordData, "無線局事項書2", Num2, shinsei);
                    if (setDefaultFlag)
                    {
                        this.SetDefault(wordData.WordApp.ActiveDocument, wordData.Jikosyo2[Num2]);
                    }
                    Num2++;
                }
                else if (wordData.Pages.PageSections[i].Name == "工事設計書" || wordData.Pages.PageSections[i].Name == "工事設計書1")
                {
                    // "工事設計書" and "工事設計書1" are both read as "工事設計書1", the same alias pair
                    // CreateSekkeisyo1Field uses, so Num3 follows the order of that list.
                    dataReader.ReadFollowSection(wordData, "工事設計書1", Num3, shinsei);
                    if (setDefaultFlag)
                    {
                        this.SetDefault(wordData.WordApp.ActiveDocument, wordData.Sekkeisyo1[Num3]);
                    }
                    Num3++;
                }
                else if (wordData.Pages.PageSections[i].Name == "工事設計書2")
                {
                    // 工事設計書2 follows the same per-kind indexing with Num4.
                    dataReader.ReadFollowSection(wordData, "工事設計書2", Num4, shinsei);
                    if (setDefaultFlag)
                    {
                        this.SetDefault(wordData.WordApp.ActiveDocument, wordData.Sekkeisyo2[Num4]);
                    }
                    Num4++;
                }
                else if (wordData.Pages.PageSections[i].Name == "別紙")
                {
                    // 別紙 sections are indexed with Num5; the defaults call reads wordData.Besshi
                    // at that index.
                    dataReader.ReadFollowSection(wordData, "別紙", Num5, shinsei);
                    if (setDefaultFlag)
                    {
                        this.SetDefault(wordData.WordApp.ActiveDocument, wordData.Besshi[Num5]);
                    }
                    Num5++;
                }
                else if (wordData.Pages.PageSections[i].Name == "届け2")
                {
                    // 届け2 sections are indexed with Num6, like the other repeating kinds.
                    dataReader.ReadFollowSection(wordData, "届け2", Num6, shinsei);
                    if (setDefaultFlag)
                    {
                        this.SetDefault(wordData.WordApp.ActiveDocument, wordData.Todoke2[Num6]);
                    }
                    Num6++;
                }
            }
            // true is returned whenever the loop finishes; errors during reading or setting
            // defaults surface as exceptions, not as a false result.
            return true;
        }


        //共通の場合
        /// <summary>
        /// 量産かがみ用フィールド定義
        /// </summary>
        /// <param name="wordData"></param>
        /// <returns></returns>
        public bool CreateKagamiField(DataManager wordData)
        {
            // 表紙の固定位置情報作成
            this.CreateTopPageField(wordData, wordData.Kagami, wordData.Mapping.KagamiMapping);

            // Fills wordData.Kagami from the mapping's KagamiMapping with every field on page 1;
            // the result is always true.
            return true;
        }

        /// <summary>
        /// 量産無線局事項書1用フィールド定義
        /// </summary>
        /// <param name="wordData"></param>
        /// <returns></returns>
        public bool CreateJikosyo1Field(DataManager wordData)
        {
            // 無線局事項書１フィールド情報作成
            this.CreateFollowPageField(wordData, wordData.Jikosyo1, wordData.Mapping.Jikosyo1Mapping, "無線局事項書", "無線局事項書1");

            // Appends one dictionary to wordData.Jikosyo1 for each section named "無線局事項書" or
            // "無線局事项書1", in document order. A second call appends the same pages again, because
            // the list is not cleared first.
            return true;
        }

        /// <summary>
        /// Builds only the 事項書1 page whose PageNo equals pageNo and appends it to the end of
        /// wordData.Jikosyo1, so its index depends on what the list already holds.
        /// </summary>
        public bool CreateJikosyo1FieldSingle(DataManager wordData, int pageNo)
        {
            // 無線局事項書１フィールド情報作成
            this.CreateFollowPageFieldSingle(wordData, wordData.Jikosyo1, wordData.Mapping.Jikosyo1Mapping, pageNo, "無線局事項書", "無線局事項書1");

            return true;
        }

        /// <summary>
        /// 量産無線局事項書2用フィールド定義
        /// </summary>
        /// <param name="wordData"></param>
        /// <returns></returns>
        public bool CreateJikosyo2Field(DataManager wordData)
        {
            // 無線局事項書２フィールド情報作成
            this.CreateFollowPageField(wordData, wordData.Jikosyo2, wordData.Mapping.Jikosyo2Mapping, "無線局事項書2");

            // Appends one dictionary per 無線局事項書2 section; there is no alias, so pageName2 keeps
            // its empty default.
            return true;
        }

        public bool CreateJikosyo2FieldSingle(DataManager wordData, int pageNo)
        {
            // 無線局事項書２フィールド情報作成
            this.CreateFollowPageFieldSingle(wordData, wordData.Jikosyo2, wordData.Mapping.Jikosyo2Mapping, pageNo, "無線局事項書2");

            // Single-page variant for 事項書2: at most one dictionary is appended, and nothing is
            // added if no matching page has that number.
            return true;
        }

        /// <summary>
        /// 量産工事設計書1用フィールド定義
        /// </summary>
        /// <param name="wordData"></param>
        /// <returns></returns>
        public bool CreateSekkeisyo1Field(DataManager wordData)
        {
            // 工事設計書１フィールド情報作成
            this.CreateFollowPageField(wordData, wordData.Sekkeisyo1, wordData.Mapping.Sekkeisyo1Mapping, "工事設計書", "工事設計書1");

            // Matches both "工事設計書" and "工事設計書1", in step with the aliases InitField uses.
            return true;
        }

        public bool CreateSekkeisyo1FieldSingle(DataManager wordData, int pageNo)
        {
            // 工事設計書１フィールド情報作成
            this.CreateFollowPageFieldSingle(wordData, wordData.Sekkeisyo1, wordData.Mapping.Sekkeisyo1Mapping, pageNo, "工事設計書", "工事設計書1");

            // Single-page variant for 設計書1, with the same two section names.
            return true;
        }

        /// <summary>
        /// 量産工事設計書2用フィールド定義
        /// </summary>
        /// <param name="wordData"></param>
        /// <returns></returns>
        public bool CreateSekkeisyo2Field(DataManager wordData)
        {
            // 工事設計書２フィールド情報作成
            this.CreateFollowPageField(wordData, wordData.Sekkeisyo2, wordData.Mapping.Sekkeisyo2Mapping, "工事設計書2");

            // One dictionary per 工事設計書2 section, appended in document order.
            return true;
        }

        public bool CreateSekkeisyo2FieldSingle(DataManager wordData, int pageNo)
        {
            // 工事設計書２フィールド情報作成
            this.CreateFollowPageFieldSingle(wordData, wordData.Sekkeisyo2, wordData.Mapping.Sekkeisyo2Mapping, pageNo, "工事設計書2");

            return true;
        }

        /// <summary>
        /// 量産別紙用フィールド定義
        /// </summary>
        /// <param name="wordData"></param>
        /// <returns></returns>
        public bool CreateBesshiField(DataManager wordData)
        {
            // 別紙フィールド情報作成
            this.CreateFollowPageField(wordData, wordData.Besshi, wordData.Mapping.BesshiMapping, "別紙");

            // One dictionary per 別紙 section, built from BesshiMapping.
            return true;
        }

        public bool CreateBesshiFieldSingle(DataManager wordData, int pageNo)
        {
            // 別紙フィールド情報作成
            this.CreateFollowPageFieldSingle(wordData, wordData.Besshi, wordData.Mapping.BesshiMapping, pageNo, "別紙");

            // Single-page variant for 別紙; as with the others, the new dictionary goes at the end
            // of the list.
            return true;
        }

        /// <summary>
        /// 量産届出書1用フィールド定義
        /// </summary>
        /// <param name="wordData"></param>
        /// <returns></returns>
        public bool CreateTodoke1Field(DataManager wordData)
        {
            // 届出書1は1ページのみ
            this.CreateTopPageField(wordData, wordData.Todoke1, wordData.Mapping.Todoke1Mapping);

            // Uses the cover routine, so every 届け1 field gets PageNo 1 and no section offset.
            return true;
        }

        /// <summary>
        /// 量産届出書2用フィールド定義
        /// </summary>
        /// <param name="wordData"></param>
        /// <returns></returns>
        public bool CreateTodoke2Field(DataManager wordData)
        {
            // 届出書２フィールド情報作成
            this.CreateFollowPageField(wordData, wordData.Todoke2, wordData.Mapping.Todoke2Mapping, "届け2");

            return true;
        }

        public bool CreateTodoke2FieldSingle(DataManager wordData, int pageNo)
        {
            // 届出書２フィールド情報作成
            this.CreateFollowPageFieldSingle(wordData, wordData.Todoke2, wordData.Mapping.Todoke2Mapping, pageNo, "届け2");

            // Single-page variant for 届け2; it returns true even when no section matched.
            return true;
        }

        // ここから下は共通用
        /// <summary>
        /// 表紙系定義
        /// </summary>
        /// <param name="wordData"></param>
        /// <returns></returns>
        private bool CreateTopPageField(DataManager wordData, Dictionary<string, FormField> dc, List<Item> map)
        {
            // 表紙用フィールド定義
            foreach (var m in map)
            {
                // A new FormField is made for each mapping entry, so no field object is shared
                // between dictionaries.
                FormField f = new FormField();
                // On a top page the absolute position and the relative number are both the raw
                // mapping position, because there is no section offset to add.
                f.Pos = m.Pos;
                f.Name = m.Name;
                f.Num = m.Pos;
                // Top pages are always recorded as page 1, whatever page the section holds in the
                // document.
                f.PageNo = 1;
                // Dictionary.Add throws ArgumentException on a name already present, so dc must
                // not already contain any of the mapping's names; calling this twice on the same
                // dictionary fails on the first entry.
                dc.Add(f.Name, f);
            }

            // Returns true; an empty map leaves dc unchanged.
            return true;
        }

        /// <summary>
        /// Adds one field dictionary per page section whose name equals pageName1, or pageName2
        /// when that is not empty. The empty default disables the second name, so a section with an
        /// empty name never matches through it. Dictionaries are appended to list in section order,
        /// which is the order InitField's per-kind counters expect.
        /// </summary>
        public bool CreateFollowPageField(DataManager wordData, List<Dictionary<string, FormField>> list, List<Item> map, string pageName1, string pageName2 = "")
        {
            // ページ定義を基に無線局項目書用フィールド定義を作成
            for (int i = 0; i < wordData.Pages.PageSections.Count; i++)
            {
                // 表紙は除く
                if (pageName1 == wordData.Pages.PageSections[i].Name ||
                (!(string.IsNullOrEmpty(pageName2)) && pageName2 == wordData.Pages.PageSections[i].Name))
                {
                    // A new dictionary for each matching section, so pages of the same kind keep
                    // separate FormField sets.
                    Dictionary<string, FormField> dc = new Dictionary<string, FormField>();
                    foreach (var m in map)
                    {
                        FormField f = new FormField();
                        // Absolute position = mapping position + section start. Example: an Item
                        // with Pos 5 in a section whose Pos is 120 and PageNo is 3 gives f.Pos
                        // 125, f.Num 5, f.PageNo 3.
                        f.Pos = m.Pos + wordData.Pages.PageSections[i].Pos;
                        f.Name = m.Name;
                        // Num keeps the unshifted position, so the same item has the same Num on
                        // every page of this kind.
                        f.Num = m.Pos;
                        f.PageNo = wordData.Pages.PageSections[i].PageNo;
                        // Two Items with the same Name in map make Add throw here, as in
                        // CreateTopPageField.
                        dc.Add(f.Name, f);
                    }
                    // The list is only appended to, never cleared or checked for an existing entry
                    // for the section.
                    list.Add(dc);
                }
            }

            // Returns true whether or not any section matched; with no match the list is left as
            // it was.
            return true;
        }

        /// <summary>
        /// Does the same work as CreateFollowPageField, but only for the first section that has a
        /// matching name and whose PageNo equals pageNo, and appends that single dictionary to
        /// list.
        /// </summary>
        public bool CreateFollowPageFieldSingle(DataManager wordData, List<Dictionary<string, FormField>> list, List<Item> map, int pageNo, string pageName1, string pageName2 = "")
        {
            // ページ定義を基に無線局項目書用フィールド定義を作成
            for (int i = 0; i < wordData.Pages.PageSections.Count; i++)
            {
                // 表紙は除く
                if (pageName1 == wordData.Pages.PageSections[i].Name ||
                (!(string.IsNullOrEmpty(pageName2)) && pageName2 == wordData.Pages.PageSections[i].Name))
                {
                    // Both the name test and the page-number test must pass; a section of the
                    // right kind on another page is passed over.
                    if (wordData.Pages.PageSections[i].PageNo == pageNo)
                    {
                        Dictionary<string, FormField> dc = new Dictionary<string, FormField>();
                        foreach (var m in map)
                        {
                            FormField f = new FormField();
                            // Same offset rule as the bulk version: mapping position plus the
                            // section's start.
                            f.Pos = m.Pos + wordData.Pages.PageSections[i].Pos;
                            f.Name = m.Name;
                            f.Num = m.Pos;
                            f.PageNo = wordData.Pages.PageSections[i].PageNo;
                            dc.Add(f.Name, f);
                        }
                        // The dictionary goes at the end of list, so its index there depends on
                        // earlier calls, not on the section's place in the document.
                        list.Add(dc);
                        // The loop stops at the first match, so even if two matching sections
                        // report the same PageNo, only the first is built.
                        break;
                    }
                }
            }

            // Returns true even when no section matched pageNo, in which case list is unchanged.
            return true;
        }
    }
	
}
