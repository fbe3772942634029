/*
 * Builds the sections of the 101101 application XML for two station kinds, chosen by the isCr flag
 * (CR or Mlmp), from three dictionaries of form cells keyed by cell name: kagami, jikosho and
 * sekkeisho. Each public Get method returns one section, and most of them first read the 申請名
 * drop-down index (2, 3 or 4) to decide whether the section is filled, left with empty content or
 * returned as null. Private helpers map drop-down indexes to fixed codes, split comma-separated
 * cell values into repeated elements, and join remark texts with the ideographic space U+3000. No
 * method reads or writes shared state, so sections can be built in any order. A missing cell key,
 * or a selection outside the expected indexes, surfaces as an exception.
 */
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;
using System.Linq;
using ElectronicApplicationSupport.cr;
using ElectronicApplicationSupport.mlmp;
using ElectronicApplicationSupport.common.form;
using System.Text.RegularExpressions;
using _101101ALL = ElectronicApplicationSupport.common.service.xml._101101ALL;

namespace ElectronicApplicationSupport.common.service
{
    /// <summary>
    /// Holds no fields; every method works only from its arguments and from static helpers
    /// (CommonUtil, StringUtil, AddressUtil, DateUtil, NumberUtil), so one instance can build any
    /// number of documents. Drop-down cells are read through DropDownShort, a 1-based index in
    /// which index 1 is treated throughout as "nothing chosen" or "free entry", and through
    /// ValueStr for the displayed text.
    /// </summary>
    class CrMlmpXMLSectionService
    {
        /// <summary>
        /// (common)構成管理情報
        /// </summary>
        /// <param name="申請名選択値"></param>
        /// <returns></returns>
        public xml.common.構成管理情報 Get構成管理情報(int 申請名選択値)
        {
            // Maps the 申請名 index to the procedure ID. Index 1 and any value outside 2–4 throw the
            // generic error, so this section cannot be built before a valid application name has
            // been chosen on the kagami sheet.
            string 申請手続ID = null;
            switch (申請名選択値)
            {
                case 2: //免許
                    申請手続ID = "D051";
                    break;
                case 3: //変更
                    申請手続ID = "D052";
                    break;
                case 4: //届出
                    申請手続ID = "D053";
                    break;
                default:
                    throw new ElectronicApplicationSupportException("エラー");
            }

            // Only 手続ID depends on the selection; all other values in the block are fixed
            // literals. For example, 申請名選択値 = 3 gives 手続ID "D052" with the same form ID "101101",
            // form version "0017" and file name "sinsei.xml" as every other case.
            xml.common.構成管理情報 kosei = new xml.common.構成管理情報
            {
                管理情報 = new xml.common.管理情報
                {
                    手続情報 = new xml.common.手続情報
                    {
                        手続ID = 申請手続ID,
                        手続名称 = "無線局インターネット申請",
                    },
                    システム名称 = "総務省 電波利用 電子申請・届出システム",
                    構成管理情報様式バージョン = "0001",
                },
                申請書属性情報 = new xml.common.申請書属性情報
                {
                    申請書様式ID = "101101",
                    申請書様式バージョン = "0017",
                    申請書ファイル名称 = "sinsei.xml"
                }
            };

            return kosei;
        }

        /// <summary>
        /// (Form13s)申請事項
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="kagami"></param>
        /// <returns></returns>
        public _101101ALL.申請事項 Get申請事項(bool isCr, Dictionary<string, FormField> kagami)
        {
            // Both branches read 宛先 and 申請区分 the same way and differ only in how the station kind
            // is found. CR passes 0 because Get無線局の種別 returns "CR" as soon as isCr is true,
            // without reading the index. Mlmp passes the 無線局の種別 drop-down, so an Mlmp index
            // outside 1–5 throws there, and index 1 gives a null kind.
            string 宛先 = null;
            string 申請区分 = null;
            string 無線局の種別 = null;
            if (isCr)
            {
                宛先 = CommonUtil.GetDestination(kagami["かがみ宛先"].DropDownShort);
                // Get申請区分 returns null for any 申請名 index other than 2, 3 or 4 instead of throwing,
                // so 申請区分 can be null while 宛先 is set.
                申請区分 = Get申請区分(kagami["申請名"].DropDownShort);
                無線局の種別 = Get無線局の種別(isCr, 0);
            }
            else
            {
                宛先 = CommonUtil.GetDestination(kagami["かがみ宛先"].DropDownShort);
                申請区分 = Get申請区分(kagami["申請名"].DropDownShort);
                無線局の種別 = Get無線局の種別(isCr, kagami["無線局の種別"].DropDownShort);
            }

            return new _101101ALL.申請事項
            {
                宛先 = 宛先,
                申請区分 = 申請区分,
                無線局の種別 = 無線局の種別
            };
        }

        /// <summary>
        /// (自書様)申請_届出_者名等
        /// </summary>
        /// <param name="kagami"></param>
        /// <param name="jikosho"></param>
        /// <returns></returns>
        public _101101ALL.申請_届出_者名等 Get申請_届出_者名等(Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosho)
        {
            // The kana reading block is built only when 申請名 is index 4, and only the 団体 and 法人
            // branches below use it; for any other 申請名 those two results carry null kana. The 個人
            // branch does not use this variable and builds its own kana block for every 申請名.
            _101101ALL.氏名フリガナ_姓名 氏名フリガナ_姓名 = null;

            if (kagami["申請名"].DropDownShort == 4)
            {
                氏名フリガナ_姓名 = new _101101ALL.氏名フリガナ_姓名
                {
                    姓フリガナ = jikosho["個人又は法人・団体代表者名フリガナ姓"].ValueStr,
                    名フリガナ = jikosho["個人又は法人・団体代表者名フリガナ名"].ValueStr,
                };
            }

            string 免許人住所都道府県 = null;
            string 免許人住所都道府県市区町村 = null;
            string 免許人住所町丁目 = null;

            // SelectAreaCode derives a prefecture-and-municipality code from the free-text
            // address. The first two characters become the prefecture code and the whole code the
            // municipality, so Substring(0, 2) needs at least two characters. When no code is
            // found, all three address parts stay null, yet the 住所 element is still built in every
            // branch below.
            string 免許人住所都道府県市区町村コードStr = AddressUtil.SelectAreaCode(jikosho["免許人住所"].ValueStr);
            if (!string.IsNullOrEmpty(免許人住所都道府県市区町村コードStr))
            {
                免許人住所都道府県 = 免許人住所都道府県市区町村コードStr.Substring(0, 2);
                免許人住所都道府県市区町村 = 免許人住所都道府県市区町村コードStr;
                // The street part is taken from the same address text together with the code found
                // above; it is only computed when a code exists.
                免許人住所町丁目 = AddressUtil.ExtractAddress(jikosho["免許人住所"].ValueStr, 免許人住所都道府県市区町村コードStr);
            }

            // The three checkboxes are tested in the order 個人, 団体, 法人, and the first checked one
            // decides the result, so a sheet with several boxes checked is treated as the earliest
            // of them. The class codes are 個人 "3", 団体 "2" and 法人 "1". When none is checked the
            // method throws with its own message.
            if (jikosho["法人団体個人の別個人"].CheckBoxBool)
            {
                // An individual fills 氏名_姓名 and its own kana from the representative-name cells
                // and leaves 名称 and 代表者名 null. The postcode is the front three-digit cell and the
                // back four-digit cell joined without a separator, e.g. "100" and "0001" give
                // "1000001".
                return new _101101ALL.申請_届出_者名等
                {
                    法人_団体_個人の別 = "3",
                    氏名_姓名 = new _101101ALL.氏名_姓名
                    {
                        姓 = jikosho["個人又は法人・団体代表者名姓"].ValueStr,
                        名 = jikosho["個人又は法人・団体代表者名名"].ValueStr,
                    },
                    代表者名フリガナ_姓名 = null,
                    名称 = null,
                    名称フリガナ = null,
                    氏名又は名称英字 = null,
                    郵便番号 = jikosho["免許人郵便番号前3桁"].ValueStr + jikosho["免許人郵便番号後4桁"].ValueStr,
                    住所 = new xml.common.住所
                    {
                        都道府県_市区町村 = new xml.common.都道府県_市区町村
                        {
                            都道府県 = 免許人住所都道府県,
                            市区町村 = 免許人住所都道府県市区町村
                        },
                        町_丁目 = 免許人住所町丁目
                    },
                    電話番号 = jikosho["免許人電話番号"].ValueStr,
                    代表者名_姓名 = null,
                    氏名フリガナ_姓名 = new _101101ALL.氏名フリガナ_姓名
                    {
                        姓フリガナ = jikosho["個人又は法人・団体代表者名フリガナ姓"].ValueStr,
                        名フリガナ = jikosho["個人又は法人・団体代表者名フリガナ名"].ValueStr,
                    },
                    代表者名英字 = null,
                };
            }
            else if (jikosho["法人団体個人の別団体"].CheckBoxBool)
            {
                // 団体 and 法人 build the same structure and differ only in the class code: the
                // organisation name and its kana go into 名称 and 名称フリガナ, and the representative
                // name cells go into 代表者名_姓名 instead of 氏名_姓名.
                return new _101101ALL.申請_届出_者名等
                {
                    法人_団体_個人の別 = "2",
                    氏名_姓名 = null,
                    代表者名フリガナ_姓名 = null,
                    名称 = jikosho["法人又は団体の名前"].ValueStr,
                    名称フリガナ = jikosho["法人又は団体フリガナ"].ValueStr,
                    氏名又は名称英字 = null,
                    郵便番号 = jikosho["免許人郵便番号前3桁"].ValueStr + jikosho["免許人郵便番号後4桁"].ValueStr,
                    住所 = new xml.common.住所
                    {
                        都道府県_市区町村 = new xml.common.都道府県_市区町村
                        {
                            都道府県 = 免許人住所都道府県,
                            市区町村 = 免許人住所都道府県市区町村
                        },
                        町_丁目 = 免許人住所町丁目
                    },
                    電話番号 = jikosho["免許人電話番号"].ValueStr,
                    代表者名_姓名 = new _101101ALL.代表者名_姓名
                    {
                        姓 = jikosho["個人又は法人・団体代表者名姓"].ValueStr,
                        名 = jikosho["個人又は法人・団体代表者名名"].ValueStr,
                    },
                    氏名フリガナ_姓名 = 氏名フリガナ_姓名,
                    代表者名英字 = null,
                };
            }
            else if (jikosho["法人団体個人の別法人"].CheckBoxBool)
            {
                return new _101101ALL.申請_届出_者名等
                {
                    法人_団体_個人の別 = "1",
                    氏名_姓名 = null,
                    代表者名フリガナ_姓名 = null,
                    名称 = jikosho["法人又は団体の名前"].ValueStr,
                    名称フリガナ = jikosho["法人又は団体フリガナ"].ValueStr,
                    氏名又は名称英字 = null,
                    郵便番号 = jikosho["免許人郵便番号前3桁"].ValueStr + jikosho["免許人郵便番号後4桁"].ValueStr,
                    住所 = new xml.common.住所
                    {
                        都道府県_市区町村 = new xml.common.都道府県_市区町村
                        {
                            都道府県 = 免許人住所都道府県,
                            市区町村 = 免許人住所都道府県市区町村
                        },
                        町_丁目 = 免許人住所町丁目
                    },
                    電話番号 = jikosho["免許人電話番号"].ValueStr,
                    代表者名_姓名 = new _101101ALL.代表者名_姓名
                    {
                        姓 = jikosho["個人又は法人・団体代表者名姓"].ValueStr,
                        名 = jikosho["個人又は法人・団体代表者名名"].ValueStr,
                    },
                    氏名フリガナ_姓名 = 氏名フリガナ_姓名,
                    代表者名英字 = null,
                };
            }
            else
            {
                throw new ElectronicApplicationSupportException("法人・団体・個人の別が異常です");
            }
        }

        /// <summary>
        /// (設計書)工事設計書
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="kagami"></param>
        /// <param name="jikosho"></param>
        /// <param name="sekkeisho"></param>
        /// <returns></returns>
        public List<_101101ALL.工事設計書> Get工事設計書(bool isCr, Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosho, Dictionary<string, FormField> sekkeisho)
        {
            // Returns one design sheet per licence number or per station. Nothing is added unless
            // the selector cell (備考10 for CR, 備考3 for Mlmp) is at index 1; in the station-count
            // path, sheets are also only built when 申請の区分開設 is checked. In every other case the
            // returned list is empty rather than null.
            List<_101101ALL.工事設計書> koujiSekkeiList = new List<_101101ALL.工事設計書>();

            if (isCr)
            {
                // 備考10 also feeds Get備考_入力欄 through GetRemarksString: at index 1 it adds no remark
                // text there and enables the design sheets here.
                if (sekkeisho["備考10"].DropDownShort == 1)
                {
                    //免許番号
                    if (!string.IsNullOrEmpty(jikosho["免許の番号"].CSV))
                    {
                        // Each comma-separated licence number gets its own sheet. The first gets
                        // the full sheet from Get工事設計書1枚目; the rest carry only their licence
                        // number. For a CSV of three numbers the list holds three sheets, the
                        // first one full. licenceCount is 0 because the number comes from the
                        // text, not from a placeholder.
                        string[] licenceNos = jikosho["免許の番号"].CSV.Split(',');
                        for (int i = 0; i < licenceNos.Count(); i++)
                        {
                            if (i == 0)
                            {
                                _101101ALL.工事設計書 workKouSekkei = Get工事設計書1枚目(isCr, jikosho, sekkeisho, licenceNos[i], 0);
                                koujiSekkeiList.Add(workKouSekkei);
                            }
                            else
                            {
                                _101101ALL.工事設計書 workKouSekkei = Get工事設計書2枚目以降(isCr, sekkeisho, licenceNos[i], 0);
                                koujiSekkeiList.Add(workKouSekkei);
                            }
                        }
                    }
                    //無線局の数
                    else
                    {
                        // The station count is checked in three steps, each with its own message:
                        // it must be present, pass CommonCheck.CheckNumber, and parse as an int. A
                        // count that parses as 0 or a negative number passes all three checks, the
                        // loop below runs zero times, and the list stays empty.
                        string checkNum = "";
                        int num = 0;

                        if (jikosho["申請の区分開設"].CheckBoxBool)
                        {
                            if (string.IsNullOrEmpty(jikosho["無線局の数"].ValueStr))
                            {
                                throw new ElectronicApplicationSupportException("無線局の数を入力してください。");
                            }

                            if (!CommonCheck.CheckNumber(jikosho["無線局の数"], ref checkNum))
                            {
                                throw new ElectronicApplicationSupportException("無線局の数は数値で入力してください。");
                            }

                            if (!int.TryParse(jikosho["無線局の数"].ValueStr, out num))
                            {
                                throw new ElectronicApplicationSupportException("無線局の数を正しく入力してください。");
                            }

                            // Placeholder numbers run from 1 to num through i + 1. For num = 3,
                            // the list holds a full sheet numbered 1 and two short sheets numbered
                            // 2 and 3.
                            for (int i = 0; i < num; i++)
                            {
                                if (i == 0)
                                {
                                    _101101ALL.工事設計書 workKouSekkei = Get工事設計書1枚目(isCr, jikosho, sekkeisho, null, i + 1);
                                    koujiSekkeiList.Add(workKouSekkei);
                                }
                                else
                                {
                                    _101101ALL.工事設計書 workKouSekkei = Get工事設計書2枚目以降(isCr, sekkeisho, null, i + 1);
                                    koujiSekkeiList.Add(workKouSekkei);
                                }
                            }
                        }
                    }
                }
            }
            else //Mlmp
            {
                // The Mlmp branch repeats the CR logic step for step; only the selector cell
                // differs (備考3 instead of 備考10), and that cell also feeds the Mlmp remark text
                // through GetRemarksString.
                if (sekkeisho["備考3"].DropDownShort == 1)
                {
                    //免許番号
                    if (!string.IsNullOrEmpty(jikosho["免許の番号"].CSV))
                    {
                        string[] licenceNos = jikosho["免許の番号"].CSV.Split(',');
                        for (int i = 0; i < licenceNos.Count(); i++)
                        {
                            if (i == 0)
                            {
                                _101101ALL.工事設計書 workKouSekkei = Get工事設計書1枚目(isCr, jikosho, sekkeisho, licenceNos[i], 0);
                                koujiSekkeiList.Add(workKouSekkei);
                            }
                            else
                            {
                                _101101ALL.工事設計書 workKouSekkei = Get工事設計書2枚目以降(isCr, sekkeisho, licenceNos[i], 0);
                                koujiSekkeiList.Add(workKouSekkei);
                            }
                        }
                    }
                    //無線局の数
                    else
                    {
                        // Same three-step validation and messages as the CR branch.
                        string checkNum = "";
                        int num = 0;

                        if (jikosho["申請の区分開設"].CheckBoxBool)
                        {
                            if (string.IsNullOrEmpty(jikosho["無線局の数"].ValueStr))
                            {
                                throw new ElectronicApplicationSupportException("無線局の数を入力してください。");
                            }

                            if (!CommonCheck.CheckNumber(jikosho["無線局の数"], ref checkNum))
                            {
                                throw new ElectronicApplicationSupportException("無線局の数は数値で入力してください。");
                            }

                            if (!int.TryParse(jikosho["無線局の数"].ValueStr, out num))
                            {
                                throw new ElectronicApplicationSupportException("無線局の数を正しく入力してください。");
                            }

                            for (int i = 0; i < num; i++)
                            {
                                if (i == 0)
                                {
                                    _101101ALL.工事設計書 workKouSekkei = Get工事設計書1枚目(isCr, jikosho, sekkeisho, null, i + 1);
                                    koujiSekkeiList.Add(workKouSekkei);
                                }
                                else
                                {
                                    _101101ALL.工事設計書 workKouSekkei = Get工事設計書2枚目以降(isCr, sekkeisho, null, i + 1);
                                    koujiSekkeiList.Add(workKouSekkei);
                                }
                            }
                        }
                    }
                }
            }

            return koujiSekkeiList;
        }

