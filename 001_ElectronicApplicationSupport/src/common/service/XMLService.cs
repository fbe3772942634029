/*
 * Builds the object trees that become application XML, reading values from form-field dictionaries
 * keyed by Japanese field names. GetClientInfo picks one of four applicant builders by template.
 * Each builder splits the address with AddressUtil, chooses name and representative fields, and
 * all but GetClient101104HOU attach the contact block from GetContact. CancelXML assembles a
 * complete withdrawal request from ClientCancelXML, AgentCancelXML and GetSignature. The class
 * keeps no fields, so its methods can be called in any order, and every lookup uses the dictionary
 * indexer, so a missing key throws KeyNotFoundException.
 */
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace ElectronicApplicationSupport.common.service
{
    /// <summary>
    /// Has no fields; each method builds a new object graph from its arguments alone, so one
    /// instance can serve any number of documents.
    /// </summary>
    public class XMLService
    {


        /// <summary>
        /// Returns the applicant block for templateName, or null when templateName matches none of
        /// the case labels, because client starts null and the switch has no default. Several
        /// templates share one builder, so changing a builder changes the output of every template
        /// routed to it.
        /// </summary>
        public xml.common.申請者等情報 GetClientInfo(Dictionary<string, FormField> kagami, Constants.YOSHIKI templateName)
        {

            xml.common.申請者等情報 client = null;

            switch (templateName)
            {
                // ワード
                case Constants.YOSHIKI.MCA2019A:    // 行政相談申出書          
                case Constants.YOSHIKI.MLMP2019:    // 開設等届出書 総合無線局 簡易無線局
                case Constants.YOSHIKI.CR2019A:     // 開設等届出書 陸上特認局
                case Constants.YOSHIKI.CRMLSAIMEN2019A:     // 陸上移動局再免許申請書
                case Constants.YOSHIKI.FB2019A:     // 開設等届出書 陸上移動局（地上系）固定局（特定）（プロ）
                case Constants.YOSHIKI.FBFXSAIMEN2019A:     // 固定局再免許申請書
                case Constants.YOSHIKI.FX2019A:     // 開設等届出書 固定（FX）
                case Constants.YOSHIKI.HAISHI2019A:    // 無線局廃止届（ワードのみ対応）
                case Constants.YOSHIKI.SAIMEN2019A:    // 無線局再免許申請書
                    // Every template in this group takes the applicant name straight from 届出者名前,
                    // with no branch on applicant category.
                    client = GetClient101101ALL(kagami);
                    break;
                // 総務省IIプログラム
                case Constants.YOSHIKI.MENKYOJSAIK2019A:    // 放送局
                case Constants.YOSHIKI.TOUROKUHAISHI2019A:    // 登録局廃止届
                case Constants.YOSHIKI.TOUROKUHK2019A:    // 登録局変更
                case Constants.YOSHIKI.HOUKATSU2019A:
                case Constants.YOSHIKI.KAISETU2019A:
                case Constants.YOSHIKI.KOBETSU2019A:
                    // These templates go to the builder that also writes 法人_団体_個人の別 and switches
                    // the name fields on the category text.
                    client = GetClient101105TOU(kagami);
                    break;
                //検査等事業者
                case Constants.YOSHIKI.KENSA2019A:
                    // Only KENSA2019A reaches the builder that reads ValueStr instead of Value.
                    client = GetClient107501H012(kagami);
                    break;
                // 再免許等
                case Constants.YOSHIKI.RENTAL2019A:
                    // RENTAL2019A is the only template whose block gets 宛先 from GetDestination and
                    // no contact block.
                    client = GetClient101104HOU(kagami);
                    break;

            }

            return client;
        }

        /// <summary>
        /// Builds the applicant block from ValueStr reads, choosing name fields by applicant
        /// category and choosing which destination fields to fill from 申請名.
        /// </summary>
        private xml.common.申請者等情報 GetClient107501H012(Dictionary<string, FormField> todoke)
        {

            // SelectAreaCode's result is passed into ExtractAddress, so these two calls must keep
            // this order. The postal code parts go to GetPostCode separately.
            var 郵便番号 = AddressUtil.GetPostCode(todoke["届出者郵便番号前3桁"].ValueStr, todoke["届出者郵便番号後4桁"].ValueStr);
            var 都道府県_市区町村 = AddressUtil.SelectAreaCode(todoke["届出者住所"].ValueStr);
            var 町_丁目 = AddressUtil.ExtractAddress(todoke["届出者住所"].ValueStr, 都道府県_市区町村);

            string 氏名又は名称 = null;
            string 氏名又は名称フリガナ = null;
            string 代表者名 = null;
            string 代表者名フリガナ = null;
            string 代表者役職名 = null;

            // The contact block is built before the category branch and attached in both return
            // paths.
            var 申請に関する連絡責任者 = GetContact(todoke);

            // 申請者区分が'法人'又は'団体'の場合
            if ((Constants.CLIENT_KBN)Enum.ToObject(typeof(Constants.CLIENT_KBN), todoke["申請者区分"].DropDownShort - 1) is Constants.CLIENT_KBN.CORPORATION or Constants.CLIENT_KBN.GROUP)
            {
                // Reached when DropDownShort minus one converts to CORPORATION or GROUP; the shift
                // maps the dropdown's first choice, 1, to enum value 0, and 3 to 2. Enum.ToObject
                // accepts values that no member defines, so an unexpected number matches neither
                // branch, and all five name fields stay null.
                氏名又は名称 = todoke["届出者名前"].ValueStr;
                氏名又は名称フリガナ = todoke["届出者名前フリガナ"].ValueStr;
                代表者役職名 = todoke["届出者代表者役職"].ValueStr;
                代表者名 = StringUtil.JoinFullSpace(todoke["届出者代表者姓"].ValueStr, todoke["届出者代表者名"].ValueStr);
                代表者名フリガナ = StringUtil.JoinFullSpace(todoke["届出者代表者姓フリガナ"].ValueStr, todoke["届出者代表者名フリガナ"].ValueStr);
            }
            else if ((Constants.CLIENT_KBN)Enum.ToObject(typeof(Constants.CLIENT_KBN), todoke["申請者区分"].DropDownShort - 1) == Constants.CLIENT_KBN.INDIVIDUAL)
            {
                // 申請者区分が'法人'又は'団体'でない場合
                氏名又は名称 = StringUtil.JoinFullSpace(todoke["届出者代表者姓"].ValueStr, todoke["届出者代表者名"].ValueStr);
                // For an individual, the representative surname and given name become the
                // applicant's own name and reading, while 代表者役職名 and both representative-name
                // fields stay null.
                氏名又は名称フリガナ = StringUtil.JoinFullSpace(todoke["届出者代表者姓フリガナ"].ValueStr, todoke["届出者代表者名フリガナ"].ValueStr);
            }

            // With 申請名 at dropdown value 2, 宛先 is the fixed code "W" and GetDestination fills 提出先.
            // For any other value, GetDestination fills 宛先 and 提出先 is left unset. The two
            // initializers are otherwise identical, so a field added to one must be added to the
            // other.
            if (todoke["申請名"].DropDownShort == 2)
            {
                // Address pattern repeated across this class: 都道府県 gets
                // StringUtil.Substr(areaCode, 0, 2), 市区町村 carries the whole area code, and 町_丁目
                // holds whatever ExtractAddress returned for the same address text.
                return new xml.common.申請者等情報
                {
                    宛先 = "W",
                    提出先 = CommonUtil.GetDestination(todoke["かがみ宛先"].DropDownShort),

                    氏名又は名称 = 氏名又は名称,
                    氏名又は名称フリガナ = 氏名又は名称フリガナ,
                    郵便番号 = 郵便番号,
                    住所 = new xml.common.住所
                    {
                        都道府県_市区町村 = new xml.common.都道府県_市区町村
                        {
                            都道府県 = StringUtil.Substr(都道府県_市区町村, 0, 2),
                            市区町村 = 都道府県_市区町村
                        },
                        町_丁目 = 町_丁目
                    },
                    電話番号 = null,
                    代表者役職名 = 代表者役職名,
                    代表者名 = 代表者名,
                    代表者名フリガナ = 代表者名フリガナ,
                    申請に関する連絡責任者 = 申請に関する連絡責任者
                };
            }
            else
            {
                return new xml.common.申請者等情報
                {
                    宛先 = CommonUtil.GetDestination(todoke["かがみ宛先"].DropDownShort),

                    氏名又は名称 = 氏名又は名称,
                    氏名又は名称フリガナ = 氏名又は名称フリガナ,
                    郵便番号 = 郵便番号,
                    住所 = new xml.common.住所
                    {
                        都道府県_市区町村 = new xml.common.都道府県_市区町村
                        {
                            都道府県 = StringUtil.Substr(都道府県_市区町村, 0, 2),
                            市区町村 = 都道府県_市区町村
                        },
                        町_丁目 = 町_丁目
                    },
                    電話番号 = null,
                    代表者役職名 = 代表者役職名,
                    代表者名 = 代表者名,
                    代表者名フリガナ = 代表者名フリガナ,
                    申請に関する連絡責任者 = 申請に関する連絡責任者
                };

            }
        }

        /// <summary>
        /// Fills the name fields without checking the applicant category. 氏名又は名称 always comes from
        /// 届出者名前, and the representative name is always the joined surname and given name. 代表者役職名,
        /// 宛先 and 電話番号 are not set, and 国籍 is set to null explicitly.
        /// </summary>
        public xml.common.申請者等情報 GetClient101101ALL(Dictionary<string, FormField> kagami)
        {

            var 郵便番号 = AddressUtil.GetPostCode(kagami["届出者郵便番号前3桁"].Value, kagami["届出者郵便番号後4桁"].Value);
            var 都道府県_市区町村 = AddressUtil.SelectAreaCode(kagami["届出者住所"].Value);
            var 町_丁目 = AddressUtil.ExtractAddress(kagami["届出者住所"].Value, 都道府県_市区町村);

            // GetContact runs before the object is built, so its keys must exist in kagami for
            // every template routed here.
            var 申請に関する連絡責任者 = GetContact(kagami);

            return new xml.common.申請者等情報
            {
                氏名又は名称 = kagami["届出者名前"].Value,
                氏名又は名称フリガナ = kagami["届出者名前フリガナ"].Value,
                郵便番号 = 郵便番号,
                住所 = new xml.common.住所
                {
                    都道府県_市区町村 = new xml.common.都道府県_市区町村
                    {
                        都道府県 = StringUtil.Substr(都道府県_市区町村, 0, 2),
                        市区町村 = 都道府県_市区町村
                    },
                    町_丁目 = 町_丁目
                },
                国籍 = null,
                代表者名 = StringUtil.JoinFullSpace(kagami["届出者代表者姓"].Value, kagami["届出者代表者名"].Value),
                代表者名フリガナ = StringUtil.JoinFullSpace(kagami["届出者代表者姓フリガナ"].Value, kagami["届出者代表者名フリガナ"].Value),
                申請に関する連絡責任者 = 申請に関する連絡責任者
            };
        }

        /// <summary>
        /// Branches on the category's display text, read through ValueStr, but writes 法人_団体_個人の別
        /// from DropDownShort. If the text matches none of the three labels, the name fields stay
        /// null while the category code is still written.
        /// </summary>
        public xml.common.申請者等情報 GetClient101105TOU(Dictionary<string, FormField> kagami)
        { 
            var 郵便番号 = AddressUtil.GetPostCode(kagami["届出者郵便番号前3桁"].Value, kagami["届出者郵便番号後4桁"].Value);
            var 都道府県_市区町村 = AddressUtil.SelectAreaCode(kagami["届出者住所"].Value);
            var 町_丁目 = AddressUtil.ExtractAddress(kagami["届出者住所"].Value, 都道府県_市区町村);

            string 氏名又は名称 = null;
            string 氏名又は名称フリガナ = null;
            string 代表者名 = null;
            string 代表者名フリガナ = null;
            string 代表者役職名 = null;

            var 申請に関する連絡責任者 = GetContact(kagami);

            switch (kagami["申請者区分"].ValueStr)
            {
                // 法人又は団体の場合
                case "法人":
                case "団体":
                    // 法人 and 団体 share this path: the organisation name, its reading, the
                    // representative's title and the joined representative name are all taken.
                    氏名又は名称 = kagami["届出者名前"].Value;
                    氏名又は名称フリガナ = kagami["届出者名前フリガナ"].Value;
                    代表者役職名 = kagami["届出者代表者役職"].Value;
                    代表者名 = StringUtil.JoinFullSpace(kagami["届出者代表者姓"].Value, kagami["届出者代表者名"].Value);
                    代表者名フリガナ = StringUtil.JoinFullSpace(kagami["届出者代表者姓フリガナ"].Value, kagami["届出者代表者名フリガナ"].Value);
                    break;
                case "個人":
                    // For 個人, the joined representative name becomes the applicant name, and the
                    // title and representative fields stay null.
                    氏名又は名称 = StringUtil.JoinFullSpace(kagami["届出者代表者姓"].Value, kagami["届出者代表者名"].Value);
                    氏名又は名称フリガナ = StringUtil.JoinFullSpace(kagami["届出者代表者姓フリガナ"].Value, kagami["届出者代表者名フリガナ"].Value);
                    break;
            }

            // 法人_団体_個人の別 is the dropdown position minus one, converted to a string; DropDownShort
            // 2, for example, gives "1".
            return new xml.common.申請者等情報
            {
                法人_団体_個人の別 = (kagami["申請者区分"].DropDownShort - 1).ToString(),

                氏名又は名称 = 氏名又は名称,
                氏名又は名称フリガナ = 氏名又は名称フリガナ,
                郵便番号 = 郵便番号,
                住所 = new xml.common.住所
                {
                    都道府県_市区町村 = new xml.common.都道府県_市区町村
                    {
                        都道府県 = StringUtil.Substr(都道府県_市区町村, 0, 2),
                        市区町村 = 都道府県_市区町村
                    },
                    町_丁目 = 町_丁目
                },
                電話番号 = null,
                代表者役職名 = 代表者役職名,
                代表者名 = 代表者名,
                代表者名フリガナ = 代表者名フリガナ,
                申請に関する連絡責任者 = 申請に関する連絡責任者
            };
        }

        // 101104 --再免許等
        public xml.common.申請者等情報 GetClient101104HOU(Dictionary<string, FormField> kagami)
        {
            // 宛先 comes from GetDestination on かがみ宛先. This builder never calls GetContact, so
            // 申請に関する連絡責任者 stays unset in its result.
            var 宛先 = CommonUtil.GetDestination(kagami["かがみ宛先"].DropDownShort);
            var 郵便番号 = AddressUtil.GetPostCode(kagami["届出者郵便番号前3桁"].Value, kagami["届出者郵便番号後4桁"].Value);
            var 都道府県_市区町村 = AddressUtil.SelectAreaCode(kagami["届出者住所"].Value);
            var 町_丁目 = AddressUtil.ExtractAddress(kagami["届出者住所"].Value, 都道府県_市区町村);

            string 氏名又は名称 = null;
            string 氏名又は名称フリガナ = null;
            string 代表者名 = null;
            string 代表者名フリガナ = null;
            string 代表者役職名 = null;

            // 申請者区分が'法人'又は'団体'の場合
            if ((Constants.CLIENT_KBN)Enum.ToObject(typeof(Constants.CLIENT_KBN), kagami["申請者区分"].DropDownShort - 1) is Constants.CLIENT_KBN.CORPORATION or Constants.CLIENT_KBN.GROUP)
            {
                // Same category test as the KENSA builder, shifting DropDownShort down by one
                // before Enum.ToObject, but values are read through Value.
                氏名又は名称 = kagami["届出者名前"].Value;
                氏名又は名称フリガナ = kagami["届出者名前フリガナ"].Value;
                代表者役職名 = kagami["届出者代表者役職"].Value;
                代表者名 = StringUtil.JoinFullSpace(kagami["届出者代表者姓"].Value, kagami["届出者代表者名"].Value);
                代表者名フリガナ = StringUtil.JoinFullSpace(kagami["届出者代表者姓フリガナ"].Value, kagami["届出者代表者名フリガナ"].Value);
            }
            else if ((Constants.CLIENT_KBN)Enum.ToObject(typeof(Constants.CLIENT_KBN), kagami["申請者区分"].DropDownShort - 1) is Constants.CLIENT_KBN.INDIVIDUAL)
            {
                // 個人の場合
                氏名又は名称 = StringUtil.JoinFullSpace(kagami["届出者代表者姓"].Value, kagami["届出者代表者名"].Value);
                // For INDIVIDUAL, the joined representative name and reading become the applicant
                // name. An undefined category leaves all name fields null.
                氏名又は名称フリガナ = StringUtil.JoinFullSpace(kagami["届出者代表者姓フリガナ"].Value, kagami["届出者代表者名フリガナ"].Value);
            }


            // Unlike the other applicant builders, no contact block is attached here.
            return new xml.common.申請者等情報
            {
                宛先 = 宛先,

                氏名又は名称 = 氏名又は名称,
                氏名又は名称フリガナ = 氏名又は名称フリガナ,
                郵便番号 = 郵便番号,
                住所 = new xml.common.住所
                {
                    都道府県_市区町村 = new xml.common.都道府県_市区町村
                    {
                        都道府県 = StringUtil.Substr(都道府県_市区町村, 0, 2),
                        市区町村 = 都道府県_市区町村
                    },
                    町_丁目 = 町_丁目
                },
                電話番号 = null,
                代表者役職名 = 代表者役職名,
                代表者名 = 代表者名,
                代表者名フリガナ = 代表者名フリガナ
            };

        }

        /// <summary>
        /// 代理人情報
        /// </summary>
        public xml.common.代理人情報 GetAgent(DataManager dataManager)
        {
            // Parses both the agent and sub-agent addresses first. An entry is added for each only
            // when its area code is non-empty, so the list holds zero, one or two entries, always
            // with the agent before the sub-agent.
            var kagami = dataManager.Kagami;

            //代理人
            var 郵便番号 = AddressUtil.GetPostCode(kagami["代理人郵便番号前3桁"].Value, kagami["代理人郵便番号後4桁"].Value);
            // The area code decides below whether the agent entry exists at all, so an agent with
            // a name but an address that yields no area code is left out.
            var 都道府県_市区町村 = AddressUtil.SelectAreaCode(kagami["代理人住所"].Value);
            var 町_丁目 = AddressUtil.ExtractAddress(kagami["代理人住所"].Value, 都道府県_市区町村);

            //復代理人
            var 代理人郵便番号 = AddressUtil.GetPostCode(kagami["復代理人郵便番号前3桁"].Value, kagami["復代理人郵便番号後4桁"].Value);
            // These 代理人-prefixed locals are parsed from the 復代理人 keys and feed only the 代理種別 "D"
            // entry.
            var 代理人都道府県_市区町村 = AddressUtil.SelectAreaCode(kagami["復代理人住所"].Value);
            var 代理人町_丁目 = AddressUtil.ExtractAddress(kagami["復代理人住所"].Value, 代理人都道府県_市区町村);

            var 代理人情報明細 = new List<xml.common.代理人情報明細>();

            //代理人
            if (!string.IsNullOrEmpty(都道府県_市区町村))
            {
                // Every text field goes through BlankToNull. Representative names are joined with
                // JoinFullSpace first, so BlankToNull judges the combined text. 委任状提出方法 is fixed
                // at "1", and 電話番号 is null.
                代理人情報明細.Add(new xml.common.代理人情報明細()
                {
                    代理種別 = "C",
                    氏名又は名称 = StringUtil.BlankToNull(kagami["代理人名前"].Value),
                    氏名又は名称フリガナ = StringUtil.BlankToNull(kagami["代理人名前フリガナ"].Value),
                    郵便番号 = 郵便番号,
                    住所 = new xml.common.住所
                    {
                        都道府県_市区町村 = new xml.common.都道府県_市区町村
                        {
                            都道府県 = StringUtil.Substr(都道府県_市区町村, 0, 2),
                            市区町村 = 都道府県_市区町村
                        },
                        町_丁目 = 町_丁目
                    },
                    電話番号 = null,
                    代表者役職名 = StringUtil.BlankToNull(kagami["代理人代表者役職"].Value),
                    代表者名 = StringUtil.BlankToNull(StringUtil.JoinFullSpace(kagami["代理人代表者姓"].Value, kagami["代理人代表者名"].Value)),
                    代表者名フリガナ = StringUtil.BlankToNull(StringUtil.JoinFullSpace(kagami["代理人代表者姓フリガナ"].Value, kagami["代理人代表者名フリガナ"].Value)),
                    委任状情報 = new xml.common.委任状情報
                    {
                        委任状提出方法 = "1",
                    }
                });
            }

            //復代理人
            if (!string.IsNullOrEmpty(代理人都道府県_市区町村))
            {
                // Mirrors the entry above with 代理種別 "D", using the 復代理人 keys and the locals parsed
                // from them.
                代理人情報明細.Add(new xml.common.代理人情報明細()
                {
                    代理種別 = "D",
                    氏名又は名称 = StringUtil.BlankToNull(kagami["復代理人名前"].Value),
                    氏名又は名称フリガナ = StringUtil.BlankToNull(kagami["復代理人名前フリガナ"].Value),
                    郵便番号 = 代理人郵便番号,
                    住所 = new xml.common.住所
                    {
                        都道府県_市区町村 = new xml.common.都道府県_市区町村
                        {
                            都道府県 = StringUtil.Substr(代理人都道府県_市区町村, 0, 2),
                            市区町村 = 代理人都道府県_市区町村
                        },
                        町_丁目 = 代理人町_丁目
                    },
                    電話番号 = null,
                    代表者役職名 = StringUtil.BlankToNull(kagami["復代理人代表者役職"].Value),
                    代表者名 = StringUtil.BlankToNull(StringUtil.JoinFullSpace(kagami["復代理人代表者姓"].Value, kagami["復代理人代表者名"].Value)),
                    代表者名フリガナ = StringUtil.BlankToNull(StringUtil.JoinFullSpace(kagami["復代理人代表者姓フリガナ"].Value, kagami["復代理人代表者名フリガナ"].Value)),
                    委任状情報 = new xml.common.委任状情報
                    {
                        委任状提出方法 = "1",
                    }
                });
            }

            // With at least one entry the flag stays "2". With none it becomes "", and the empty
            // list is still returned rather than null.
            var xml電子委任状 = "2";
            if (代理人情報明細 == null || 代理人情報明細.Count == 0)
            {
                xml電子委任状 = "";
            }

            return new xml.common.代理人情報
            {
                電子委任状有無 = xml電子委任状,
                代理人情報明細 = 代理人情報明細

            };
        }

        /// <summary>
        /// 申請に関する連絡責任者
        /// </summary>
        public xml.common.申請に関する連絡責任者 GetContact(Dictionary<string, FormField> kagami)
        {
            // Each text field passes through BlankToNull. The person's name and its reading are
            // joined before that check. 電話番号補足 is always null.
            return new xml.common.申請に関する連絡責任者
            {
                所属 = StringUtil.BlankToNull(kagami["連絡責任者所属"].Value),
                所属フリガナ = StringUtil.BlankToNull(kagami["連絡責任者所属フリガナ"].Value),
                氏名 = StringUtil.BlankToNull(StringUtil.JoinFullSpace(kagami["連絡責任者姓"].Value, kagami["連絡責任者名"].Value)),
                氏名フリガナ = StringUtil.BlankToNull(StringUtil.JoinFullSpace(kagami["連絡責任者姓フリガナ"].Value, kagami["連絡責任者名フリガナ"].Value)),
                電話番号 = StringUtil.BlankToNull(kagami["連絡責任者電話番号"].Value),
                電話番号補足 = null,
                電子メールアドレス = StringUtil.BlankToNull(kagami["連絡責任者メールアドレス"].Value)
            };

        }

        /// <summary>
        /// Returns an XML-DSig skeleton that names canonical XML 1.0, the RSA-SHA1 signature
        /// method, the enveloped-signature transform and the SHA-1 digest. DigestValue,
        /// SignatureValue, the RSA key values and all X509 fields are null, and nothing in this
        /// class sets them.
        /// </summary>
        public xml.common.Signature GetSignature()
        {
            return new xml.common.Signature
            {
                SignedInfo = new xml.common.SignedInfo
                {
                    CanonicalizationMethod = new xml.common.CanonicalizationMethod
                    {
                        Algorithm = "http://www.w3.org/TR/2001/REC-xml-c14n-20010315"
                    },
                    SignatureMethod = new xml.common.SignatureMethod { Algorithm = "http://www.w3.org/2000/09/xmldsig#rsa-sha1" },
                    Reference = new xml.common.Reference
                    {
                        Transforms = new xml.common.Transforms
                        {
                            Transform = new xml.common.Transform
                            {
                                Algorithm = "http://www.w3.org/2000/09/xmldsig#enveloped-signature"
                            }
                        },
                        DigestMethod = new xml.common.DigestMethod
                        {
                            Algorithm = "http://www.w3.org/2000/09/xmldsig#sha1"
                        },
                        DigestValue = null
                    }
                },
                SignatureValue = null,
                KeyInfo = new xml.common.KeyInfo
                {
                    KeyValue = new xml.common.KeyValue
                    {
                        RSAKeyValue = new xml.common.RSAKeyValue
                        {
                            Modulus = null,
                            Exponent = null
                        }
                    },
                    X509Data = new xml.common.X509Data
                    {
                        X509IssuerSerial = new xml.common.X509IssuerSerial
                        {
                            X509IssuerName = null,
                            X509SerialNumber = null
                        },
                        X509SubjectName = null,
                        X509Certificate = null
                    }
                }
            };
        }


        /// <summary>
        /// Assembles a withdrawal request: fixed procedure ID, form ID, versions and file name in
        /// the management section, and null attachment, 電子申請番号 and 取下げの理由 fields. It combines
        /// ClientCancelXML, AgentCancelXML (which returns null when the applicant files directly)
        /// and the GetSignature skeleton.
        /// </summary>
        public xml._900901UC60.申請データ CancelXML(DataManager dataManager)
        {
            var kagami = dataManager.Kagami;

            return new xml._900901UC60.申請データ
            { 
                構成管理情報 = new xml.common.構成管理情報
                {
                    管理情報 = new xml.common.管理情報
                    {
                        手続情報 = new xml.common.手続情報
                        {
                            手続ID = "Y900",
                            手続名称 = "取下げ願"

                        },
                        システム名称 = "総務省 電波利用 電子申請・届出システム",
                        構成管理情報様式バージョン = "0002",
                    },
                    申請書属性情報 = new xml.common.申請書属性情報
                    {
                        申請書様式ID = "900901",
                        申請書様式バージョン = "0002",
                        申請書ファイル名称 = "sinsei.xml"
                    },
                    添付書類属性情報 = new xml.common.添付書類属性情報
                    {
                        添付書類種別 = null,
                        添付書類ファイル名称 = null,
                        ダイジェスト情報 = new xml.common.ダイジェスト情報
                        {
                            ダイジェストアルゴリズム = null,
                            ダイジェスト値 = null
                        },
                        更新日時 = null,
                        ファイルサイズ = null
                    }
                },
                申請書 = new xml._900901UC60.申請書
                {
                    申請者等情報 = ClientCancelXML(kagami),
                    代理人情報 = AgentCancelXML(dataManager),
                    手続内容 = new xml._900901UC60.手続内容
                    {
                        電子申請番号 = new xml._900901UC60.電子申請番号
                        {
                            年部 = null,
                            番号部 = null,
                            カテゴリ部 = null
                        },
                        取下げの理由 = null,
                        添付書類 = null
                    }
                },
                Signature = GetSignature()
            };
        }
        /// <summary>
        /// All six address lookups run before WhoIsAgent is checked, so the agent and sub-agent
        /// keys must exist in Kagami even when the method returns null for Client.
        /// </summary>
        public xml._900901UC60.代理人情報 AgentCancelXML(DataManager dataManager)
        {
            var kagami = dataManager.Kagami;

            var 郵便番号 = AddressUtil.GetPostCode(kagami["代理人郵便番号前3桁"].Value, kagami["代理人郵便番号後4桁"].Value);
            var 都道府県_市区町村 = AddressUtil.SelectAreaCode(kagami["代理人住所"].Value);
            var 町_丁目 = AddressUtil.ExtractAddress(kagami["代理人住所"].Value, 都道府県_市区町村);

            var 代理人郵便番号 = AddressUtil.GetPostCode(kagami["復代理人郵便番号前3桁"].Value, kagami["復代理人郵便番号後4桁"].Value);
            var 代理人都道府県_市区町村 = AddressUtil.SelectAreaCode(kagami["復代理人住所"].Value);
            var 代理人町_丁目 = AddressUtil.ExtractAddress(kagami["復代理人住所"].Value, 代理人都道府県_市区町村);

            var 代理人情報明細 = new List<xml._900901UC60.代理人情報明細>();

            var who = dataManager.WhoIsAgent;
            // Client returns null before any entry is built. For every other WhoIsAgent value, the
            // agent entry is added unconditionally. It takes raw Value text instead of BlankToNull
            // as in GetAgent, and fixes 漢字_英字の別 and 国内_国外の別 at "1".
            if (who.Equals(Constants.WhoIsAgent.Client))
            {
                // 申請者本人ならnullを返す
                return null;
            }
            else
            {
                // 代理人
                代理人情報明細.Add(new xml._900901UC60.代理人情報明細()
                {
                    代理種別 = "C",
                    漢字_英字の別 = "1",
                    氏名又は名称 = kagami["代理人名前"].Value,
                    氏名又は名称フリガナ = kagami["代理人名前フリガナ"].Value,
                    郵便番号 = 郵便番号,
                    住所 = new xml.common.住所
                    {
                        都道府県_市区町村 = new xml.common.都道府県_市区町村
                        {
                            都道府県 = StringUtil.Substr(都道府県_市区町村, 0, 2),
                            市区町村 = 都道府県_市区町村
                        },
                        町_丁目 = 町_丁目
                    },
                    国内_国外の別 = "1",
                    電話番号 = null,
                    代表者役職名 = kagami["代理人代表者役職"].Value,
                    代表者名 = StringUtil.JoinFullSpace(kagami["代理人代表者姓"].Value, kagami["代理人代表者名"].Value),
                    代表者名フリガナ = StringUtil.JoinFullSpace(kagami["代理人代表者姓フリガナ"].Value, kagami["代理人代表者名フリガナ"].Value),
                    委任状情報 = new xml.common.委任状情報
                    {
                        委任状提出方法 = "1",
                    }
                });
                // Reads WhoIsAgent again; only SubAgent adds the "D" entry, giving two entries
                // with the agent first.
                var who2 = dataManager.WhoIsAgent;
                if (who2.Equals(Constants.WhoIsAgent.SubAgent))
                {
                    代理人情報明細.Add(new xml._900901UC60.代理人情報明細()
                    {
                        代理種別 = "D",
                        漢字_英字の別 = "1",
                        氏名又は名称 = kagami["復代理人名前"].Value,
                        氏名又は名称フリガナ = kagami["復代理人名前フリガナ"].Value,
                        郵便番号 = 代理人郵便番号,
                        住所 = new xml.common.住所
                        {
                            都道府県_市区町村 = new xml.common.都道府県_市区町村
                            {
                                都道府県 = StringUtil.Substr(代理人都道府県_市区町村, 0, 2),
                                市区町村 = 代理人都道府県_市区町村
                            },
                            町_丁目 = 代理人町_丁目
                        },
                        国内_国外の別 = "1",
                        電話番号 = null, 
                        代表者役職名 = kagami["復代理人代表者役職"].Value,
                        代表者名 = StringUtil.JoinFullSpace(kagami["復代理人代表者姓"].Value, kagami["復代理人代表者名"].Value),
                        代表者名フリガナ = StringUtil.JoinFullSpace(kagami["復代理人代表者姓フリガナ"].Value, kagami["復代理人代表者名フリガナ"].Value),
                        委任状情報 = new xml.common.委任状情報
                        {
                            委任状提出方法 = "1",
                        }
                    });
                }
            }

            // Every path that reaches this line has added the agent entry, so the flag is "2"
            // whenever this method returns a non-null result.
            var xml電子委任状 = "2";
            if (代理人情報明細 == null || 代理人情報明細.Count == 0)
            {
                xml電子委任状 = "";
            }

            return new xml._900901UC60.代理人情報
            {
                電子委任状有無 = xml電子委任状,
                代理人情報明細 = 代理人情報明細
            };
        }

        /// <summary>
        /// 取下げ申請用
        /// </summary>
        public xml.common.申請者等情報 ClientCancelXML(Dictionary<string, FormField> kagami)
        {

            // Uses the same category logic as GetClient101104HOU, plus 漢字_英字の別 and 国内_国外の別 fixed
            // at "1". The English-name, foreign-address and nationality fields are set to null,
            // and no contact block is attached.
            var 郵便番号 = AddressUtil.GetPostCode(kagami["届出者郵便番号前3桁"].Value, kagami["届出者郵便番号後4桁"].Value);
            var 都道府県_市区町村 = AddressUtil.SelectAreaCode(kagami["届出者住所"].Value);
            var 町_丁目 = AddressUtil.ExtractAddress(kagami["届出者住所"].Value, 都道府県_市区町村);


            string 氏名又は名称 = null;
            string 氏名又は名称フリガナ = null;
            string 代表者名 = null;
            string 代表者名フリガナ = null;
            string 代表者役職名 = null;

            // 申請者区分が'法人'又は'団体'の場合
            if ((Constants.CLIENT_KBN)Enum.ToObject(typeof(Constants.CLIENT_KBN), kagami["申請者区分"].DropDownShort - 1) is Constants.CLIENT_KBN.CORPORATION or Constants.CLIENT_KBN.GROUP)
            {
                // CORPORATION or GROUP after shifting DropDownShort down by one: the organisation
                // name and representative details are taken.
                氏名又は名称 = kagami["届出者名前"].Value;
                氏名又は名称フリガナ = kagami["届出者名前フリガナ"].Value;
                代表者役職名 = kagami["届出者代表者役職"].Value;
                代表者名 = StringUtil.JoinFullSpace(kagami["届出者代表者姓"].Value, kagami["届出者代表者名"].Value);
                代表者名フリガナ = StringUtil.JoinFullSpace(kagami["届出者代表者姓フリガナ"].Value, kagami["届出者代表者名フリガナ"].Value);
            }
            else if ((Constants.CLIENT_KBN)Enum.ToObject(typeof(Constants.CLIENT_KBN), kagami["申請者区分"].DropDownShort - 1) is Constants.CLIENT_KBN.INDIVIDUAL)
            {
                // 申請者区分が'法人'又は'団体'でない場合
                氏名又は名称 = StringUtil.JoinFullSpace(kagami["届出者代表者姓"].Value, kagami["届出者代表者名"].Value);
                // INDIVIDUAL: the joined representative name becomes the applicant name, and the
                // title and representative fields stay null.
                氏名又は名称フリガナ = StringUtil.JoinFullSpace(kagami["届出者代表者姓フリガナ"].Value, kagami["届出者代表者名フリガナ"].Value);
            }

            return new xml.common.申請者等情報
            {
                宛先 = CommonUtil.GetDestination(kagami["かがみ宛先"].DropDownShort),
                漢字_英字の別 = "1",

                氏名又は名称 = 氏名又は名称,
                氏名又は名称フリガナ = 氏名又は名称フリガナ,
                氏名又は名称英字 = null,
                国内_国外の別 = "1",
                郵便番号 = 郵便番号,
                住所 = new xml.common.住所
                {
                    都道府県_市区町村 = new xml.common.都道府県_市区町村
                    {
                        都道府県 = StringUtil.Substr(都道府県_市区町村, 0, 2),
                        市区町村 = 都道府県_市区町村
                    },
                    町_丁目 = 町_丁目
                },
                国名 = null,
                住所外国 = null,
                電話番号 = null,
                代表者役職名 = 代表者役職名,
                代表者名 = 代表者名,
                代表者名フリガナ = 代表者名フリガナ,
                国籍 = null,
                代表者名英字 = null
            };
        }



        // 和暦を換算します
        protected string GetEraAlphaFromEra(string era)
        {
            // Maps each of the three era names to a single letter. Any other text, null included,
            // falls to default and returns null.
            switch (era)
            {
                case "昭和":
                    return "S";
                case "平成":
                    return "H";
                case "令和":
                    return "R";
                default:
                    return null;
            }
        }

        public static string GetDate()
        {
            // With useUserOverride false, the user's regional settings cannot change how this
            // culture formats dates.
            var japanese = false;
            //和暦を適用
            var ci = new CultureInfo("ja-JP", japanese);
            // Assigning JapaneseCalendar makes "g" print the era name and "y" the year within that
            // era.
            ci.DateTimeFormat.Calendar = new JapaneseCalendar();

            // Formatting now with the era pattern and parsing it back with the same culture yields
            // a DateTime at midnight of today, since the pattern carries no time of day.
            DateTime dt = DateTime.ParseExact(DateTime.Now.ToString("gy年MM月dd日", ci), "gy年MM月dd日", ci);
            var nengo = dt.Year.ToString(); // 和暦の"年"はstringで抜く
            // The year string from dt is placed in front of "MMdd" as part of a custom format.
            // Digits are not DateTime format specifiers, so they come out as literal text. The
            // result is that year text followed by a two-digit month and day: year text Y on 15
            // March gives Y followed by "0315".
            return dt.ToString(nengo + "MMdd");
        }

        /// <summary>
        /// 電波利用料納入告知書送付先
        /// </summary>
        /// <param name="kagami"></param>
        /// <param name="記載省略key"></param>
        /// <param name="納入告知書送付先住所key"></param>
        /// <param name="納入告知書送付先都道府県_市区町村コードkey"></param>
        /// <param name="納入告知書送付先部署名key"></param>
        /// <param name="納入告知書送付先部署名フリガナkey"></param>
        /// <param name="納入告知書送付先郵便番号前3桁key"></param>
        /// <param name="納入告知書送付先郵便番号後4桁key"></param>
        /// <returns></returns>
        protected xml._101105TOU.電波利用料納入告知書送付先 Get電波利用料納入告知書送付先101105TOU(Dictionary<string, FormField> kagami, string 記載省略key, string 納入告知書送付先住所key, string 納入告知書送付先都道府県_市区町村コードkey, string 納入告知書送付先部署名key, string 納入告知書送付先部署名フリガナkey, string 納入告知書送付先郵便番号前3桁key, string 納入告知書送付先郵便番号後4桁key)
        {
            // Only a 申請者区分 text of exactly "法人" produces a block. Every other category, "団体"
            // included, falls through to return null.
            if ("法人".Equals(kagami["申請者区分"].ValueStr))
            {
                // When the omit box is ticked, only the flag "1" is written and 告知先情報 is null, so
                // the address keys are not read on this path.
                if (kagami[記載省略key].CheckBoxBool)
                {
                    return new xml._101105TOU.電波利用料納入告知書送付先
                    {
                        cdot記載を省略 = "1",
                        告知先情報 = null,
                    };
                }
                else
                {
                    // A blank address returns null instead of a block with empty fields.
                    if (StringUtil.IsBlank(kagami[納入告知書送付先住所key].Value))
                    {
                        return null;
                    }
                    var 都道府県_市区町村 = AddressUtil.SelectAreaCode(kagami[納入告知書送付先住所key].Value);
                    var 町_丁目 = AddressUtil.ExtractAddress(kagami[納入告知書送付先住所key].Value, 都道府県_市区町村);

                    // Unlike the applicant builders, 郵便番号 here is the two parts joined directly
                    // without GetPostCode, so "123" and "4567" give "1234567".
                    return new xml._101105TOU.電波利用料納入告知書送付先
                    {
                        cdot記載を省略 = null,
                        告知先情報 = new xml._101105TOU.告知先情報
                        {
                            住所 = new xml.common.住所
                            {
                                都道府県_市区町村 = new xml.common.都道府県_市区町村
                                {
                                    都道府県 = StringUtil.Substr(都道府県_市区町村, 0, 2),
                                    市区町村 = 都道府県_市区町村
                                },
                                町_丁目 = 町_丁目
                            },
                            部署名 = kagami[納入告知書送付先部署名key].Value,
                            部署名フリガナ = kagami[納入告知書送付先部署名フリガナkey].Value,
                            郵便番号 = kagami[納入告知書送付先郵便番号前3桁key].Value + kagami[納入告知書送付先郵便番号後4桁key].Value
                        }
                    };
                }
            }
            return null;
        }
        public xml._101105TOU.電波利用料の前納の申出 Get電波利用料の前納の申出101105TOU(Dictionary<string, FormField> kagami, string 電波利用料の前納の申出の有無有key, string 電波利用料の前納の申出の有無無key, string 無線局の免許の有効期間まで前納しますkey, string その他key, string その他年key)
        {
            // Returns null unless exactly one of the yes and no boxes is ticked; both clear or
            // both ticked give no block.
            if ((!kagami[電波利用料の前納の申出の有無有key].CheckBoxBool && !kagami[電波利用料の前納の申出の有無無key].CheckBoxBool)
                        || (kagami[電波利用料の前納の申出の有無有key].CheckBoxBool && kagami[電波利用料の前納の申出の有無無key].CheckBoxBool))
            {
                return null;
            }

            string 前納_有無 = null;

            //- （有）前納を申し出る者
            // - （無）前納を申し出ない者

            if (kagami[電波利用料の前納の申出の有無有key].CheckBoxBool)
            {
                // "1" when the yes box is ticked; otherwise the check above guarantees the no box
                // is ticked, which gives "2".
                前納_有無 = "1";
            }
            else
            {
                前納_有無 = "2";
            }

            string 前納に係る期間区分 = null;
            string 年 = null;


            //- （区分が1）無線局の免許の有効期間まで前納
            // - （区分が2）その他、年数を指定

            if (kagami[無線局の免許の有効期間まで前納しますkey].CheckBoxBool)
            {
                // If both period boxes are ticked, the validity-period box wins and 年 stays null.
                // 年 is read only in the その他 case. With neither box ticked, both values stay null.
                前納に係る期間区分 = "1";
            }
            else if (kagami[その他key].CheckBoxBool)
            {
                前納に係る期間区分 = "2";
                年 = kagami[その他年key].Value;
            }

            // 前納に係る期間 is always created, even when 前納_有無 is "2" and both of its values are null.
            var 前納に係る期間 = new xml._101105TOU.前納に係る期間
            {
                前納に係る期間区分 = 前納に係る期間区分,
                年 = 年
            };



            return new xml._101105TOU.電波利用料の前納の申出
            {
                前納_有無 = 前納_有無,
                前納に係る期間 = 前納に係る期間
            };
        }
    }
}