        /// <summary>
        /// 工事設計書2枚目以降
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="jikosho"></param>
        /// <param name="licenceNo"></param>
        /// <param name="licenceCount"></param>
        /// <returns></returns>
        private _101101ALL.工事設計書 Get工事設計書2枚目以降(bool isCr, Dictionary<string, FormField> jikosho, string licenceNo, int licenceCount)
        {
            // Builds a sheet that carries only the licence number; every equipment section is
            // null. The dictionary argument is not read, and isCr has no effect on the result.
            _101101ALL.免許の番号 licenceNoModel;
            // With no licence number text, a placeholder is built from the literal "免許番号" as the
            // regional part, a null category and licenceCount as the serial part, so licenceCount
            // 2 gives serial "2". With text, StringUtil splits it into regional part, category and
            // serial.
            if (string.IsNullOrEmpty(licenceNo))
            {
                licenceNoModel = new _101101ALL.免許の番号
                {
                    免許の番号地方部 = "免許番号",
                    免許の番号区分 = null,
                    免許の番号_連続部 = "" + licenceCount,
                };
            }
            else
            {
                licenceNoModel = new _101101ALL.免許の番号
                {
                    免許の番号地方部 = StringUtil.GetLicenceHead1FromString(licenceNo),
                    免許の番号区分 = StringUtil.GetLicenceHead2FromString(licenceNo),
                    免許の番号_連続部 = StringUtil.GetLicenceNumFromString(licenceNo),
                };
            }

            _101101ALL.工事設計書 koujiSekkei = new _101101ALL.工事設計書 //工事設計書
            {
                免許の番号 = licenceNoModel, //免許の番号
                無線設備 = null,
                航行用無線設備 = null,
                附属装置 = null,
                人工衛星局又は宇宙局の電波発射停止装置の制御装置 = null,
                電源設備 = null,
                特殊な装置 = null,
                特殊な設備 = null,
                共通予備装置 = null,
                電波発射停止装置等 = null,
                その他の工事設計等 = null,
                添付書類_工事設計書 = null,
                変更項目チェック_工事設計書 = null,
            };

            return koujiSekkei;
        }

        /// <summary>
        /// Builds the full first sheet: the licence number, one equipment entry with ATIS numbers,
        /// certificate and serial numbers and antenna data, the attached devices from get附属装置, and
        /// a remark for その他の工事設計. licenceCount is only used for the placeholder number when
        /// licenceNo is empty; the number of stations used for repeating lists is read from jikosho
        /// below.
        /// </summary>
        private _101101ALL.工事設計書 Get工事設計書1枚目(bool isCr, Dictionary<string, FormField> jikosho, Dictionary<string, FormField> sekkeisho, string licenceNo, int licenceCount)
        {
            // Same licence-number rule as in Get工事設計書2枚目以降: placeholder "免許番号" plus licenceCount
            // when the text is empty, otherwise the three parts split by StringUtil.
            _101101ALL.免許の番号 licenceNoModel;
            if (string.IsNullOrEmpty(licenceNo))
            {
                licenceNoModel = new _101101ALL.免許の番号
                {
                    免許の番号地方部 = "免許番号",
                    免許の番号区分 = null,
                    免許の番号_連続部 = "" + licenceCount,
                };
            }
            else
            {
                licenceNoModel = new _101101ALL.免許の番号
                {
                    免許の番号地方部 = StringUtil.GetLicenceHead1FromString(licenceNo),
                    免許の番号区分 = StringUtil.GetLicenceHead2FromString(licenceNo),
                    免許の番号_連続部 = StringUtil.GetLicenceNumFromString(licenceNo),
                };
            }

            // ATIS numbers are only emitted for CR: for Mlmp, atisBanngo stays null even when the
            // ATIS cell has values. Each CSV item becomes one entry holding it as ATIS番号開始, in
            // input order.
            _101101ALL.ATIS番号等 atisBanngo = null;
            List<_101101ALL.ATIS番号情報> atisBanngoJouhoList = new List<_101101ALL.ATIS番号情報>();

            if (!string.IsNullOrEmpty(sekkeisho["ATIS番号"].CSV))
            {
                string[] csv = sekkeisho["ATIS番号"].CSV.Split(',');

                if (isCr)
                {
                    for (int i = 0; i < csv.Count(); i++)
                    {
                        _101101ALL.ATIS番号情報 atisBanngoJouhou = new _101101ALL.ATIS番号情報()
                        {
                            ATIS番号開始 = csv[i]
                        };
                        atisBanngoJouhoList.Add(atisBanngoJouhou);
                    }

                    atisBanngo = new _101101ALL.ATIS番号等
                    {
                        ATIS番号情報 = atisBanngoJouhoList,
                    };
                }
            }

            List<_101101ALL.技適基準適合証明番号情報> gitekiKijunKyougouJouhoList = new List<_101101ALL.技適基準適合証明番号情報>();
            List<_101101ALL.製造番号情報> seizouBanngoList = new List<_101101ALL.製造番号情報>();

            // licenceNoNum is the repeat count for the certificate and serial lists below: the
            // Count of the 無線局の数 cell in the station-count path, or the Count of the 免許の番号 cell in
            // the licence-number path. The value comes from FormField.Count, not from parsing the
            // text.
            int licenceNoNum = 0;
            if (string.IsNullOrEmpty(licenceNo))
            {
                licenceNoNum = jikosho["無線局の数"].Count;
            }
            else
            {
                licenceNoNum = jikosho["免許の番号"].Count;
            }

            string kenteiHantei = null;
            string kenteiNo = null;
            bool isExistAnalogGiteki = false;
            bool isExistDigitalGiteki = false;

            // In CR the entire analog list and then the entire digital list are appended once per
            // station. With licenceNoNum 2, analog CSV "X,Y" and no digital entry, the list is X,
            // Y, X, Y. When licenceNoNum is 0, the loop body never runs, so no certificates are
            // listed and both flags stay false; this also changes 技適_型検の別 below.
            if (isCr)
            {
                for (int i = 0; i < licenceNoNum; i++)
                {
                    //アナログ
                    if (!string.IsNullOrEmpty(sekkeisho["技術基準適合証明番号アナログ"].CSV))
                    {
                        isExistAnalogGiteki = true;
                        string[] analogGiteki = sekkeisho["技術基準適合証明番号アナログ"].CSV.Split(',');
                        foreach (string strGiteki in analogGiteki)
                        {
                            _101101ALL.技適基準適合証明番号情報 gitekiKijunKyougouJouhou = new _101101ALL.技適基準適合証明番号情報
                            {
                                技術基準適合証明番号 = strGiteki,
                            };
                            gitekiKijunKyougouJouhoList.Add(gitekiKijunKyougouJouhou);
                        }
                    }

                    //デジタル
                    if (!string.IsNullOrEmpty(sekkeisho["技術基準適合証明番号デジタル"].CSV))
                    {
                        isExistDigitalGiteki = true;
                        string[] digitalGiteki = sekkeisho["技術基準適合証明番号デジタル"].CSV.Split(',');
                        foreach (string strGiteki in digitalGiteki)
                        {
                            _101101ALL.技適基準適合証明番号情報 gitekiKijunKyougouJouhou = new _101101ALL.技適基準適合証明番号情報
                            {
                                技術基準適合証明番号 = strGiteki,
                            };
                            gitekiKijunKyougouJouhoList.Add(gitekiKijunKyougouJouhou);
                        }
                    }
                }

                //製造番号
                if (!string.IsNullOrEmpty(sekkeisho["製造番号"].CSV))
                {
                    // CR serial numbers are added once per CSV item and are not repeated per
                    // station. When both analog and digital certificates were found, each item is
                    // added twice in a row, so "S1,S2" gives S1, S1, S2, S2; otherwise it gives
                    // S1, S2.
                    string[] seizouNO = sekkeisho["製造番号"].CSV.Split(',');
                    foreach (string strSeizou in seizouNO)
                    {
                        _101101ALL.製造番号情報 seizou = new _101101ALL.製造番号情報
                        {
                            製造番号開始 = strSeizou,
                        };
                        seizouBanngoList.Add(seizou);

                        if (isExistAnalogGiteki == true && isExistDigitalGiteki == true)
                        {
                            seizou = new _101101ALL.製造番号情報
                            {
                                製造番号開始 = strSeizou,
                            };
                            seizouBanngoList.Add(seizou);
                        }
                    }
                }

                //検定番号
                kenteiNo = sekkeisho["検定番号"].Value;
            }
            else
            {
                //アナログ
                if (!string.IsNullOrEmpty(sekkeisho["技術基準適合証明番号アナログ"].CSV))
                {
                    // In Mlmp a single certificate number is repeated once per station, while a
                    // list of several is taken as it stands. "X" with licenceNoNum 3 gives X, X,
                    // X; "X,Y" gives X, Y whatever the count. Unlike CR, the flag is set even when
                    // licenceNoNum is 0, in which case a single number yields no entries.
                    isExistAnalogGiteki = true;
                    string[] analogGiteki = sekkeisho["技術基準適合証明番号アナログ"].CSV.Split(',');
                    if (analogGiteki.Count() == 1)
                    {
                        for (int i = 0; i < licenceNoNum; i++)
                        {
                            _101101ALL.技適基準適合証明番号情報 gitekiKijunKyougouJouhou = new _101101ALL.技適基準適合証明番号情報
                            {
                                技術基準適合証明番号 = analogGiteki[0],
                            };
                            gitekiKijunKyougouJouhoList.Add(gitekiKijunKyougouJouhou);
                        }
                    }
                    else
                    {
                        foreach (string strGiteki in analogGiteki)
                        {
                            _101101ALL.技適基準適合証明番号情報 gitekiKijunKyougouJouhou = new _101101ALL.技適基準適合証明番号情報
                            {
                                技術基準適合証明番号 = strGiteki,
                            };
                            gitekiKijunKyougouJouhoList.Add(gitekiKijunKyougouJouhou);
                        }
                    }
                }

                //デジタル
                if (!string.IsNullOrEmpty(sekkeisho["技術基準適合証明番号デジタル"].CSV))
                {
                    // Digital certificates follow the same single-versus-list rule and are
                    // appended after the analog ones, so the analog entries always come first in
                    // the combined list.
                    isExistDigitalGiteki = true;
                    string[] digitalGiteki = sekkeisho["技術基準適合証明番号デジタル"].CSV.Split(',');
                    if (digitalGiteki.Count() == 1)
                    {
                        for (int i = 0; i < licenceNoNum; i++)
                        {
                            _101101ALL.技適基準適合証明番号情報 gitekiKijunKyougouJouhou = new _101101ALL.技適基準適合証明番号情報
                            {
                                技術基準適合証明番号 = digitalGiteki[0],
                            };
                            gitekiKijunKyougouJouhoList.Add(gitekiKijunKyougouJouhou);
                        }
                    }
                    else
                    {
                        foreach (string strGiteki in digitalGiteki)
                        {
                            _101101ALL.技適基準適合証明番号情報 gitekiKijunKyougouJouhou = new _101101ALL.技適基準適合証明番号情報
                            {
                                技術基準適合証明番号 = strGiteki,
                            };
                            gitekiKijunKyougouJouhoList.Add(gitekiKijunKyougouJouhou);
                        }
                    }
                }

                // Presence is tested on ValueStr while the items are split from CSV. The serial
                // list then follows the same rule: one item is repeated licenceNoNum times,
                // several items are used once each.
                if (!string.IsNullOrEmpty(sekkeisho["製造番号"].ValueStr))
                {
                    string[] seizouNO = sekkeisho["製造番号"].CSV.Split(',');

                    if (seizouNO.Count() == 1)
                    {
                        for (int i = 0; i < licenceNoNum; i++)
                        {
                            _101101ALL.製造番号情報 seizou = new _101101ALL.製造番号情報
                            {
                                製造番号開始 = seizouNO[0],
                            };
                            seizouBanngoList.Add(seizou);
                        }
                    }
                    else
                    {
                        foreach (string strSeizou in seizouNO)
                        {
                            _101101ALL.製造番号情報 seizou = new _101101ALL.製造番号情報
                            {
                                製造番号開始 = strSeizou,
                            };
                            seizouBanngoList.Add(seizou);
                        }
                    }
                }

                kenteiNo = sekkeisho["検定番号"].Value;
            }

            // 技適_型検の別 is derived from which inputs exist, with blankness judged by
            // StringUtil.IsBlank: certificates without a 検定番号 give "1", a 検定番号 without
            // certificates gives "2", both give "3", and neither leaves it null. The flags reflect
            // whether a certificate cell was non-empty, set in the branches above.
            if ((isExistAnalogGiteki || isExistDigitalGiteki) && StringUtil.IsBlank(kenteiNo))
            {
                kenteiHantei = "1";
            }
            else if (!isExistAnalogGiteki && !isExistDigitalGiteki && !StringUtil.IsBlank(kenteiNo))
            {
                kenteiHantei = "2";
            }
            else if ((isExistAnalogGiteki || isExistDigitalGiteki) && !StringUtil.IsBlank(kenteiNo))
            {
                kenteiHantei = "3";
            }

            // The certificate and serial lists are assigned even when empty, so these two children
            // are empty lists rather than null when nothing was entered.
            _101101ALL.技適_製造番号等 gitekiSeizou = new _101101ALL.技適_製造番号等
            {
                技適_型検の別 = kenteiHantei,
                検定番号 = kenteiNo,
                技適基準適合証明番号情報 = gitekiKijunKyougouJouhoList,
                製造番号情報 = seizouBanngoList,
            };

            //無線設備情報
            _101101ALL.無線設備情報 muSetsubi = new _101101ALL.無線設備情報
            {
                送受信機の別 = null,
                機器の名称 = null,
                その他機器の名称 = null,
                製造者名 = null,
                検定番号又は名称 = null,
                製造番号 = null,
                装置の区別等 = null,
                通信方式等 = null,
                検定番号等 = null,
                ATIS番号等 = atisBanngo,
                個体識別コード = null,
                技適_製造番号等 = gitekiSeizou,
                送信機 = null,
                受信機等 = null,
                予備電源等 = null,
                空中線系 = Get空中線系(isCr, sekkeisho),
                附属装置_航空機 = null,
            };

            //その他の工事設計
            string tadasiKakikae = null;
            // The remark for その他の工事設計 comes from 備考5 for CR or 備考2 for Mlmp, unless that cell is
            // at index 1; isCr lets only one of the two conditions apply. Get備考 passes
            // spriasOutput false, so CR's 備考5 text appears only here and not in the 備考 section,
            // while Mlmp's 備考2 text appears in both.
            if (isCr && sekkeisho["備考5"].DropDownShort != 1)
            {
                tadasiKakikae = sekkeisho["備考5"].ValueStr;
            }
            if (!isCr && sekkeisho["備考2"].DropDownShort != 1)
            {
                tadasiKakikae = sekkeisho["備考2"].ValueStr;
            }

            // 無線設備情報 holds exactly the one entry built above, and その他の工事設計 carries the fixed value
            // "1" together with the remark text, which stays null when the remark cell is at index
            // 1.
            _101101ALL.工事設計書 koujiSekkei = new _101101ALL.工事設計書 //工事設計書
            {
                免許の番号 = licenceNoModel, //免許の番号
                無線設備 = new _101101ALL.無線設備 //無線設備
                {
                    無線設備情報 = new List<_101101ALL.無線設備情報>
                    {
                        muSetsubi,
                    },
                },
                航行用無線設備 = null,
                附属装置 = get附属装置(isCr, sekkeisho),
                人工衛星局又は宇宙局の電波発射停止装置の制御装置 = null,
                電源設備 = null,
                特殊な装置 = null,
                特殊な設備 = null,
                共通予備装置 = null,
                電波発射停止装置等 = null,
                その他の工事設計等 = new _101101ALL.その他の工事設計等
                {
                    ATIS番号情報 = null,
                    船舶等識別番号 = null,
                    インターロック機能 = null,
                    自動停波機能 = null,
                    その他の工事設計 = "1", //その他の工事設計のとおり
                    添付図面 = null,
                    同報子局の数 = null,
                    屋外受信設備の台数 = null,
                    戸別受信機数 = null,
                    備考_入力欄 = tadasiKakikae,
                },
                添付書類_工事設計書 = null,
                変更項目チェック_工事設計書 = null,
            };

            return koujiSekkei;
        }

        /// <summary>
        /// 附属装置情報
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="sekkeisho"></param>
        /// <returns></returns>
        private List<_101101ALL.附属装置> get附属装置(bool isCr, Dictionary<string, FormField> sekkeisho)
        {
            // Collects one entry per attached-device selector that is set, in the order A, B, C,
            // D, E, F. CR reads only the A, B, C and E selectors, each tested for drop-down index
            // 2. Mlmp tests A, C and E for index 2 but B, D and F for non-empty text. The CR list
            // can be empty, whereas the Mlmp list receives one all-null entry when nothing was
            // selected.
            List<_101101ALL.附属装置> fuzokuList = new List<_101101ALL.附属装置>();

            if (isCr)
            {
                //選択式チェック
                if (sekkeisho["附属装置コードA"].DropDownShort == 2)
                {
                    string kara = null;
                    if (!string.IsNullOrEmpty(sekkeisho["附属装置記載部A"].ValueStr))
                    {
                        // The detail text is converted to narrow characters by StrConv before "Hz"
                        // is removed, so a wide-character unit is also removed once narrowed. The
                        // replacement is case-sensitive; other spellings of the unit stay in the
                        // text.
                        kara = Microsoft.VisualBasic.Strings.StrConv(sekkeisho["附属装置記載部A"].ValueStr, Microsoft.VisualBasic.VbStrConv.Narrow, 0).Replace("Hz", "");
                    }

                    // Selector A is written with device code "S" and its detail as トーン信号周波数;
                    // selector C below also uses code "S" but fills デジタルコード番号 instead.
                    _101101ALL.附属装置 sekkeiA = new _101101ALL.附属装置
                    {
                        附属装置_コード = "S",
                        装置の別_コード = null,
                        台数 = null,
                        型式又は名称 = null,
                        記載部 = new _101101ALL.記載部()
                        {
                            トーン信号周波数 = kara,
                            デジタルコード番号 = null,
                            検定番号 = null,
                            附属装置_製造番号 = null,
                            附属装置_記載部 = null,
                        },
                        補足事項情報 = null
                    };

                    fuzokuList.Add(sekkeiA);
                }

                if (sekkeisho["附属装置コードB"].DropDownShort == 2)
                {
                    // For CR, selector B uses its own displayed value as the device code and has
                    // no 記載部, so no detail cell is read for it.
                    _101101ALL.附属装置 sekkeiB = new _101101ALL.附属装置
                    {
                        附属装置_コード = sekkeisho["附属装置コードB"].ValueStr,
                        装置の別_コード = null,
                        台数 = null,
                        型式又は名称 = null,
                        記載部 = null,
                        補足事項情報 = null
                    };

                    fuzokuList.Add(sekkeiB);
                }

                if (sekkeisho["附属装置コードC"].DropDownShort == 2)
                {
                    string kara = null;
                    if (!string.IsNullOrEmpty(sekkeisho["附属装置記載部C"].ValueStr))
                    {
                        // The digital code text is narrowed but otherwise kept as entered; no unit
                        // is removed, unlike the tone frequency of selector A.
                        kara = Microsoft.VisualBasic.Strings.StrConv(sekkeisho["附属装置記載部C"].ValueStr, Microsoft.VisualBasic.VbStrConv.Narrow, 0);
                    }

                    _101101ALL.附属装置 sekkeiC = new _101101ALL.附属装置
                    {
                        附属装置_コード = "S",
                        装置の別_コード = null,
                        台数 = null,
                        型式又は名称 = null,
                        記載部 = new _101101ALL.記載部()
                        {
                            トーン信号周波数 = null,
                            デジタルコード番号 = kara,
                            検定番号 = null,
                            附属装置_製造番号 = null,
                            附属装置_記載部 = null,
                        },
                        補足事項情報 = null
                    };

                    fuzokuList.Add(sekkeiC);
                }

                if (sekkeisho["附属装置コードE"].DropDownShort == 2)
                {
                    //デジタル別付
                    _101101ALL.附属装置 sekkeiE = new _101101ALL.附属装置
                    {
                        附属装置_コード = "D",
                        装置の別_コード = null,
                        台数 = null,
                        型式又は名称 = null,
                        記載部 = null,
                        補足事項情報 = null
                    };

                    fuzokuList.Add(sekkeiE);
                }

                // The CR branch returns here, without the all-null placeholder the Mlmp branch
                // adds, so for CR the list can be empty.
                return fuzokuList;
            }
            else //Mlmp
            {
                //選択式チェック
                if (sekkeisho["附属装置コードA"].DropDownShort == 2)
                {
                    string kara = null;
                    if (!string.IsNullOrEmpty(sekkeisho["附属装置記載部A"].ValueStr))
                    {
                        kara = Microsoft.VisualBasic.Strings.StrConv(sekkeisho["附属装置記載部A"].ValueStr, Microsoft.VisualBasic.VbStrConv.Narrow, 0).Replace("Hz", "");
                    }

                    _101101ALL.附属装置 sekkeiA = new _101101ALL.附属装置
                    {
                        附属装置_コード = "S",
                        装置の別_コード = null,
                        台数 = null,
                        型式又は名称 = null,
                        記載部 = new _101101ALL.記載部()
                        {
                            トーン信号周波数 = kara,
                            デジタルコード番号 = null,
                            検定番号 = null,
                            附属装置_製造番号 = null,
                            附属装置_記載部 = null,
                        },
                        補足事項情報 = null
                    };

                    fuzokuList.Add(sekkeiA);
                }

                // In Mlmp, selector B is tested by non-empty text rather than index 2; that text
                // is both the trigger and the device code. Its detail is treated as a tone
                // frequency: narrowed with "Hz" removed, like selector A.
                if (!string.IsNullOrEmpty(sekkeisho["附属装置コードB"].ValueStr))
                {
                    string kara = null;
                    if (!string.IsNullOrEmpty(sekkeisho["附属装置記載部B"].ValueStr))
                    {
                        kara = Microsoft.VisualBasic.Strings.StrConv(sekkeisho["附属装置記載部B"].ValueStr, Microsoft.VisualBasic.VbStrConv.Narrow, 0).Replace("Hz", "");
                    }

                    _101101ALL.附属装置 sekkeiB = new _101101ALL.附属装置
                    {
                        附属装置_コード = sekkeisho["附属装置コードB"].ValueStr,
                        装置の別_コード = null,
                        台数 = null,
                        型式又は名称 = null,
                        記載部 = new _101101ALL.記載部()
                        {
                            トーン信号周波数 = kara,
                            デジタルコード番号 = null,
                            検定番号 = null,
                            附属装置_製造番号 = null,
                            附属装置_記載部 = null,
                        },
                        補足事項情報 = null
                    };

                    fuzokuList.Add(sekkeiB);
                }

                if (sekkeisho["附属装置コードC"].DropDownShort == 2)
                {
                    string kara = null;
                    if (!string.IsNullOrEmpty(sekkeisho["附属装置記載部C"].ValueStr))
                    {
                        kara = Microsoft.VisualBasic.Strings.StrConv(sekkeisho["附属装置記載部C"].ValueStr, Microsoft.VisualBasic.VbStrConv.Narrow, 0);
                    }

                    _101101ALL.附属装置 sekkeiC = new _101101ALL.附属装置
                    {
                        附属装置_コード = "S",
                        装置の別_コード = null,
                        台数 = null,
                        型式又は名称 = null,
                        記載部 = new _101101ALL.記載部()
                        {
                            トーン信号周波数 = null,
                            デジタルコード番号 = kara,
                            検定番号 = null,
                            附属装置_製造番号 = null,
                            附属装置_記載部 = null,
                        },
                        補足事項情報 = null
                    };

                    fuzokuList.Add(sekkeiC);
                }

                // Selector D is handled like B (text trigger, text as device code), but its
                // narrowed detail goes into デジタルコード番号, without removing a unit.
                if (!string.IsNullOrEmpty(sekkeisho["附属装置コードD"].ValueStr))
                {
                    string kara = null;
                    if (!string.IsNullOrEmpty(sekkeisho["附属装置記載部D"].ValueStr))
                    {
                        kara = Microsoft.VisualBasic.Strings.StrConv(sekkeisho["附属装置記載部D"].ValueStr, Microsoft.VisualBasic.VbStrConv.Narrow, 0);
                    }

                    _101101ALL.附属装置 sekkeiD = new _101101ALL.附属装置
                    {
                        附属装置_コード = sekkeisho["附属装置コードD"].ValueStr,
                        装置の別_コード = null,
                        台数 = null,
                        型式又は名称 = null,
                        記載部 = new _101101ALL.記載部()
                        {
                            トーン信号周波数 = null,
                            デジタルコード番号 = kara,
                            検定番号 = null,
                            附属装置_製造番号 = null,
                            附属装置_記載部 = null,
                        },
                        補足事項情報 = null
                    };

                    fuzokuList.Add(sekkeiD);
                }

                if (sekkeisho["附属装置コードE"].DropDownShort == 2)
                {
                    //デジタル別付
                    _101101ALL.附属装置 sekkeiE = new _101101ALL.附属装置
                    {
                        附属装置_コード = "D",
                        装置の別_コード = null,
                        台数 = null,
                        型式又は名称 = null,
                        記載部 = null,
                        補足事項情報 = null
                    };

                    fuzokuList.Add(sekkeiE);
                }

                if (!string.IsNullOrEmpty(sekkeisho["附属装置コードF"].ValueStr))
                {
                    string kara = null;
                    if (!string.IsNullOrEmpty(sekkeisho["附属装置記載部F"].ValueStr))
                    {
                        // F's detail is first converted to narrow characters and then passed
                        // through StringUtil.ToFullCharacter before being stored in the free
                        // 附属装置_記載部 field, so the final form depends on that helper.
                        kara = Microsoft.VisualBasic.Strings.StrConv(sekkeisho["附属装置記載部F"].ValueStr, Microsoft.VisualBasic.VbStrConv.Narrow, 0);
                        kara = StringUtil.ToFullCharacter(kara);
                    }

                    _101101ALL.附属装置 sekkeiF = new _101101ALL.附属装置
                    {
                        附属装置_コード = sekkeisho["附属装置コードF"].ValueStr,
                        装置の別_コード = null,
                        台数 = null,
                        型式又は名称 = null,
                        記載部 = new _101101ALL.記載部()
                        {
                            トーン信号周波数 = null,
                            デジタルコード番号 = null,
                            検定番号 = null,
                            附属装置_製造番号 = null,
                            附属装置_記載部 = kara,
                        },
                        補足事項情報 = null
                    };

                    fuzokuList.Add(sekkeiF);
                }

                //何も記入が無い場合のみ、出力値をnullに
                _101101ALL.附属装置 fuzoku = new _101101ALL.附属装置
                {
                    附属装置_コード = null,
                    装置の別_コード = null,
                    台数 = null,
                    型式又は名称 = null,
                    記載部 = null,
                    補足事項情報 = null,
                };
                // The all-null entry is added only when no selector matched, which keeps exactly
                // one element in the Mlmp list; if any device was added, this object is discarded.
                if (fuzokuList.Count == 0)
                {
                    fuzokuList.Add(fuzoku);
                }

                return fuzokuList;
            }
        }

        /// <summary>
        /// 空中線系
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="sekkeisho"></param>
        /// <returns></returns>
        private List<_101101ALL.空中線系> Get空中線系(bool isCr, Dictionary<string, FormField> sekkeisho)
        {
            // CR emits at most one antenna entry, holding only the height. Mlmp can emit a start
            // entry and an end entry from two parallel sets of cells, and falls back to one
            // all-null entry when neither set has content. The list is used as the 空中線系 child of
            // the first design sheet.
            List<_101101ALL.空中線系> koukuSenKeiList = new List<_101101ALL.空中線系>();

            if (isCr)
            {
                if (!string.IsNullOrEmpty(sekkeisho["空中線高さ開始"].ValueStr))
                {
                    string kara = null;
                    // The "m" unit is removed and the rest must parse as an int to be kept. "10m"
                    // gives "10"; "10.5m" fails int.TryParse, so the entry is still added but with
                    // a null height.
                    string taka = sekkeisho["空中線高さ開始"].ValueStr.Replace("m", "");
                    int workInt = 0;
                    if (int.TryParse(taka, out workInt))
                    {
                        kara = taka;
                    }

                    koukuSenKeiList.Add(Get空中線系Tag(null, null, null, kara, null, null));
                }
            }
            else //Mlmp
            {
                // An Mlmp start entry is built when any of its five cells has content: one of the
                // three code drop-downs not at index 1, or a non-empty height or gain. Each part
                // is then filled independently, so an entry may hold some values and nulls for the
                // rest.
                if (sekkeisho["空中線型式等基本コード開始"].DropDownShort != 1 || sekkeisho["空中線型式等付加コード開始"].DropDownShort != 1 || sekkeisho["空中線型式等偏波面コード開始"].DropDownShort != 1 || !string.IsNullOrEmpty(sekkeisho["空中線高さ開始"].ValueStr) || !string.IsNullOrEmpty(sekkeisho["空中線利得開始"].ValueStr))
                {
                    _101101ALL.基本コード kihonKoudo = null;
                    string huka = null;
                    _101101ALL.偏波面コード henpamenKoudo = null;
                    string taka = null;
                    string riekiTani = null;
                    string riekiKani = null;

                    if (sekkeisho["空中線型式等基本コード開始"].DropDownShort != 1)
                    {
                        kihonKoudo = new _101101ALL.基本コード
                        {
                            基本コード_コード = sekkeisho["空中線型式等基本コード開始"].ValueStr,
                            基本コード_備考 = null,
                        };
                    }
                    if (sekkeisho["空中線型式等付加コード開始"].DropDownShort != 1)
                    {
                        huka = sekkeisho["空中線型式等付加コード開始"].ValueStr;
                    }
                    if (sekkeisho["空中線型式等偏波面コード開始"].DropDownShort != 1)
                    {
                        henpamenKoudo = new _101101ALL.偏波面コード
                        {
                            偏波面コード_コード = sekkeisho["空中線型式等偏波面コード開始"].ValueStr,
                            偏波面コード_備考 = null,
                        };
                    }
                    if (!string.IsNullOrEmpty(sekkeisho["空中線高さ開始"].ValueStr))
                    {
                        // Mlmp heights are parsed as double, so "10.5m" is kept as "10.5", unlike
                        // the int rule for CR. A value that fails to parse leaves the height null.
                        string kara = sekkeisho["空中線高さ開始"].ValueStr.Replace("m", "");
                        double workD = 0;
                        if (double.TryParse(kara, out workD))
                        {
                            taka = kara;
                        }
                    }
                    if (!string.IsNullOrEmpty(sekkeisho["空中線利得開始"].ValueStr))
                    {
                        // Gain drops "dBi" and is kept only if the rest parses as decimal, but the
                        // unit code "2" is set whenever the gain cell is non-empty. A non-numeric
                        // gain therefore yields a unit code with a null value.
                        string kara = sekkeisho["空中線利得開始"].ValueStr.Replace("dBi", "");
                        decimal workD = 0;
                        if (decimal.TryParse(kara, out workD))
                        {
                            riekiTani = kara;
                        }
                        riekiKani = "2";
                    }
                    koukuSenKeiList.Add(Get空中線系Tag(kihonKoudo, huka, henpamenKoudo, taka, riekiTani, riekiKani));
                }
                // The end set of cells is tested and converted by the same rules as the start set;
                // its entry follows the start entry in the list.
                if (sekkeisho["空中線型式等基本コード終了"].DropDownShort != 1 || sekkeisho["空中線型式等付加コード終了"].DropDownShort != 1 || sekkeisho["空中線型式等偏波面コード終了"].DropDownShort != 1 || !string.IsNullOrEmpty(sekkeisho["空中線高さ終了"].ValueStr) || !string.IsNullOrEmpty(sekkeisho["空中線利得終了"].ValueStr))
                {
                    _101101ALL.基本コード kihonKoudo = null;
                    string huka = null;
                    _101101ALL.偏波面コード henpamenKoudo = null;
                    string taka = null;
                    string riekiTani = null;
                    string riekiKani = null;

                    if (sekkeisho["空中線型式等基本コード終了"].DropDownShort != 1)
                    {
                        kihonKoudo = new _101101ALL.基本コード
                        {
                            基本コード_コード = sekkeisho["空中線型式等基本コード終了"].ValueStr,
                            基本コード_備考 = null,
                        };
                    }
                    if (sekkeisho["空中線型式等付加コード終了"].DropDownShort != 1)
                    {
                        huka = sekkeisho["空中線型式等付加コード終了"].ValueStr;
                    }
                    if (sekkeisho["空中線型式等偏波面コード終了"].DropDownShort != 1)
                    {
                        henpamenKoudo = new _101101ALL.偏波面コード
                        {
                            偏波面コード_コード = sekkeisho["空中線型式等偏波面コード終了"].ValueStr,
                            偏波面コード_備考 = null,
                        };
                    }
                    if (!string.IsNullOrEmpty(sekkeisho["空中線高さ終了"].ValueStr))
                    {
                        string kara = sekkeisho["空中線高さ終了"].ValueStr.Replace("m", "");
                        double workD = 0;
                        if (double.TryParse(kara, out workD))
                        {
                            taka = kara;
                        }
                    }
                    if (!string.IsNullOrEmpty(sekkeisho["空中線利得終了"].ValueStr))
                    {
                        string kara = sekkeisho["空中線利得終了"].ValueStr.Replace("dBi", "");
                        decimal workD = 0;
                        if (decimal.TryParse(kara, out workD))
                        {
                            riekiTani = kara;
                        }
                        riekiKani = "2";
                    }
                    koukuSenKeiList.Add(Get空中線系Tag(kihonKoudo, huka, henpamenKoudo, taka, riekiTani, riekiKani));
                }

                // The placeholder entry with every value null is added only when neither the start
                // nor the end entry was built, keeping one element in the Mlmp list.
                if (koukuSenKeiList.Count == 0)
                {
                    koukuSenKeiList.Add(Get空中線系Tag(null, null, null, null, null, null));
                }
            }

            return koukuSenKeiList;
        }

        /// <summary>
        /// Places the six supplied values into an antenna element; every other child is null.
        /// Calling it with six nulls gives the placeholder entry used when nothing was entered.
        /// </summary>
        private _101101ALL.空中線系 Get空中線系Tag(_101101ALL.基本コード 基本コード, string 付加コード, _101101ALL.偏波面コード 偏波面コード, string 高さ, string 利得, string 利得単位)
        {
            _101101ALL.空中線系 koukuSenKei = new _101101ALL.空中線系
            {
                空中線系ID = null,
                空中線系番号 = null,
                空中線系番号枝番 = null,
                空中線系名 = null,
                空中線型式等 = new _101101ALL.空中線型式等
                {
                    空中線の型式名 = null,
                    送受の別コード = null,
                    基本コード = 基本コード,
                    付加コード = 付加コード,
                    偏波面コード = 偏波面コード,
                },
                空中線柱の高さ = null,
                海抜高 = null,
                地上高 = null,
                高さ = 高さ,
                利得 = 利得,
                利得_単位 = 利得単位,
                利得_送受 = null,
                指向方向 = null,
                口径 = null,
                水平面の主輻射の角度の幅 = null,
                垂直面の主輻射の角度の幅 = null,
                雑音温度 = null,
                方位開始 = null,
                方位終了 = null,
                仰角開始 = null,
                仰角終了 = null,
                電力半値ビーム幅 = null,
                指向確度 = null,
                ポインティング損失 = null,
                空中線の位置 = null,
                追尾の方式 = null,
                給電線損失 = null,
                共用器損失 = null,
                その他損失 = null,
                発射する周波数等一覧 = null,
                受信する周波数情報 = null,
                使用する無給電中継装置情報 = null,
                回線の条件コード = null,
                通信の相手方情報 = null,
                SDコード = null,
                SD間隔 = null,
                交差偏波識別度 = null,
                放物面鏡_電磁ホーン等 = null,
                _26dot175MHz以下の周波数の電波を使用する無線局 = null,
                空中線を回転させて使用する場合 = null,
                レーダーの場合 = null,
                _2000kHz以下の移動しない局の接地方法 = null,
                型式_構成等の補足 = null,
                水平面に対する主輻射の角度 = null,
                装置を他の放送局と共用する場合他の放送局の名称 = null,
                cdot構成が複雑なため記載が困難であり_構成は添付図面のとおりである = null,
                空中線系に関するその他の事項 = null,
                全伝送区間の距離 = null
            };

            return koukuSenKei;
        }

        /// <summary>
        /// (common)免許の番号
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="jikosho"></param>
        /// <returns></returns>
        public List<_101101ALL.免許の番号> Get免許の番号(bool isCr, Dictionary<string, FormField> jikosho)
        {
            // Chooses the list by the application-type checkboxes, in the order 開設, then 変更 or
            // 再免許, else a single all-null entry. For 開設 the placeholders run from 1 to the Count
            // of the 無線局の数 cell, and only when that cell's text is non-empty; a non-empty text
            // whose Count is 0 gives an empty list.
            List<_101101ALL.免許の番号> menkyoNoList = new List<_101101ALL.免許の番号>();

            if (jikosho["申請の区分開設"].CheckBoxBool)
            {
                //申請の区分＝開設
                if (!string.IsNullOrEmpty(jikosho["無線局の数"].ValueStr))
                {
                    // Placeholders use the literal "免許番号" as the regional part and the serials
                    // "1", "2", …, the same numbering Get工事設計書 gives its sheets in the
                    // station-count path.
                    for (int i = 1; i <= jikosho["無線局の数"].Count; i++)
                    {
                        _101101ALL.免許の番号 menkyoNoModel = new _101101ALL.免許の番号
                        {
                            免許の番号地方部 = "免許番号",
                            免許の番号区分 = null,
                            免許の番号_連続部 = "" + i,
                        };
                        menkyoNoList.Add(menkyoNoModel);
                    }
                }
            }
            else if (jikosho["申請の区分変更"].CheckBoxBool || jikosho["申請の区分再免許"].CheckBoxBool)
            {
                //変更又は再免許
                if (!string.IsNullOrEmpty(jikosho["免許の番号"].CSV))
                {
                    // Each comma-separated licence number is split by StringUtil into regional
                    // part, category and serial. An empty CSV in the 変更 or 再免許 case gives an empty
                    // list, not the all-null entry of the 届出 case.
                    string[] csvArray = jikosho["免許の番号"].CSV.Split(',');

                    foreach (string ff in csvArray)
                    {
                        _101101ALL.免許の番号 menkyoNoModel = new _101101ALL.免許の番号
                        {
                            免許の番号地方部 = StringUtil.GetLicenceHead1FromString(ff),
                            免許の番号区分 = StringUtil.GetLicenceHead2FromString(ff),
                            免許の番号_連続部 = StringUtil.GetLicenceNumFromString(ff),
                        };
                        menkyoNoList.Add(menkyoNoModel);
                    }
                }
            }
            else
            {
                //届出
                _101101ALL.免許の番号 menkyoNoModel = new _101101ALL.免許の番号
                {
                    免許の番号地方部 = null,
                    免許の番号区分 = null,
                    免許の番号_連続部 = null
                };
                menkyoNoList.Add(menkyoNoModel);
            }


            return menkyoNoList;
        }

        /// <summary>
        /// (自)変更項目チェック_事項書
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="jikosho"></param>
        /// <returns></returns>
        public _101101ALL.変更項目チェック_事項書 Get変更項目チェック_事項書(bool isCr, Dictionary<string, FormField> jikosho)
        {
            // Marks changed items only when 申請の区分変更 is checked. 理由5 at index 2 sets 識別信号, 理由4 at
            // index 2 sets the radio-wave item, and 理由1 at index 10 or 6 sets 設置場所 or 移動範囲
            // respectively. 通信の相手方 is passed from a variable that nothing assigns, so it stays
            // null, as do all the other items.
            string tuusinnoAitekata = null;
            string sikibetsushingou = null;
            string denpanoKatachi = null;
            string musenkyokuShozaichi = null;
            string idouHanni = null;

            if (jikosho["申請の区分変更"].CheckBoxBool)
            {
                if (jikosho["開設、継続開設又は変更を必要とする理由5"].DropDownShort == 2)
                {
                    sikibetsushingou = "1";
                }
                if (jikosho["開設、継続開設又は変更を必要とする理由4"].DropDownShort == 2)
                {
                    denpanoKatachi = "1";
                }
                if (jikosho["開設、継続開設又は変更を必要とする理由1"].DropDownShort == 10)
                {
                    musenkyokuShozaichi = "1";
                }
                if (jikosho["開設、継続開設又は変更を必要とする理由1"].DropDownShort == 6)
                {
                    idouHanni = "1";
                }
            }

            _101101ALL.変更項目チェック_事項書 henkou = new _101101ALL.変更項目チェック_事項書
            {
                cdot開設_継続開設又は変更を必要とする理由 = null,
                cdot申請_届出_者名等 = null,
                cdot希望する運用許容時間 = null,
                cdot無線局の目的コード = null,
                cdot基幹放送の種類コード = null,
                cdot通信事項コード = null,
                cdot通信の相手方 = tuusinnoAitekata,
                cdot放送事項 = null,
                cdot識別信号 = sikibetsushingou,
                cdot放送局等の名称 = null,
                cdot人工衛星の名称 = null,
                cdot電波の型式並びに希望する周波数の範囲及び空中線電力 = denpanoKatachi,
                cdot無線設備の設置場所 = null,
                cdot無線設備の設置場所又は常置場所 = musenkyokuShozaichi,
                cdot移動範囲 = idouHanni,
                cdot船舶又は航空機の所有者_設置場所又は常置場所とする場合 = null,
                cdot停泊港コード = null,
                cdot主たる停泊港 = null,
                cdot主たる停泊港又は定置場 = null,
                cdot船舶の所有者 = null,
                cdot船舶又は航空機の所有者 = null,
                cdot船舶の運行者 = null,
                cdot船舶の用途コード = null,
                cdot総トン数 = null,
                cdot旅客定員コード = null,
                cdot長さコード = null,
                cdot国際航海従事 = null,
                cdot電気通信業務の取扱範囲 = null,
                cdot航行する海域コード = null,
                cdot航行区域又は従業制限コード = null,
                cdot航行区域又は従業制限コード並びに航行する海域コード = null,
                cdot用途コード = null,
                cdot船舶番号又は漁船登録番号 = null,
                cdot信号符字 = null,
                cdot加入海岸局 = null,
                cdot施行規則第28条第2項の無線設備等 = null,
                cdot施行規則第28条第3項の無線設備等 = null,
                cdot法第33条及び第35条関連_義務船舶局の場合に限る = null,
                cdot主たる定置場 = null,
                cdot航空機の所有者 = null,
                cdot航空機の運行者 = null,
                cdot航空機の用途コード = null,
                cdot航行区域 = null,
                cdot気密室の有無 = null,
                cdot最高飛行高度 = null,
                cdot航空法第60条の規定に該当の有無 = null,
                cdot航空機の型式 = null,
                cdot個体識別コード = null,
                cdot人工衛星の軌道又は位置 = null,
                cdot打上げ予定時期 = null,
                cdot使用可能期間 = null,
                cdot軌道に関する事項 = null,
                cdot目的を遂行できる位置の範囲 = null,
                cdot予備衛星の数 = null,
                cdot同一の特性をもつ宇宙物体であつて地上にあるもの = null,
                cdot人工衛星の打上げ場所 = null,
                cdot人工衛星の国際標識番号 = null,
                cdot人工衛星の姿勢制御方式 = null,
                cdot人工衛星の所有者 = null,
                cdot人工衛星を打ち上げるために使用するロケットの種類 = null,
                cdot放送区域等 = null,
                cdot無線設備の工事費 = null,
                cdot認定を受けようとする者の氏名又は名称 = null,
                cdot基幹放送の業務に用いられる電気通信設備の概要 = null,
                cdot放送法第2条第24号の基幹放送局設備の範囲 = null,
                cdot事業計画等 = null,
                cdot受信のみを目的とする無線設備の設置場所又は移動範囲 = null,
                cdot備考 = null,
                cdot放送区域内の世帯数情報 = null,
                cdot放送区域 = null,
                cdotブランケットエリア内の世帯数情報 = null,
                cdot施行規則第28条第6項の無線設備等 = null,
                cdot基幹放送の業務を維持するに足りる技術的能力 = null,
            };

            return henkou;
        }

        /// <summary>
        /// (自)備考
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="jikosho"></param>
        /// <param name="sekkeisho"></param>
        /// <returns></returns>
        public _101101ALL.備考 Get備考(bool isCr, Dictionary<string, FormField> jikosho, Dictionary<string, FormField> sekkeisho)
        {
            // Only 備考_入力欄 is filled; both output switches are passed as false, so CR's 備考5 and the
            // movement range are left out of the remark text.
            _101101ALL.備考 bikou = new _101101ALL.備考
            {
                放送番組の中継方法 = null,
                共有設備で放送を行う事業者名 = null,
                有料放送の時間帯 = null,
                船舶又は航空機の所有者_設置場所又は常置場所とする場合 = null,
                備考_入力欄 = Get備考_入力欄(isCr, false, false, jikosho, sekkeisho),
                転出先地方局 = null
            };

            return bikou;
        }

        /// <summary>
        /// 備考入力欄を作成する
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="spriasOutput"></param>
        /// <param name="movementRangeOutput"></param>
        /// <param name="jikosho"></param>
        /// <param name="sekkeisho"></param>
        /// <returns></returns>
        private string Get備考_入力欄(bool isCr, Boolean spriasOutput, Boolean movementRangeOutput, Dictionary<string, FormField> jikosho, Dictionary<string, FormField> sekkeisho)
        {
            // Builds the remark text by joining non-empty parts with the ideographic space U+3000
            // and trimming the result. 備考1 is taken as free text; the numbered cells after it go
            // through GetRemarksString, which adds a cell's value unless it is at index 1.
            // Previous identifiers follow, then the movement range if movementRangeOutput is true.
            string strRemarks = "";
            string strMovementRange = "";
            if (isCr)
            {
                if (!string.IsNullOrEmpty(sekkeisho["備考1"].TextBox))
                {
                    strRemarks = sekkeisho["備考1"].TextBox;
                }

                // Cells are appended in number order, so the text reads 備考1, 備考2, 備考3, … with
                // U+3000 between them; skipped cells leave no gap.
                GetRemarksString(sekkeisho["備考2"], ref strRemarks);
                GetRemarksString(sekkeisho["備考3"], ref strRemarks);
                GetRemarksString(sekkeisho["備考4"], ref strRemarks);
                // 備考5 is added only when spriasOutput is true; Get備考 passes false, and the same
                // cell is used in the design sheet's その他の工事設計 instead.
                if (spriasOutput)
                {
                    GetRemarksString(sekkeisho["備考5"], ref strRemarks);
                }
                GetRemarksString(sekkeisho["備考6"], ref strRemarks);
                GetRemarksString(sekkeisho["備考7"], ref strRemarks);
                GetRemarksString(sekkeisho["備考8"], ref strRemarks);
                GetRemarksString(sekkeisho["備考9"], ref strRemarks);
                // 備考10 is also the design-sheet selector in Get工事設計書, so at index 1 it enables the
                // sheets and adds nothing here.
                GetRemarksString(sekkeisho["備考10"], ref strRemarks);

                // Previous identifiers are converted with StringUtil.ToFullCharacter. When nothing
                // came before, the label starts the text; otherwise a U+3000 separator comes
                // before the label.
                if (!StringUtil.IsBlank(sekkeisho["変更前識別信号"].Value))
                {
                    if (StringUtil.IsBlank(strRemarks))
                    {
                        strRemarks = "変更前識別信号：" + StringUtil.ToFullCharacter(sekkeisho["変更前識別信号"].Value);
                    }
                    else
                    {
                        strRemarks += "\u3000変更前識別信号：" + StringUtil.ToFullCharacter(sekkeisho["変更前識別信号"].Value);
                    }
                }
                if (!StringUtil.IsBlank(sekkeisho["変更前識別符号"].Value))
                {
                    if (StringUtil.IsBlank(strRemarks))
                    {
                        strRemarks = "変更前識別符号：" + StringUtil.ToFullCharacter(sekkeisho["変更前識別符号"].Value);
                    }
                    else
                    {
                        strRemarks += "\u3000変更前識別符号：" + StringUtil.ToFullCharacter(sekkeisho["変更前識別符号"].Value);
                    }
                }

                if (movementRangeOutput)
                {
                    // 移動範囲の基本コード（開始）
                    if (jikosho["移動範囲基本コード開始"].DropDownShort == 2)
                    {
                        strMovementRange = jikosho["移動範囲基本コード開始"].ValueStr;
                    }

                    if (!string.IsNullOrEmpty(jikosho["移動範囲基本コード開始フリー"].Value))
                    {
                        if (string.IsNullOrEmpty(strMovementRange))
                        {
                            strMovementRange = jikosho["移動範囲基本コード開始フリー"].Value;
                        }
                        else
                        {
                            strMovementRange = strMovementRange + "\u3000" + jikosho["移動範囲基本コード開始フリー"].Value;
                        }
                    }

                    //移動範囲の付加コード（開始）
                    if (2 <= jikosho["移動範囲付加コード開始"].DropDownShort && jikosho["移動範囲付加コード開始"].DropDownShort <= 4)
                    {
                        // CR accepts supplementary code indexes 2 to 4 in this range check, while
                        // the Mlmp branch accepts 2 to 8; indexes outside the range add nothing.
                        if (string.IsNullOrEmpty(strMovementRange))
                        {
                            strMovementRange = jikosho["移動範囲付加コード開始"].ValueStr;
                        }
                        else
                        {
                            strMovementRange = strMovementRange + "\u3000" + jikosho["移動範囲付加コード開始"].ValueStr;
                        }
                    }

                    //移動範囲の基本コード（終了）
                    if (jikosho["移動範囲基本コード終了"].DropDownShort == 2)
                    {
                        if (string.IsNullOrEmpty(strMovementRange))
                        {
                            strMovementRange = jikosho["移動範囲基本コード終了"].ValueStr;
                        }
                        else
                        {
                            strMovementRange = strMovementRange + "\u3000" + jikosho["移動範囲基本コード終了"].ValueStr;
                        }
                    }

                    if (!string.IsNullOrEmpty(jikosho["移動範囲基本コード終了フリー"].Value))
                    {
                        if (string.IsNullOrEmpty(strMovementRange))
                        {
                            strMovementRange = jikosho["移動範囲基本コード終了フリー"].Value;
                        }
                        else
                        {
                            strMovementRange = strMovementRange + "\u3000" + jikosho["移動範囲基本コード終了フリー"].Value;
                        }
                    }

                    //移動範囲の付加コード（終了）
                    if (2 <= jikosho["移動範囲付加コード終了"].DropDownShort && jikosho["移動範囲付加コード終了"].DropDownShort <= 4)
                    {

                        if (string.IsNullOrEmpty(strMovementRange))
                        {
                            strMovementRange = jikosho["移動範囲付加コード終了"].ValueStr;
                        }
                        else
                        {
                            strMovementRange = strMovementRange + "\u3000" + jikosho["移動範囲付加コード終了"].ValueStr;
                        }
                    }

                    //移動範囲の備考
                    if (!string.IsNullOrEmpty(jikosho["移動範囲備考"].ValueStr))
                    {
                        if (string.IsNullOrEmpty(strMovementRange))
                        {
                            strMovementRange = jikosho["移動範囲備考"].ValueStr;
                        }
                        else
                        {
                            strMovementRange = strMovementRange + "\u3000" + jikosho["移動範囲備考"].ValueStr;
                        }
                    }

                    // 移動範囲に要素が存在する場合
                    if (!string.IsNullOrEmpty(strMovementRange))
                    {
                        strMovementRange = "\u3000移動範囲：" + strMovementRange;
                    }
                }

                // 移動範囲文言を備考に埋める
                strRemarks += strMovementRange;

                return strRemarks.Trim();
            }
            else
            {
                // The Mlmp branch reads only 備考1 to 備考3 and the previous 識別信号; the previous 識別符号
                // and cells 備考4 to 備考10 are not used. 備考3 is also the Mlmp design-sheet selector
                // in Get工事設計書.
                if (!string.IsNullOrEmpty(sekkeisho["備考1"].TextBox))
                {
                    strRemarks = sekkeisho["備考1"].TextBox;
                }

                GetRemarksString(sekkeisho["備考2"], ref strRemarks);
                GetRemarksString(sekkeisho["備考3"], ref strRemarks);

                if (!StringUtil.IsBlank(sekkeisho["変更前識別信号"].Value))
                {
                    if (StringUtil.IsBlank(strRemarks))
                    {
                        strRemarks = "変更前識別信号：" + StringUtil.ToFullCharacter(sekkeisho["変更前識別信号"].Value);
                    }
                    else
                    {
                        strRemarks += "\u3000変更前識別信号：" + StringUtil.ToFullCharacter(sekkeisho["変更前識別信号"].Value);
                    }
                }

                if (movementRangeOutput)
                {
                    // 移動範囲の基本コード（開始）
                    if (jikosho["移動範囲基本コード開始"].DropDownShort == 2)
                    {
                        // The movement range rules match the CR branch except for the wider
                        // supplementary code range of 2 to 8.
                        strMovementRange = jikosho["移動範囲基本コード開始"].ValueStr;
                    }

                    if (!string.IsNullOrEmpty(jikosho["移動範囲基本コード開始フリー"].Value))
                    {
                        if (string.IsNullOrEmpty(strMovementRange))
                        {
                            strMovementRange = jikosho["移動範囲基本コード開始フリー"].Value;
                        }
                        else
                        {
                            strMovementRange = strMovementRange + "\u3000" + jikosho["移動範囲基本コード開始フリー"].Value;
                        }
                    }

                    //移動範囲の付加コード（開始）
                    if (2 <= jikosho["移動範囲付加コード開始"].DropDownShort && jikosho["移動範囲付加コード開始"].DropDownShort <= 8)
                    {

                        if (string.IsNullOrEmpty(strMovementRange))
                        {
                            strMovementRange = jikosho["移動範囲付加コード開始"].ValueStr;
                        }
                        else
                        {
                            strMovementRange = strMovementRange + "\u3000" + jikosho["移動範囲付加コード開始"].ValueStr;
                        }
                    }

                    //移動範囲の基本コード（終了）
                    if (jikosho["移動範囲基本コード終了"].DropDownShort == 2)
                    {
                        if (string.IsNullOrEmpty(strMovementRange))
                        {
                            strMovementRange = jikosho["移動範囲基本コード終了"].ValueStr;
                        }
                        else
                        {
                            strMovementRange = strMovementRange + "\u3000" + jikosho["移動範囲基本コード終了"].ValueStr;
                        }
                    }

                    if (!string.IsNullOrEmpty(jikosho["移動範囲基本コード終了フリー"].Value))
                    {
                        if (string.IsNullOrEmpty(strMovementRange))
                        {
                            strMovementRange = jikosho["移動範囲基本コード終了フリー"].Value;
                        }
                        else
                        {
                            strMovementRange = strMovementRange + "\u3000" + jikosho["移動範囲基本コード終了フリー"].Value;
                        }
                    }

                    //移動範囲の付加コード（終了）
                    if (2 <= jikosho["移動範囲付加コード終了"].DropDownShort && jikosho["移動範囲付加コード終了"].DropDownShort <= 8)
                    {
                        if (string.IsNullOrEmpty(strMovementRange))
                        {
                            strMovementRange = jikosho["移動範囲付加コード終了"].ValueStr;
                        }
                        else
                        {
                            strMovementRange = strMovementRange + "\u3000" + jikosho["移動範囲付加コード終了"].ValueStr;
                        }
                    }

                    //移動範囲の備考
                    if (!string.IsNullOrEmpty(jikosho["移動範囲備考"].ValueStr))
                    {
                        if (string.IsNullOrEmpty(strMovementRange))
                        {
                            strMovementRange = jikosho["移動範囲備考"].ValueStr;
                        }
                        else
                        {
                            strMovementRange = strMovementRange + "\u3000" + jikosho["移動範囲備考"].ValueStr;
                        }
                    }

                    // 移動範囲に要素が存在する場合
                    if (!string.IsNullOrEmpty(strMovementRange))
                    {
                        strMovementRange = "\u3000移動範囲：" + strMovementRange;
                    }
                }

                // 移動範囲文言を備考に埋める
                strRemarks += strMovementRange;

                return strRemarks.Trim();
            }
        }

        /// <summary>
        /// 備考入力欄を文字列として取得する
        /// </summary>
        /// <param name="ff"></param>
        /// <param name="remarks"></param>
        private void GetRemarksString(FormField ff, ref string remarks)
        {
            // Appends ff.ValueStr unless the drop-down is at index 1, with U+3000 between it and
            // existing text. A cell not at index 1 whose value is empty still adds a separator
            // when remarks already has text, and sets remarks to the empty value otherwise.
            if (ff.DropDownShort != 1)
            {
                if (string.IsNullOrEmpty(remarks))
                {
                    remarks = ff.ValueStr;
                }
                else
                {
                    remarks = remarks + "\u3000" + ff.ValueStr;
                }
            }
        }

        /// <summary>
        /// (自)設置場所等
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="kagami"></param>
        /// <param name="jikosho"></param>
        /// <returns></returns>
        public List<_101101ALL.設置場所等> Get設置場所等(bool isCr, Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosho)
        {
            // Returns null for 申請名 index 3; otherwise a list with exactly one place entry, built
            // even when every address cell is empty, in which case its address parts are null.
            List<_101101ALL.設置場所等> setchiBashoList = new List<_101101ALL.設置場所等>();

            if (kagami["申請名"].DropDownShort == 3)
            {
                return null;
            }

            //設置場所等
            string setchiKbn = "3";
            // The equipment-place class is "3", or "9" for Mlmp when the station kind is index 5;
            // for CR the kind cell is never read because !isCr short-circuits.
            if (!isCr && kagami["無線局の種別"].DropDownShort == 5)
            {
                setchiKbn = "9";
            }

            string setchiBashoTodouFukenCd = null;
            string setchiBashoShikuchousonCd = null;

            // The code cell supplies both the prefecture (its first two characters, so it needs at
            // least two) and the municipality (the whole code). The street part is extracted only
            // when both the address text and the code are present.
            if (!string.IsNullOrEmpty(jikosho["無線設備の設置場所又は常置場所都道府県市区町村コード"].ValueStr))
            {
                setchiBashoTodouFukenCd = jikosho["無線設備の設置場所又は常置場所都道府県市区町村コード"].ValueStr.Substring(0, 2);
                setchiBashoShikuchousonCd = jikosho["無線設備の設置場所又は常置場所都道府県市区町村コード"].ValueStr;
            }

            string setchiBashoChoumoku = null;

            if (!string.IsNullOrEmpty(jikosho["無線設備の設置場所又は常置場所"].ValueStr)
                && !string.IsNullOrEmpty(jikosho["無線設備の設置場所又は常置場所都道府県市区町村コード"].ValueStr))
            {
                setchiBashoChoumoku = AddressUtil.ExtractAddress(jikosho["無線設備の設置場所又は常置場所"].ValueStr, jikosho["無線設備の設置場所又は常置場所都道府県市区町村コード"].ValueStr);
            }

            _101101ALL.設置場所等 setchiBashoTodouFukenModel = new _101101ALL.設置場所等
            {
                設備設置区分CD = setchiKbn,

                免許の番号_設置場所 = null,
                設置場所番号 = null,

                設置場所ID = null,
                設置場所の区別番号 = null,
                設置場所の区別コード = null,
                設置場所_種類補足 = null,

                設置場所 = new _101101ALL.設置場所
                {
                    住所 = new _101101ALL.設置場所住所
                    {
                        都道府県_市区町村 = new xml.common.都道府県_市区町村
                        {
                            都道府県 = setchiBashoTodouFukenCd,
                            市区町村 = setchiBashoShikuchousonCd
                        },
                        設置場所_町_丁目 = setchiBashoChoumoku,
                    },
                },
                人工衛星情報入力_区分 = null,
                対地静止衛星 = null,
                対地静止衛星以外の人工衛星 = null,
                設置場所_航空機 = null,
            };
            setchiBashoList.Add(setchiBashoTodouFukenModel);

            return setchiBashoList;
        }

        /// <summary>
        /// (自)移動範囲
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="kagami"></param>
        /// <param name="jikosho"></param>
        /// <returns></returns>
        public List<_101101ALL.移動範囲> Get移動範囲(bool isCr, Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosho)
        {
            // Returns null for 申請名 index 3; otherwise up to two entries, start then end. Each side
            // is added when its basic code is not at index 1 or its free text is non-empty, so the
            // list is empty when neither side is filled.
            List<_101101ALL.移動範囲> idouHanniList = new List<_101101ALL.移動範囲>();

            if (kagami["申請名"].DropDownShort == 3)
            {
                return null;
            }

            //移動範囲
            _101101ALL.移動範囲 idouHanni;

            //移動範囲開始側の基本コードとフリーが入力された場合
            if (jikosho["移動範囲基本コード開始"].DropDownShort != 1 ||
                !string.IsNullOrEmpty(jikosho["移動範囲基本コード開始フリー"].Value))
            {
                idouHanni = Get移動範囲From移動範囲コード(jikosho["移動範囲基本コード開始"],
                    jikosho["移動範囲基本コード開始フリー"].Value,
                    jikosho["移動範囲付加コード開始"]
                );
                idouHanniList.Add(idouHanni);
            }

            if (jikosho["移動範囲基本コード終了"].DropDownShort != 1 ||
                !string.IsNullOrEmpty(jikosho["移動範囲基本コード終了フリー"].Value))
            {
                idouHanni = Get移動範囲From移動範囲コード(jikosho["移動範囲基本コード終了"],
                    jikosho["移動範囲基本コード終了フリー"].Value,
                    jikosho["移動範囲付加コード終了"]
                );
                idouHanniList.Add(idouHanni);
            }

            return idouHanniList;
        }

        /// <summary>
        /// Converts one side of the movement range into an element with 区分 "1". With the basic code
        /// at index 1, the free text is kept only if it is an integer from 1 to 47: "13" is kept,
        /// while "48" or "abc" leave the basic code null but still produce the entry. Otherwise the
        /// drop-down value is used. The supplementary code is taken unless its drop-down is at
        /// index 1.
        /// </summary>
        private _101101ALL.移動範囲 Get移動範囲From移動範囲コード(FormField 移動範囲基本コード, string 移動範囲基本コードフリー, FormField 移動範囲付加コード)
        {
            string kijunKoudo = null;
            if (移動範囲基本コード.DropDownShort == 1)
            {
                //リストにない場合
                if (!string.IsNullOrEmpty(移動範囲基本コードフリー))
                {
                    int workInt = 0;
                    if (int.TryParse(移動範囲基本コードフリー, out workInt))
                    {
                        if (1 <= workInt && workInt <= 47)
                        {
                            kijunKoudo = 移動範囲基本コードフリー;
                        }
                    }
                }
            }
            else
            {
                kijunKoudo = 移動範囲基本コード.ValueStr;
            }

            string huka = null;
            if (移動範囲付加コード.DropDownShort != 1)
            {
                huka = 移動範囲付加コード.ValueStr;
            }

            return new _101101ALL.移動範囲
            {
                移動範囲_区分 = "1",
                移動範囲_基本コード = kijunKoudo,
                移動範囲_付加コード = huka,
                移動範囲_直接入力 = null,
            };
        }

        /// <summary>
        /// (自)周波数等
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="kagami"></param>
        /// <param name="jikosho"></param>
        /// <param name="myFileName"></param>
        /// <returns></returns>
        public _101101ALL.周波数等 Get周波数等(bool isCr, Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosho, string myFileName)
        {
            // Delegates to a service per station kind: the CR service receives jikosho and the
            // file name, while the Mlmp service takes jikosho in its constructor and kagami with
            // jikosho in the call. A new service instance is created on each call.
            if (isCr)
            {
                CrXMLFreqencySectionService xmlFreqencyService = new CrXMLFreqencySectionService();
                return xmlFreqencyService.Get周波数等(jikosho, myFileName);
            }
            else
            {
                MlmpXMLFreqencySectionService xmlFreqencyService = new MlmpXMLFreqencySectionService(jikosho);
                return xmlFreqencyService.Get周波数等(kagami, jikosho);
            }
        }

        /// <summary>
        /// (自)識別信号
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="jikosho"></param>
        /// <returns></returns>
        public _101101ALL.識別信号 Get識別信号(bool isCr, Dictionary<string, FormField> jikosho)
        {
            if (isCr)
            {
                return GetCr識別信号(jikosho);
            }
            else
            {
                return GetMlmp識別信号(jikosho);
            }
        }

        /// <summary>
        /// CR識別信号
        /// </summary>
        /// <param name="jikosho"></param>
        /// <returns></returns>
        private _101101ALL.識別信号 GetCr識別信号(Dictionary<string, FormField> jikosho)
        {
            // Chooses one of four cases by which of the analog and digital CSVs are non-empty.
            // Analog items become 区分 "N", with CommonUtil splitting each into symbol and number;
            // digital items become 区分 "S", stored whole in 識別信号_英字. When both are empty, one
            // all-null entry is added so the list is never empty.
            List<_101101ALL.識別信号情報> sikibetsuShingou = new List<_101101ALL.識別信号情報>();
            if (!string.IsNullOrEmpty(jikosho["識別信号アナログ"].CSV) && string.IsNullOrEmpty(jikosho["識別信号デジタル"].CSV))
            {
                // "μ" is replaced by a comma before splitting, so it acts as a second separator:
                // "AμB,C" yields the three items A, B and C.
                string[] analogShingou = jikosho["識別信号アナログ"].CSV.Replace("μ".ToCharArray()[0], ",".ToCharArray()[0]).Split(",".ToCharArray());
                foreach (string singo in analogShingou)
                {
                    _101101ALL.識別信号情報 sikibetsuShingouJouhou = new _101101ALL.識別信号情報
                    {
                        識別信号_区分 = "N",
                        識別信号_名称 = CommonUtil.GetSymbolFromString(singo),
                        識別信号_連番部 = CommonUtil.GetNumberFromString(singo),
                        識別信号_英字 = null,
                        識別信号_補足 = null,
                    };
                    sikibetsuShingou.Add(sikibetsuShingouJouhou);
                }
            }
            else if (string.IsNullOrEmpty(jikosho["識別信号アナログ"].CSV) && !string.IsNullOrEmpty(jikosho["識別信号デジタル"].CSV))
            {
                string[] digitalShingou = jikosho["識別信号デジタル"].CSV.Replace("μ".ToCharArray()[0], ",".ToCharArray()[0]).Split(",".ToCharArray());
                foreach (string singo in digitalShingou)
                {
                    _101101ALL.識別信号情報 sikibetsuShingouJouhou = new _101101ALL.識別信号情報
                    {
                        識別信号_区分 = "S",
                        識別信号_名称 = null,
                        識別信号_連番部 = null,
                        識別信号_英字 = singo,
                        識別信号_補足 = null,
                    };
                    sikibetsuShingou.Add(sikibetsuShingouJouhou);
                }
            }
            else if (!string.IsNullOrEmpty(jikosho["識別信号アナログ"].CSV) && !string.IsNullOrEmpty(jikosho["識別信号デジタル"].CSV))
            {
                string[] analogShingou = jikosho["識別信号アナログ"].CSV.Replace("μ".ToCharArray()[0], ",".ToCharArray()[0]).Split(",".ToCharArray());
                string[] digitalShingou = jikosho["識別信号デジタル"].CSV.Replace("μ".ToCharArray()[0], ",".ToCharArray()[0]).Split(",".ToCharArray());

                // Analog and digital signals are paired by index. Analog entries beyond the
                // digital list are output alone, and extra digital entries are not
                // output.
                for (int i = 0; i < analogShingou.Length; i++)
                {
                    // E.g. analog "A,B,C" with digital "X" gives N A, S X, N B, N C; analog "A"
                    // with digital "X,Y" gives N A, S X, and Y is dropped.
                    string singo = analogShingou[i];
                    _101101ALL.識別信号情報 sikibetsuShingouJouhou = new _101101ALL.識別信号情報
                    {
                        識別信号_区分 = "N",
                        識別信号_名称 = CommonUtil.GetSymbolFromString(singo),
                        識別信号_連番部 = CommonUtil.GetNumberFromString(singo),
                        識別信号_英字 = null,
                        識別信号_補足 = null,
                    };
                    sikibetsuShingou.Add(sikibetsuShingouJouhou);

                    if (i >= digitalShingou.Length)
                    {
                        continue;
                    }
                    string singoD = digitalShingou[i];
                    sikibetsuShingouJouhou = new _101101ALL.識別信号情報
                    {
                        識別信号_区分 = "S",
                        識別信号_名称 = null,
                        識別信号_連番部 = null,
                        識別信号_英字 = singoD,
                        識別信号_補足 = null,
                    };
                    sikibetsuShingou.Add(sikibetsuShingouJouhou);
                }
            }
            else
            {
                _101101ALL.識別信号情報 sikibetsuShingouJouhou = new _101101ALL.識別信号情報
                {
                    識別信号_区分 = null,
                    識別信号_名称 = null,
                    識別信号_連番部 = null,
                    識別信号_英字 = null,
                    識別信号_補足 = null,
                };
                sikibetsuShingou.Add(sikibetsuShingouJouhou);
            }

            _101101ALL.識別信号 kouji = new _101101ALL.識別信号()
            {
                識別信号情報 = sikibetsuShingou,
                放送局等の名称 = null,
                人工衛星の名称 = null,
            };

            return kouji;
        }

        /// <summary>
        /// Mlmp識別信号出力ロジック
        /// </summary>
        /// <param name="jikosho"></param>
        /// <returns></returns>
        private _101101ALL.識別信号 GetMlmp識別信号(Dictionary<string, FormField> jikosho)
        {
            // Mlmp has a single identifier cell split only on commas ("μ" is not a separator
            // here); each item becomes an "N" entry split by CommonUtil, and an empty cell yields
            // one all-null entry.
            List<_101101ALL.識別信号情報> sikibetsuShingou = new List<_101101ALL.識別信号情報>();
            if (!string.IsNullOrEmpty(jikosho["識別信号"].CSV))
            {
                string[] analogShingou = jikosho["識別信号"].CSV.Split(',');
                foreach (string singo in analogShingou)
                {
                    _101101ALL.識別信号情報 sikibetsuShingouJouhou = new _101101ALL.識別信号情報
                    {
                        識別信号_区分 = "N",
                        識別信号_名称 = CommonUtil.GetSymbolFromString(singo),
                        識別信号_連番部 = CommonUtil.GetNumberFromString(singo),
                        識別信号_英字 = null,
                        識別信号_補足 = null,
                    };
                    sikibetsuShingou.Add(sikibetsuShingouJouhou);
                }
            }
            else
            {
                _101101ALL.識別信号情報 sikibetsuShingouJouhou = new _101101ALL.識別信号情報
                {
                    識別信号_区分 = null,
                    識別信号_名称 = null,
                    識別信号_連番部 = null,
                    識別信号_英字 = null,
                    識別信号_補足 = null,
                };
                sikibetsuShingou.Add(sikibetsuShingouJouhou);
            }

            _101101ALL.識別信号 kouji = new _101101ALL.識別信号()
            {
                識別信号情報 = sikibetsuShingou,
                放送局等の名称 = null,
                人工衛星の名称 = null,
            };

            return kouji;
        }

        /// <summary>
        /// (自)通信の相手方
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="kagami"></param>
        /// <param name="jikosho"></param>
        /// <returns></returns>
        public _101101ALL.通信の相手方 Get通信の相手方(bool isCr, Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosho)
        {
            // For 申請名 index 3 the element is returned with an empty string; the paths below can
            // instead leave the text null when no option applies.
            if (kagami["申請名"].DropDownShort == 3)
            {
                return new _101101ALL.通信の相手方
                {
                    通信の相手方_入力欄 = string.Empty,
                };
            }

            string aite = null;
            if (isCr)
            {
                // CR maps drop-down indexes 2, 3 and 4 to fixed texts. Index 1 uses the free text
                // only if it is non-empty, and any other case leaves the text null.
                aite = null;
                if (jikosho["通信の相手方"].DropDownShort == 1 && !string.IsNullOrEmpty(jikosho["通信の相手方フリー"].Value))
                {
                    aite = jikosho["通信の相手方フリー"].Value;
                }
                else if (jikosho["通信の相手方"].DropDownShort == 2)
                {
                    aite = "免許人所属の簡易無線局";
                }
                else if (jikosho["通信の相手方"].DropDownShort == 3)
                {
                    aite = "免許人所属の受信設備";
                }
                else if (jikosho["通信の相手方"].DropDownShort == 4)
                {
                    aite = "免許人所属の簡易無線局、免許人所属の受信設備";
                }

                return new _101101ALL.通信の相手方
                {
                    通信の相手方_入力欄 = aite,
                };
            }
            else
            {
                // Mlmp combines two drop-downs. Free text is used when the first is at index 1 and
                // free text exists, even if the second is set; otherwise whichever drop-down is
                // not at index 1 is used, and when both are set their values are joined with no
                // separator. Both at index 1 with no free text gives null.
                if (jikosho["通信の相手方1"].DropDownShort == 1 && !string.IsNullOrEmpty(jikosho["通信の相手方フリー"].Value))
                {
                    aite = jikosho["通信の相手方フリー"].Value;
                }
                else if (jikosho["通信の相手方1"].DropDownShort != 1 && jikosho["通信の相手方2"].DropDownShort == 1)
                {
                    aite = jikosho["通信の相手方1"].ValueStr;
                }
                else if (jikosho["通信の相手方1"].DropDownShort == 1 && jikosho["通信の相手方2"].DropDownShort != 1)
                {
                    aite = jikosho["通信の相手方2"].ValueStr;
                }
                else if (jikosho["通信の相手方1"].DropDownShort != 1 && jikosho["通信の相手方2"].DropDownShort != 1)
                {
                    aite = jikosho["通信の相手方1"].ValueStr + jikosho["通信の相手方2"].ValueStr;
                }
                return new _101101ALL.通信の相手方
                {
                    通信の相手方_入力欄 = aite,
                };
            }
        }

        /// <summary>
        /// (総申013)申請手数料
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="kagami"></param>
        /// <returns></returns>
        public _101101ALL.申請手数料 Get申請手数料(bool isCr, Dictionary<string, FormField> kagami)
        {
            // The instance created here is replaced in both branches by the helper's result, which
            // can be null for some 申請名 values; unsupported values throw inside the helpers.
            _101101ALL.申請手数料 tesuryou = new _101101ALL.申請手数料();
            if (isCr)
            {
                tesuryou = GetCr申請手数料(kagami["申請名"].DropDownShort, kagami["備考手数料免除"].CheckBoxBool);
            }
            else
            {
                tesuryou = GetMlmp申請手数料(kagami["申請名"].DropDownShort, kagami["備考手数料免除"].CheckBoxBool, kagami["無線局の種別"].DropDownShort);
            }
            return tesuryou;
        }

        /// <summary>
        /// (かがみ)申請_届出事項登録
        /// </summary>
        /// <param name="申請名"></param>
        /// <param name="jikosho"></param>
        /// <returns></returns>
        public _101101ALL.申請_届出事項登録 Get申請_届出事項登録(int 申請名, Dictionary<string, FormField> jikosho)
        {
            // Only 申請名 index 4 produces a registration; every other value returns null. A code is
            // first chosen from 理由1; 理由2 to 理由6 can then replace it, each overwriting
            // moushikomiJikou only when its own group's flag is not yet set. So the last group to
            // be newly set decides the code.
            bool flgInit = false;
            bool flgShiyo = false;
            bool flgSetchi = false;
            bool flgKiwaku = false;

            string moushikomiJikou = null; //申請事項指定値

            if (申請名 == 4)
            {
                // Each group of 理由1 indexes sets one code and its group flag; indexes not listed,
                // such as 1 to 3, set nothing and leave the later checks to decide.
                switch (jikosho["開設、継続開設又は変更を必要とする理由1"].DropDownShort)
                {
                    case 5:
                    case 12:
                    case 15:
                    case 17:
                        moushikomiJikou = "D0532";
                        flgShiyo = true;
                        break;
                    case 6:
                        moushikomiJikou = "D0533";
                        flgInit = true;
                        break;
                    case 4:
                    case 7:
                    case 8:
                    case 9:
                    case 11:
                    case 13:
                    case 14:
                    case 16:
                    case 18:
                        moushikomiJikou = "D0534";
                        flgKiwaku = true;
                        break;
                    case 10:
                        moushikomiJikou = "D0538";
                        flgSetchi = true;
                        break;
                    default:
                        break;
                }

                // E.g. 理由1 at index 10 gives "D0538"; if 理由2 is then at index 2 the 使用 flag is not
                // yet set, so the code becomes "D0532". With 理由1 at index 5 the flag is already
                // set and "D0532" stays unchanged.
                if (jikosho["開設、継続開設又は変更を必要とする理由2"].DropDownShort == 2)
                {
                    if (!flgShiyo)
                    {
                        moushikomiJikou = "D0532";
                        flgShiyo = true;
                    }
                }
                if (jikosho["開設、継続開設又は変更を必要とする理由3"].DropDownShort == 2)
                {
                    if (!flgShiyo)
                    {
                        moushikomiJikou = "D0532";
                        flgShiyo = true;
                    }
                }
                if (jikosho["開設、継続開設又は変更を必要とする理由4"].DropDownShort == 2)
                {
                    if (!flgShiyo)
                    {
                        moushikomiJikou = "D0532";
                        flgShiyo = true;
                    }
                }
                // 理由5 and 理由6 belong to the same group as 理由1's "D0534" indexes: with 理由1 at index
                // 6 ("D0533"), 理由5 at index 2 replaces it with "D0534".
                if (jikosho["開設、継続開設又は変更を必要とする理由5"].DropDownShort == 2)
                {
                    if (!flgKiwaku)
                    {
                        moushikomiJikou = "D0534";
                        flgKiwaku = true;
                    }
                }
                if (jikosho["開設、継続開設又は変更を必要とする理由6"].DropDownShort == 2)
                {
                    if (!flgKiwaku)
                    {
                        moushikomiJikou = "D0534";
                        flgKiwaku = true;
                    }
                }

                // The flags record whether any code was chosen; when none was, an element with
                // null content is returned rather than null itself.
                if (flgInit || flgShiyo || flgSetchi || flgKiwaku)
                {
                    return new _101101ALL.申請_届出事項登録
                    {
                        申請_届出事項情報 = moushikomiJikou,
                    };
                }
                else
                {
                    return new _101101ALL.申請_届出事項登録
                    {
                        申請_届出事項情報 = null,
                    };
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// (自)申請理由等
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="kagami"></param>
        /// <param name="jikosho"></param>
        /// <param name="sekkeisho"></param>
        /// <param name="pageNo"></param>
        /// <returns></returns>
        public _101101ALL.申請理由等 Get申請理由等(bool isCr, Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosho, Dictionary<string, FormField> sekkeisho, int pageNo)
        {
            // The initial instance is replaced in both branches. pageNo is passed on to both
            // helpers, but neither of them reads it.
            _101101ALL.申請理由等 riyushou = new _101101ALL.申請理由等();
            if (isCr)
            {
                riyushou = GetCr申請理由等(kagami, jikosho,sekkeisho, pageNo);
            }
            else
            {
                riyushou = GetMlmp申請理由等(kagami, jikosho, pageNo);
            }
            return riyushou;
        }

        /// <summary>
        /// (自)目的等
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="kagami"></param>
        /// <param name="jikosho"></param>
        /// <returns></returns>
        public _101101ALL.目的等 Get目的等(bool isCr, Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosho)
        {
            // Returns null for 申請名 index 3. CR uses the fixed code "CRA" for both the station
            // purpose and the single communication item. Mlmp takes each value from its drop-down,
            // or from its free cell when the drop-down is at index 1.
            if (kagami["申請名"].DropDownShort == 3)
            {
                return null;
            }

            if (isCr)
            {
                _101101ALL.通信事項コード情報 tuushinJikouKoudo = new _101101ALL.通信事項コード情報
                {
                    通信事項コード = "CRA",
                };
                return new _101101ALL.目的等
                {
                    無線局の目的 = new _101101ALL.無線局の目的
                    {
                        無線局の目的コード1 = "CRA",
                        無線局の目的コード2 = null,
                        無線局の目的コード3 = null,
                        無線局の目的コード4 = null,
                        無線局の目的コード5 = null,
                    },
                    従たる目的 = null,
                    基幹放送の種類情報 = null,
                    通信事項コード情報 = new List<_101101ALL.通信事項コード情報>() { tuushinJikouKoudo },
                    放送事項情報 = null,
                };
            }
            else //Mlmp
            {
                // The purpose code stays null when the drop-down is at index 1 with an empty free
                // cell, or when its displayed value is empty.
                string mokuteki = null; 
                if (jikosho["無線局の目的コード"].DropDownShort == 1)
                {
                    if (!string.IsNullOrEmpty(jikosho["無線局の目的コードフリー"].Value))
                    {
                        mokuteki = jikosho["無線局の目的コードフリー"].Value;
                    }
                }
                else if (jikosho["無線局の目的コード"].DropDownShort != 1 && !string.IsNullOrEmpty(jikosho["無線局の目的コード"].ValueStr))
                {
                    mokuteki = jikosho["無線局の目的コード"].ValueStr;
                }

                // The Mlmp list has exactly two communication-item entries, one per code cell, and
                // an entry is added even when its code is null.
                List<_101101ALL.通信事項コード情報> tuushinJikouKoudoList = new List<_101101ALL.通信事項コード情報>();
                string koudo = null;

                //Mlmpシートの通信事項コード1
                if (jikosho["通信事項コード1"].DropDownShort == 1)
                {
                    //通信事項コードが直接入力の場合
                    if (!string.IsNullOrEmpty(jikosho["通信事項コード1フリー"].Value))
                    {
                        koudo = jikosho["通信事項コード1フリー"].Value;
                    }
                }
                else if (jikosho["通信事項コード1"].DropDownShort != 1 && !string.IsNullOrEmpty(jikosho["通信事項コード1"].ValueStr))
                {
                    koudo = jikosho["通信事項コード1"].ValueStr;
                }

                _101101ALL.通信事項コード情報 YosoJikouJouhou = new _101101ALL.通信事項コード情報
                {
                    通信事項コード = koudo,
                };

                tuushinJikouKoudoList.Add(YosoJikouJouhou);
                // koudo is reset here so that the value from code 1 cannot carry into code 2's
                // entry when code 2 has no value.
                koudo = null;

                //Mlmpシートの通信事項コード2
                if (jikosho["通信事項コード2"].DropDownShort == 1)
                {
                    if (!string.IsNullOrEmpty(jikosho["通信事項コード2フリー"].Value))
                    {
                        koudo = jikosho["通信事項コード2フリー"].Value;
                    }
                }
                else if (jikosho["通信事項コード2"].DropDownShort != 1 && !string.IsNullOrEmpty(jikosho["通信事項コード2"].ValueStr))
                {
                    koudo = jikosho["通信事項コード2"].ValueStr;
                }
                YosoJikouJouhou = new _101101ALL.通信事項コード情報
                {
                    通信事項コード = koudo,
                };
                tuushinJikouKoudoList.Add(YosoJikouJouhou);

                return new _101101ALL.目的等
                {
                    無線局の目的 = new _101101ALL.無線局の目的
                    {
                        無線局の目的コード1 = mokuteki,
                        無線局の目的コード2 = null,
                        無線局の目的コード3 = null,
                        無線局の目的コード4 = null,
                        無線局の目的コード5 = null,
                    },
                    従たる目的 = null,
                    基幹放送の種類情報 = null,
                    通信事項コード情報 = tuushinJikouKoudoList,
                    放送事項情報 = null,
                };
            }
        }

        /// <summary>
        /// CR(略称CR)申請理由等
        /// </summary>
        /// <param name="kagami"></param>
        /// <param name="jikosho"></param>
        /// <param name="sekkeisho"></param>
        /// <param name="pageNo"></param>
        /// <returns></returns>
        private _101101ALL.申請理由等 GetCr申請理由等(Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosho, Dictionary<string, FormField> sekkeisho, int pageNo)
        {
            // The desired validity date is only filled for 申請名 index 2 with a non-empty CSV. A
            // single date is used directly. With several dates, NumberUtil pairs kagami's licence
            // numbers with the dates, and the date paired with the first jikosho licence number is
            // taken; no match leaves the date null.
            string yukokigenKbn = null;
            _101101ALL.希望する免許の有効期間 kibouYukouKigen = null;
            string yukokigenStr = null;

            if (kagami["申請名"].DropDownShort == 2 && !string.IsNullOrEmpty(kagami["希望する免許の有効期間"].CSV))
            {
                int countYoyouPeriod = kagami["希望する免許の有効期間"].CSV.Split(",".ToCharArray()).Count();
                if (countYoyouPeriod == 1)
                {
                    yukokigenStr = kagami["希望する免許の有効期間"].Value;
                }
                else
                {
                    Dictionary<string, string> map = NumberUtil.GetDateIndexWithCorrespondingNum(kagami["免許の番号"], kagami["希望する免許の有効期間"]);
                    if (!string.IsNullOrEmpty(jikosho["免許の番号"].CSV))
                    {
                        string[] csvMenkyoNoArray = jikosho["免許の番号"].CSV.Split(',');
                        foreach (KeyValuePair<string, string> kvp in map)
                        {
                            if (StringUtil.Equals(kvp.Key, csvMenkyoNoArray[0]))
                            {
                                yukokigenStr = kvp.Value;
                                break;
                            }
                        }
                    }
                }

                if (!string.IsNullOrEmpty(yukokigenStr))
                {
                    // The date is reformatted by DateUtil with the pattern "gy.MM.dd" and split on
                    // '.', giving era-and-year, month and day. The two regexes separate the era
                    // name from the year digits, and GetEraAlphabet turns the name into a letter.
                    // An empty first part makes the whole method return null, dropping the
                    // section.
                    string[] dateArr = DateUtil.ConvertDateTimeFormat(yukokigenStr, "gy.MM.dd").Split('.');
                    if (string.IsNullOrEmpty(dateArr[0]))
                    {
                        return null;
                    }

                    Match eraMatch = Regex.Match(dateArr[0], @"[^0-9]+");
                    Match yearMatch = Regex.Match(dateArr[0], @"[0-9]+");

                    yukokigenKbn = "1";
                    kibouYukouKigen = new _101101ALL.希望する免許の有効期間
                    {
                        年号 = GetEraAlphabet(eraMatch.Value),
                        年 = yearMatch.Value,
                        月 = dateArr[1],
                        日 = dateArr[2],
                    };
                }
            }

            // The CR station kind is the fixed "CR" with form number "30R"; 工事落成の予定期日 and 免許の年月日
            // are left null, and the validity fields stay null unless the date above was resolved.
            return new _101101ALL.申請理由等
            {
                無線局の種別_補足 = new _101101ALL.無線局の種別_補足
                {
                    無線局の種別 = "CR",
                    無線局の種別補足 = GetCr無線局の種別補足(kagami, jikosho, sekkeisho),
                    様式番号 = "30R",

                    cdot無線操縦発振器を使用 = null,
                    cdot認定計画に従って行う場合 = null,
                },

                無線局の数 = jikosho["無線局の数"].ValueStr,
                開設_継続開設又は変更を必要とする理由 = Get開設継続開設又は必要を変更とする理由(kagami["申請名"].DropDownShort, jikosho),
                希望する運用許容時間 = Get希望する運用許容時間(kagami),

                工事落成の予定期日 = null,
                免許の年月日 = null,

                希望する免許の有効期間_区分 = yukokigenKbn,
                希望する免許の有効期間 = kibouYukouKigen,
                運用開始の予定期日 = Get運用開始の予定期日(kagami["申請名"].DropDownShort, jikosho),
            };
        }

        /// <summary>
        /// CR無線局の種別補足
        /// </summary>
        /// <param name="kagami"></param>
        /// <param name="jikosho"></param>
        /// <param name="sekkeisho"></param>
        /// <returns></returns>
        private string GetCr無線局の種別補足(Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosho, Dictionary<string, FormField> sekkeisho)
        {
            // Derives the station-kind supplement: "S" when range cell 3 is at index 10 or range
            // cell 4 is at any index other than 1; otherwise "B" when both the analog identifier
            // and the ATIS number are empty; otherwise "A". The "S" test runs first, so it wins
            // over the others.
            bool isSyoki = false;

            if (jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"].DropDownShort == 10 || jikosho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲4"].DropDownShort != 1)
            {
                isSyoki = true;
            }

            if (isSyoki)
            {
                return "S";
            }

            if (string.IsNullOrEmpty(jikosho["識別信号アナログ"].ValueStr) && string.IsNullOrEmpty(sekkeisho["ATIS番号"].ValueStr))
            {
                return "B";
            }

            //上記以外
            return "A";
        }

        /// <summary>
        /// MLMP(略称MP)申請理由等
        /// </summary>
        /// <param name="kagami"></param>
        /// <param name="jikosho"></param>
        /// <param name="pageNo"></param>
        /// <returns></returns>
        private _101101ALL.申請理由等 GetMlmp申請理由等(Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosho, int pageNo)
        {
            // Resolves two dates, 免許の年月日 and the desired validity, then uses them by 申請名: index 2
            // fills only the validity, index 3 fills both, and any other index neither. Any date
            // whose era-and-year part converts to empty makes the method return null.
            _101101ALL.免許の年月日 menkyoNengappi = null;
            string yukokigenKbn = null;
            _101101ALL.希望する免許の有効期間 kibouYukouKigen = null;

            string menkyoNengappiStr = null;
            string yukokigenStr = null;

            //かがみ.免許の年月日
            if (!string.IsNullOrEmpty(kagami["免許の年月日"].CSV))
            {
                // A CSV with one item uses the cell's Value directly. With several, the NumberUtil
                // map keyed by licence number is searched for the first licence number in jikosho,
                // and no match leaves the date null.
                int countMenkyoYoshinTsuki = kagami["免許の年月日"].CSV.Split(",".ToCharArray()).Count();
                if (countMenkyoYoshinTsuki == 1)
                {
                    menkyoNengappiStr = kagami["免許の年月日"].Value;
                }
                else
                {
                    Dictionary<string, string> map = NumberUtil.GetDateIndexWithCorrespondingNum(kagami["免許の番号"], kagami["免許の年月日"]);
                    if (!StringUtil.IsBlank(jikosho["免許の番号"].CSV))
                    {
                        string[] csvMenkyoNoArray = jikosho["免許の番号"].CSV.Split(',');
                        foreach (KeyValuePair<string, string> kvp in map)
                        {
                            if (StringUtil.Equals(kvp.Key, csvMenkyoNoArray[0]))
                            {
                                menkyoNengappiStr = kvp.Value;
                                break;
                            }
                        }
                    }
                }
            }

            // The validity date is resolved the same way from its own cell; which one is used
            // depends on the switch below.
            if (!string.IsNullOrEmpty(kagami["希望する免許の有効期間"].CSV))
            {
                int countYoyouPeriod = kagami["希望する免許の有効期間"].CSV.Split(",".ToCharArray()).Count();
                if (countYoyouPeriod == 1)
                {
                    yukokigenStr = kagami["希望する免許の有効期間"].Value;
                }
                else
                {
                    Dictionary<string, string> map = NumberUtil.GetDateIndexWithCorrespondingNum(kagami["免許の番号"], kagami["希望する免許の有効期間"]);
                    if (!string.IsNullOrEmpty(jikosho["免許の番号"].CSV))
                    {
                        string[] csvMenkyoNoArray = jikosho["免許の番号"].CSV.Split(',');
                        foreach (KeyValuePair<string, string> kvp in map)
                        {
                            if (StringUtil.Equals(kvp.Key, csvMenkyoNoArray[0]))
                            {
                                yukokigenStr = kvp.Value;
                                break;
                            }
                        }
                    }
                }
            }

            switch (kagami["申請名"].DropDownShort)
            {
                case 2: //免許
                    if (!string.IsNullOrEmpty(yukokigenStr))
                    {
                        string[] dateArr = DateUtil.ConvertDateTimeFormat(yukokigenStr, "gy.MM.dd").Split('.');
                        if (string.IsNullOrEmpty(dateArr[0]))
                        {
                            return null;
                        }

                        Match eraMatch = Regex.Match(dateArr[0], @"[^0-9]+");
                        Match yearMatch = Regex.Match(dateArr[0], @"[0-9]+");

                        yukokigenKbn = "1";
                        kibouYukouKigen = new _101101ALL.希望する免許の有効期間
                        {
                            年号 = GetEraAlphabet(eraMatch.Value),
                            年 = yearMatch.Value,
                            月 = dateArr[1],
                            日 = dateArr[2],
                        };
                    }
                    break;
                case 3: //変更
                    // A change application also fills 免許の年月日 from the resolved licence date, by
                    // the same era conversion as the validity date.
                    if (!string.IsNullOrEmpty(menkyoNengappiStr))
                    {
                        string[] dateArr = DateUtil.ConvertDateTimeFormat(menkyoNengappiStr, "gy.MM.dd").Split('.');
                        if (string.IsNullOrEmpty(dateArr[0]))
                        {
                            return null;
                        }

                        Match eraMatch = Regex.Match(dateArr[0], @"[^0-9]+");
                        Match yearMatch = Regex.Match(dateArr[0], @"[0-9]+");

                        //【変更】免許の年月日を入力済みの場合
                        menkyoNengappi = new _101101ALL.免許の年月日
                        {
                            年号 = GetEraAlphabet(eraMatch.Value),
                            年 = yearMatch.Value,
                            月 = dateArr[1],
                            日 = dateArr[2],
                        };
                    }
                    if (!string.IsNullOrEmpty(yukokigenStr))
                    {
                        string[] dateArr = DateUtil.ConvertDateTimeFormat(yukokigenStr, "gy.MM.dd").Split('.');
                        if (string.IsNullOrEmpty(dateArr[0]))
                        {
                            return null;
                        }

                        Match eraMatch = Regex.Match(dateArr[0], @"[^0-9]+");
                        Match yearMatch = Regex.Match(dateArr[0], @"[0-9]+");

                        yukokigenKbn = "1";
                        kibouYukouKigen = new _101101ALL.希望する免許の有効期間
                        {
                            年号 = GetEraAlphabet(eraMatch.Value),
                            年 = yearMatch.Value,
                            月 = dateArr[1],
                            日 = dateArr[2],
                        };
                    }
                    break;
                default:    //届出
                    break;
            }

            string spriasKbn = null;
            // The supplement "X" is set for every Mlmp station type except "MB" and the blank choice.
            // Get無線局の種別 throws for an unknown index, so this call also rejects it.
            if (!(Get無線局の種別(false, kagami["無線局の種別"].DropDownShort) ?? "MB").Equals("MB"))
            {
                // E.g. kind index 2 gives "ML", so the supplement is "X"; index 1 gives null,
                // which ?? turns into "MB", so the supplement stays null.
                spriasKbn = "X";
            }

            // Mlmp uses form number "30L" and, unlike CR, fills 工事落成の予定期日 and 免許の年月日. The station
            // kind is read again with the same index, so it matches the one tested above.
            return new _101101ALL.申請理由等
            {
                無線局の種別_補足 = new _101101ALL.無線局の種別_補足
                {
                    無線局の種別 = Get無線局の種別(false, kagami["無線局の種別"].DropDownShort),
                    無線局の種別補足 = spriasKbn,
                    様式番号 = "30L",

                    cdot無線操縦発振器を使用 = null,
                    cdot認定計画に従って行う場合 = null,
                },

                無線局の数 = jikosho["無線局の数"].ValueStr,
                開設_継続開設又は変更を必要とする理由 = Get開設継続開設又は必要を変更とする理由(kagami["申請名"].DropDownShort, jikosho),
                希望する運用許容時間 = Get希望する運用許容時間(kagami),

                工事落成の予定期日 = GetMlmp工事落成の予定期日(kagami, jikosho),
                免許の年月日 = menkyoNengappi,

                希望する免許の有効期間_区分 = yukokigenKbn,
                希望する免許の有効期間 = kibouYukouKigen,
                運用開始の予定期日 = Get運用開始の予定期日(kagami["申請名"].DropDownShort, jikosho),
            };
        }

        /// <summary>
        /// 年号変換
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private string GetEraAlphabet(string value)
        {
            // Maps the three era names to single letters; any other text, including an empty regex
            // match, gives null.
            switch (value)
            {
                case "令和":
                    return "R";
                case "平成":
                    return "H";
                case "昭和":
                    return "S";
                default:
                    return null;
            }
        }

        /// <summary>
        /// (自)運用開始の予定期日
        /// </summary>
        /// <param name="申請名"></param>
        /// <param name="jikosho"></param>
        /// <returns></returns>
        private _101101ALL.運用開始の予定期日 Get運用開始の予定期日(int 申請名, Dictionary<string, FormField> jikosho)
        {
            // Only 申請名 index 2 produces a value; other indexes return null. The checkboxes are
            // tested in a fixed order: 免許の日, date, months from provisional licence, months from
            // licence. The first one checked, with its value cell non-empty where one is needed,
            // decides 区分 "1" to "4". If none applies, an element with all-null fields is returned.
            _101101ALL.運用開始の予定期日 unyouKishiYoteiKijitsu = null;
            switch (申請名)
            {
                case 2: //免許
                    if (jikosho["運用開始の予定期日免許の日"].CheckBoxBool)
                    {
                        //免許の日から
                        _101101ALL.運用開始の予定期日 unyoukaishiMenkyoPhase = new _101101ALL.運用開始の予定期日
                        {
                            運用開始の予定期日_区分 = "1",
                            日付 = null,
                            予備免許の日から = null,
                            免許の日から = null,
                        };
                        unyouKishiYoteiKijitsu = unyoukaishiMenkyoPhase;
                        return unyoukaishiMenkyoPhase;
                    }
                    else if (jikosho["運用開始の予定期日日付指定"].CheckBoxBool && !string.IsNullOrEmpty(jikosho["運用開始の予定期日：日付"].ValueStr))
                    {
                        //日付指定
                        string kyoyoDate = DateUtil.ConvertDateTimeFormat(jikosho["運用開始の予定期日：日付"].ValueStr, "gy.MM.dd");
                        // An unconvertible date throws here instead of returning null. The era is
                        // taken as the first two characters of the era-and-year part and the year
                        // as the rest, so the split relies on two-character era names, unlike the
                        // regex split used for the validity date.
                        if (string.IsNullOrEmpty(kyoyoDate))
                        {
                            throw new ElectronicApplicationSupportException("日付の入力形式が不正です。");
                        }
                        string[] ymdArray = kyoyoDate.Split('.');

                        _101101ALL.運用開始の予定期日 hiduke = new _101101ALL.運用開始の予定期日
                        {
                            運用開始の予定期日_区分 = "2",
                        };
                        hiduke.日付 = new _101101ALL.日付
                        {
                            年号 = GetEraAlphabet(ymdArray[0].Substring(0, 2)),
                            年 = ymdArray[0].Substring(2),
                            月 = ymdArray[1],
                            日 = ymdArray[2],
                        };
                        hiduke.予備免許の日から = null;
                        hiduke.免許の日から = null;

                        unyouKishiYoteiKijitsu = hiduke;
                        return hiduke;
                    }
                    else if (jikosho["運用開始の予定期日予備免許の日から"].CheckBoxBool && !string.IsNullOrEmpty(jikosho["運用開始の予定期日：予備免許の日からの場合の月数"].ValueStr))
                    {
                        //予備免許の日から月数が指定されている場合
                        _101101ALL.運用開始の予定期日 unyoukaishiHiduke = new _101101ALL.運用開始の予定期日
                        {
                            運用開始の予定期日_区分 = "3",
                            日付 = null,
                            予備免許の日から = jikosho["運用開始の予定期日：予備免許の日からの場合の月数"].ValueStr,
                            免許の日から = null,
                        };
                        unyouKishiYoteiKijitsu = unyoukaishiHiduke;
                        return unyoukaishiHiduke;
                    }
                    else if (jikosho["運用開始の予定期日免許の日から"].CheckBoxBool && !string.IsNullOrEmpty(jikosho["運用開始の予定期日：免許の日からの場合の月数"].ValueStr))
                    {
                        //免許の日から月数が指定されている場合
                        _101101ALL.運用開始の予定期日 unyoukaishiMenkyoPhase = new _101101ALL.運用開始の予定期日
                        {
                            運用開始の予定期日_区分 = "4",
                            日付 = null,
                            予備免許の日から = null,
                            免許の日から = jikosho["運用開始の予定期日：免許の日からの場合の月数"].ValueStr
                        };
                        unyouKishiYoteiKijitsu = unyoukaishiMenkyoPhase;
                        return unyoukaishiMenkyoPhase;
                    }

                    //それ以外
                    unyouKishiYoteiKijitsu = new _101101ALL.運用開始の予定期日
                    {
                        運用開始の予定期日_区分 = null,
                        日付 = null,
                        予備免許の日から = null,
                        免許の日から = null,
                    };
                    return unyouKishiYoteiKijitsu;
                case 3: //変更
                    break;
                default:    //届出
                    break;
            }

            return unyouKishiYoteiKijitsu;
        }

        /// <summary>
        /// (自)工事落成の予定期日
        /// </summary>
        /// <param name="kagami"></param>
        /// <param name="jikosho"></param>
        /// <returns></returns>
        private _101101ALL.工事落成の予定期日 GetMlmp工事落成の予定期日(Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosho)
        {
            // Returns null for 申請名 index 3. Otherwise it checks the boxes in the order date (区分
            // "3"), months from provisional licence ("1"), days from provisional licence ("2"),
            // and returns null when none is checked. The month and day counts are copied as text.
            if (kagami["申請名"].DropDownShort == 3)
            {
                return null;
            }

            _101101ALL.工事落成の予定期日 kouji = null;

            if (jikosho["工事落成の予定期日日付指定"].CheckBoxBool)
            {
                //日付指定
                string ymdStr = DateUtil.ConvertDateTimeFormat(jikosho["工事落成の予定期日：日付"].ValueStr, "gy.MM.dd");
                // Only the checkbox is tested before conversion, so an empty date cell is also
                // passed to ConvertDateTimeFormat; an empty result throws. The era and year are
                // split by the same two-character rule as in Get運用開始の予定期日.
                if (string.IsNullOrEmpty(ymdStr))
                {
                    throw new ElectronicApplicationSupportException("日付の入力形式が不正です。");
                }
                string[] ymdArray = ymdStr.Split('.');

                kouji = new _101101ALL.工事落成の予定期日
                {
                    工事落成の予定期日_区分 = "3",
                    月目 = null,
                    日目 = null,
                    日付 = new _101101ALL.日付
                    {
                        年号 = GetEraAlphabet(ymdArray[0].Substring(0, 2)),
                        年 = ymdArray[0].Substring(2),
                        月 = ymdArray[1],
                        日 = ymdArray[2],
                    },
                };
            }
            else if (jikosho["工事落成の予定期日予備免許の日月数"].CheckBoxBool)
            {
                //予備免許の日から月数
                kouji = new _101101ALL.工事落成の予定期日
                {
                    工事落成の予定期日_区分 = "1",
                    月目 = jikosho["工事落成の予定期日：月数"].ValueStr,
                    日目 = null,
                    日付 = null,
                };
            }
            else if (jikosho["工事落成の予定期日予備免許の日日数"].CheckBoxBool)
            {
                //予備免許の日から日数
                kouji = new _101101ALL.工事落成の予定期日
                {
                    工事落成の予定期日_区分 = "2",
                    月目 = null,
                    日目 = jikosho["工事落成の予定期日：日数"].ValueStr,
                    日付 = null,
                };
            }

            return kouji;
        }

        /// <summary>
        /// (自)希望する運用許容時間
        /// </summary>
        /// <param name="kagami"></param>
        /// <returns></returns>
        private _101101ALL.希望する運用許容時間 Get希望する運用許容時間(Dictionary<string, FormField> kagami)
        {
            // For 申請名 index 2 or 4, the fixed choice 区分 "1" with selection "A" is returned; for
            // any other index the section is null.
            int shinseimei = kagami["申請名"].DropDownShort;
            if (shinseimei == 2 || shinseimei == 4)
            {
                return new _101101ALL.希望する運用許容時間
                {
                    希望する運用許容時間_区分 = "1",
                    希望する運用許容時間_選択 = "A",
                    希望する運用許容時間_その他 = null,
                };
            }
            return null;
        }

        /// <summary>
        /// 開設、継続開設又は変更を必要とする理由
        /// </summary>
        /// <param name="申請名"></param>
        /// <param name="jikosho"></param>
        /// <returns></returns>
        private _101101ALL.開設_継続開設又は変更を必要とする理由 Get開設継続開設又は必要を変更とする理由(int 申請名, Dictionary<string, FormField> jikosho)
        {
            // The selection code is only computed for index 2 or 4, but the detail text is
            // computed for every 申請名, so a change application (index 3) gets details with a null
            // selection.
            string daiiKioushou = null;
            if (申請名 == 2 || 申請名 == 4)
            {
                daiiKioushou = Get開設_継続開設又は変更を必要とする理由_選択(申請名, jikosho);
            }

            return new _101101ALL.開設_継続開設又は変更を必要とする理由
            {
                開設_継続開設又は変更を必要とする理由_選択 = daiiKioushou,
                詳細 = Get開設_継続開設又は変更を必要とする理由_詳細(jikosho),
            };
        }

        /// <summary>
        /// 開設、継続開設又は変更を必要とする理由_詳細
        /// </summary>
        /// <param name="jikosho"></param>
        /// <returns></returns>
        private string Get開設_継続開設又は変更を必要とする理由_詳細(Dictionary<string, FormField> jikosho)
        {
            string shousai = null;

            if (jikosho["開設、継続開設又は変更を必要とする理由2"].DropDownShort == 2)
            {
                if (string.IsNullOrEmpty(shousai))
                {
                    shousai = "送受信機の取替";
                }
                else
                {
                    shousai += "\u3000" + "送受信機の取替";
                }
            }

            if (jikosho["開設、継続開設又は変更を必要とする理由3"].DropDownShort == 2)
            {
                if (string.IsNullOrEmpty(shousai))
                {
                    shousai = "電波型式の変更";
                }
                else
                {
                    shousai += "\u3000" + "電波型式の変更";
                }
            }

            if (jikosho["開設、継続開設又は変更を必要とする理由4"].DropDownShort == 2)
            {
                if (string.IsNullOrEmpty(shousai))
                {
                    shousai = "周波数の変更";
                }
                else
                {
                    shousai += "\u3000" + "周波数の変更";
                }
            }

            if (jikosho["開設、継続開設又は変更を必要とする理由5"].DropDownShort == 2)
            {
                if (string.IsNullOrEmpty(shousai))
                {
                    shousai = "識別信号の変更";
                }
                else
                {
                    shousai += "\u3000" + "識別信号の変更";
                }
            }

            if (jikosho["開設、継続開設又は変更を必要とする理由6"].DropDownShort == 2)
            {
                if (string.IsNullOrEmpty(shousai))
                {
                    shousai = "空中線電力の変更";
                }
                else
                {
                    shousai += "\u3000" + "空中線電力の変更";
                }
            }

            if (!string.IsNullOrEmpty(jikosho["開設、継続開設又は変更を必要とする理由7"].ValueStr))
            {
                if (string.IsNullOrEmpty(shousai))
                {
                    shousai = jikosho["開設、継続開設又は変更を必要とする理由7"].ValueStr;
                }
                else
                {
                    shousai = shousai + "\u3000" + jikosho["開設、継続開設又は変更を必要とする理由7"].ValueStr;
                }
            }

            return shousai;
        }

        /// <summary>
        /// Maps 申請名 index 2 and 3 to fixed codes. For index 4 the code comes from 理由1's index (4 to
        /// 18), and any other 理由1 index gives null, as does any other 申請名.
        /// </summary>
        private string Get開設_継続開設又は変更を必要とする理由_選択(int 申請名, Dictionary<string, FormField> jikosho)
        {
            string yuu = null;
            switch (申請名)
            {
                case 2:
                    yuu = "1AA";
                    break;
                case 3:
                    yuu = "1BA";
                    break;
                case 4:
                    switch (jikosho["開設、継続開設又は変更を必要とする理由1"].DropDownShort)
                    {
                        case 4:
                            yuu = "1CB";
                            break;
                        case 5:
                            yuu = "1CF";
                            break;
                        case 6:
                            yuu = "1CH";
                            break;
                        case 7:
                            yuu = "1CL";
                            break;
                        case 8:
                            yuu = "1CN";
                            break;
                        case 9:
                            yuu = "1CO";
                            break;
                        case 10:
                            yuu = "1CP";
                            break;
                        case 11:
                            yuu = "1CS";
                            break;
                        case 12:
                            yuu = "1CW";
                            break;
                        case 13:
                            yuu = "1FA";
                            break;
                        case 14:
                            yuu = "1FB";
                            break;
                        case 15:
                            yuu = "1FC";
                            break;
                        case 16:
                            yuu = "1EL";
                            break;
                        case 17:
                            yuu = "2CC";
                            break;
                        case 18:
                            yuu = "X";
                            break;
                        default:
                            yuu = null;
                            break;
                    }
                    break;
            }
            return yuu;
        }

        /// <summary>
        /// (Form11s)申請手数料
        /// </summary>
        /// <param name="申請名"></param>
        /// <param name="手数料免除"></param>
        /// <param name="無線局種別"></param>
        /// <returns></returns>
        private _101101ALL.申請手数料 GetMlmp申請手数料(int 申請名, bool 手数料免除, int 無線局種別)
        {
            // Indexes 1 and 4 give null; 2 and 3 give one fee entry with the Mlmp station kind and
            // payment method "1", plus the exemption flag "1" when 手数料免除 is checked; any other
            // index throws. The bare braces only limit the scope of the local variables.
            _101101ALL.申請手数料 tesuryou;
            switch (申請名)
            {
                case 1:
                    tesuryou = null;
                    break;
                case 2: //免許
                case 3: //変更
                    string tesuryoFlg = null;
                    if (手数料免除)
                    {
                        tesuryoFlg = "1";
                    }
                    {
                        _101101ALL.申請手数料情報 tesuryouJouhou = new _101101ALL.申請手数料情報
                        {
                            無線局の種別 = Get無線局の種別(false, 無線局種別),
                            局数 = null,
                            手数料_空中線電力 = null,
                            テレビジョン = null,
                            _1局当り手数料 = null,
                        };
                        List<_101101ALL.申請手数料情報> tesuryouJouhouList = new List<_101101ALL.申請手数料情報> { tesuryouJouhou };

                        tesuryou = new _101101ALL.申請手数料
                        {
                            cdot手数料適用除外 = tesuryoFlg,
                            申請手数料情報 = tesuryouJouhouList,
                            手数料合計額 = null, // 手数料合計額
                            手数料納付方法 = "1",
                        };
                    }
                    break;
                case 4: //届出
                    tesuryou = null;
                    break;
                default:
                    throw new ElectronicApplicationSupportException("エラー");
            }
            return tesuryou;
        }

        /// <summary>
        /// (Form11s)申請手数料
        /// </summary>
        /// <param name="申請名"></param>
        /// <param name="手数料免除"></param>
        /// <returns></returns>
        private _101101ALL.申請手数料 GetCr申請手数料(int 申請名, bool 手数料免除)
        {
            // For index 2, an exemption gives only the exemption flag, with no fee entries and no
            // payment method; otherwise one "CR" fee entry with payment method "1" is returned.
            // Index 4 gives null.
            _101101ALL.申請手数料 tesuryou;
            switch (申請名)
            {
                case 2: //免許
                    if (手数料免除)
                    {
                        tesuryou = new _101101ALL.申請手数料
                        {
                            cdot手数料適用除外 = "1",
                            申請手数料情報 = null,
                            手数料合計額 = null,
                            手数料納付方法 = null,
                        };
                    }
                    else
                    {
                        _101101ALL.申請手数料情報 tesuryouJouhou = new _101101ALL.申請手数料情報
                        {
                            無線局の種別 = Get無線局の種別(true, 0),
                            局数 = null,
                            手数料_空中線電力 = null,
                            テレビジョン = null,
                            _1局当り手数料 = null,
                        };
                        List<_101101ALL.申請手数料情報> tesuryouJouhouList = new List<_101101ALL.申請手数料情報> { tesuryouJouhou };
                        tesuryou = new _101101ALL.申請手数料
                        {
                            cdot手数料適用除外 = null,
                            申請手数料情報 = tesuryouJouhouList,
                            手数料合計額 = null, // 手数料合計額
                            手数料納付方法 = "1",
                        };
                    }
                    break;
                case 4: //届出
                    tesuryou = null;
                    break;
                // Index 3 is 再免許 on the CR 申請名 list (a CR change is index 4, above); it is filed
                // through the 再免許 form, so it throws here with this message, like any unknown index.
                default:
                    throw new ElectronicApplicationSupportException("かがみの「免許」「変更」を指定してください。");
            }
            return tesuryou;
        }

        /// <summary>
        /// (総申)申請区分
        /// </summary>
        /// <param name="申請名"></param>
        /// <returns>返却文字列</returns>
        private string Get申請区分(int 申請名)
        {
            // Maps 申請名 indexes 2, 3 and 4 to the category codes; any other index returns null
            // instead of throwing, unlike Get無線局の種別.
            switch (申請名)
            {
                case 2: //免許
                    return "AA";
                case 3: //変更
                    return "BA";
                case 4: //届出
                    return "CA";
                default:
                    return null;
            }
        }

        /// <summary>
        /// (総申)無線局の種別
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="無線局種別"></param>
        /// <returns></returns>
        private string Get無線局の種別(bool isCr, int 無線局種別)
        {
            // isCr returns "CR" before the index is read, which is why the CR callers pass 0. For
            // Mlmp, index 1 returns null and indexes outside 1 to 5 throw.
            if (isCr)
            {
                return "CR";
            }

            switch (無線局種別)
            {
                case 1:
                    return null;
                case 2:
                    return "ML";
                case 3:
                    return "MP";
                case 4:
                    return "MB";
                case 5:
                    return "LO";
                default:
                    throw new ElectronicApplicationSupportException("エラー");
            }
        }

        /// <summary>
        /// (自)電波利用料の前納の申出
        /// </summary>
        /// <param name="isCr"></param>
        /// <param name="kagami"></param>
        /// <returns></returns>
        public _101101ALL.電波利用料の前納の申出 Get電波利用料の前納の申出(bool isCr, Dictionary<string, FormField> kagami)
        {
            // The yes/no pair must have exactly one box checked; none or both return null. Then
            // only 申請名 index 2 or 3 produces a value: 前納_有無 is "1" for yes and "2" for no, and the
            // period is "1" for up to licence expiry or "2" with the year text for other, tested
            // in that order. The CR and Mlmp branches apply the same rules.
            string zennouUm;
            string zennouKikanKbn;
            string zennouNen;

            if (isCr)
            {
                if ((!kagami["電波利用料の前納の申出の有無有"].CheckBoxBool && !kagami["電波利用料の前納の申出の有無無"].CheckBoxBool) ||
                        (kagami["電波利用料の前納の申出の有無有"].CheckBoxBool && kagami["電波利用料の前納の申出の有無無"].CheckBoxBool))
                {
                    //1.どちらもチェックされていない 2.二つともチェックされている
                    return null;
                }
                else
                {
                    switch (kagami["申請名"].DropDownShort)
                    {
                        case 2: //免許
                        case 3: //変更
                                //どちらかのチェックボックスがチェックされている
                            zennouUm = null;
                            if (kagami["電波利用料の前納の申出の有無有"].CheckBoxBool)
                            {
                                //前納の申し出あり
                                zennouUm = "1";
                            }
                            else
                            {
                                //それ以外なら
                                zennouUm = "2";
                            }

                            //前納に係る期間
                            zennouKikanKbn = null;
                            zennouNen = null;
                            // The expiry box is tested first, so when both period boxes are
                            // checked the period is "1" and the year text is not read.
                            if (kagami["無線局の免許の有効期間まで前納します"].CheckBoxBool)
                            {
                                //有効期間まで前納
                                zennouKikanKbn = "1";
                            }
                            else if (kagami["その他"].CheckBoxBool)
                            {
                                //その他
                                zennouKikanKbn = "2";
                                zennouNen = kagami["その他年"].Value; //その他テキストから取得
                            }

                            // The period element is built even when neither period box is checked;
                            // both of its fields are then null.
                            _101101ALL.前納に係る期間 zennouKikan = new _101101ALL.前納に係る期間
                            {
                                前納に係る期間区分 = zennouKikanKbn,
                                年 = zennouNen
                            };

                            return new _101101ALL.電波利用料の前納の申出
                            {
                                前納_有無 = zennouUm,
                                前納に係る期間 = zennouKikan
                            };
                        default:
                            break;
                    }
                }

                //それ以外
                return null;
            }
            else
            {
                // Same checks and codes as the CR branch.
                if ((!kagami["電波利用料の前納の申出の有無有"].CheckBoxBool && !kagami["電波利用料の前納の申出の有無無"].CheckBoxBool) ||
                        (kagami["電波利用料の前納の申出の有無有"].CheckBoxBool && kagami["電波利用料の前納の申出の有無無"].CheckBoxBool))
                {
                    //1.どちらもチェックされていない 2.二つともチェックされている
                    return null;
                }
                else
                {
                    switch (kagami["申請名"].DropDownShort)
                    {
                        case 2: //免許
                        case 3: //変更
                                //どちらかのチェックボックスがチェックされている
                            zennouUm = null;
                            if (kagami["電波利用料の前納の申出の有無有"].CheckBoxBool)
                            {
                                //前納の申出あり
                                zennouUm = "1";
                            }
                            else
                            {
                                //それ以外なら
                                zennouUm = "2";
                            }

                            //前納に係る期間
                            zennouKikanKbn = null;
                            zennouNen = null;
                            if (kagami["無線局の免許の有効期間まで前納します"].CheckBoxBool)
                            {
                                //有効期間まで前納
                                zennouKikanKbn = "1";
                            }
                            else if (kagami["その他"].CheckBoxBool)
                            {
                                //その他
                                zennouKikanKbn = "2";
                                zennouNen = kagami["その他年"].Value; //その他テキストから取得
                            }

                            _101101ALL.前納に係る期間 zennouKikan = new _101101ALL.前納に係る期間
                            {
                                前納に係る期間区分 = zennouKikanKbn,
                                年 = zennouNen
                            };

                            return new _101101ALL.電波利用料の前納の申出
                            {
                                前納_有無 = zennouUm,
                                前納に係る期間 = zennouKikan
                            };
                        default:
                            break;
                    }
                }

                //それ以外
                return null;
            }
        }
    }
}
