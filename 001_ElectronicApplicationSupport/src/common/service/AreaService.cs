/*
 * Classifies Japanese addresses without any state of its own. GetPrefFromString maps the first
 * three characters of an address to a Constants.Pref value, and GetPrefRegion maps a
 * Constants.Pref to a Constants.Region, so the two chain into address-to-region.
 * GetAreaCodeByAddress combines two AreaCodeDBService lookups, prefecture rows by prefix and then
 * all area rows of that prefecture, and picks the one master row whose address is contained in the
 * input, reporting none, one or many through an out status. GetRegionByDbName turns a connection
 * name into a numeric region code, with "rmkstationCenter", the connection AreaCodeDBService uses,
 * mapped to 1. Every method returns a neutral value (NON, 0 or null) instead of throwing for
 * unknown input, except where database errors surface from AreaCodeDBService.
 */
using System;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.data;

namespace ElectronicApplicationSupport.common.service
{
    /// <summary>
    /// 地区サービスクラス
    /// </summary>
    class AreaService
    {
        /// <summary>
        /// 文字から対応する県を取得します。
        /// 例１：新潟県東蒲原郡阿賀町豊実1234-1234→新潟県
        /// 例２：福井県→福井県
        /// </summary>
        /// <param name="address">住所</param>
        /// <returns>Constants.Pref</returns>
        public Constants.Pref GetPrefFromString(string address)
        {
            Constants.Pref ret = Constants.Pref.NON;
            ret = Constants.Pref.NON;

            // Null or empty input, and input shorter than three characters, yield Pref.NON before
            // Substring could throw.
            if (string.IsNullOrEmpty(address))
            {
                return ret;
            }

            if (address.Length < 3)
            {
                return ret;
            }

            // Only the first three characters are compared, so the four-character names are
            // matched by their first three characters: "鹿児島県…" gives "鹿児島" and then KAGOSHIMA. Per
            // the documented example, "福井県" alone is exactly three characters and gives FUKUI. An
            // address that does not start with a prefecture name, such as one starting "京都市", hits
            // the default case and gives NON.
            switch (address.Substring(0, 3))
            {
                case "北海道":
                    ret = Constants.Pref.HOKKAIDO;
                    break;
                case "青森県":
                    ret = Constants.Pref.AOMORI;
                    break;
                case "岩手県":
                    ret = Constants.Pref.IWATE;
                    break;
                case "宮城県":
                    ret = Constants.Pref.MIYAGI;
                    break;
                case "秋田県":
                    ret = Constants.Pref.AKITA;
                    break;
                case "山形県":
                    ret = Constants.Pref.YAMAGATA;
                    break;
                case "福島県":
                    ret = Constants.Pref.FUKUSHIMA;
                    break;
                case "茨城県":
                    ret = Constants.Pref.IBARAKI;
                    break;
                case "栃木県":
                    ret = Constants.Pref.TOCHIGI;
                    break;
                case "群馬県":
                    ret = Constants.Pref.GUNMA;
                    break;
                case "埼玉県":
                    ret = Constants.Pref.SAITAMA;
                    break;
                case "千葉県":
                    ret = Constants.Pref.CHIBA;
                    break;
                case "東京都":
                    ret = Constants.Pref.TOKYO;
                    break;
                case "神奈川":
                    ret = Constants.Pref.KANAGAWA;
                    break;
                case "新潟県":
                    ret = Constants.Pref.NIGATA;
                    break;
                case "富山県":
                    ret = Constants.Pref.TOYAMA;
                    break;
                case "石川県":
                    ret = Constants.Pref.ISHIKAWA;
                    break;
                case "福井県":
                    ret = Constants.Pref.FUKUI;
                    break;
                case "山梨県":
                    ret = Constants.Pref.YAMANASHI;
                    break;
                case "長野県":
                    ret = Constants.Pref.NAGANO;
                    break;
                case "岐阜県":
                    ret = Constants.Pref.GIFU;
                    break;
                case "静岡県":
                    ret = Constants.Pref.SHIZUOKA;
                    break;
                case "愛知県":
                    ret = Constants.Pref.AICHI;
                    break;
                case "三重県":
                    ret = Constants.Pref.MIE;
                    break;
                case "滋賀県":
                    ret = Constants.Pref.SHIGA;
                    break;
                case "京都府":
                    ret = Constants.Pref.KYOTO;
                    break;
                case "大阪府":
                    ret = Constants.Pref.OSAKA;
                    break;
                case "兵庫県":
                    ret = Constants.Pref.HYOGO;
                    break;
                case "奈良県":
                    ret = Constants.Pref.NARA;
                    break;
                case "和歌山":
                    ret = Constants.Pref.WAKAYAMA;
                    break;
                case "鳥取県":
                    ret = Constants.Pref.TOTTORI;
                    break;
                case "島根県":
                    ret = Constants.Pref.SHIMANE;
                    break;
                case "岡山県":
                    ret = Constants.Pref.OKAYAMA;
                    break;
                case "広島県":
                    ret = Constants.Pref.HIROSHIMA;
                    break;
                case "山口県":
                    ret = Constants.Pref.YAMAGUCHI;
                    break;
                case "徳島県":
                    ret = Constants.Pref.TOKUSHIMA;
                    break;
                case "香川県":
                    ret = Constants.Pref.KAGAWA;
                    break;
                case "愛媛県":
                    ret = Constants.Pref.EHIME;
                    break;
                case "高知県":
                    ret = Constants.Pref.KOCHI;
                    break;
                case "福岡県":
                    ret = Constants.Pref.FUKUOKA;
                    break;
                case "佐賀県":
                    ret = Constants.Pref.SAGA;
                    break;
                case "長崎県":
                    ret = Constants.Pref.NAGASAKI;
                    break;
                case "熊本県":
                    ret = Constants.Pref.KUMAMOTO;
                    break;
                case "大分県":
                    ret = Constants.Pref.OITA;
                    break;
                case "宮崎県":
                    ret = Constants.Pref.MIYAZAKI;
                    break;
                case "鹿児島":
                    ret = Constants.Pref.KAGOSHIMA;
                    break;
                case "沖縄県":
                    ret = Constants.Pref.OKINAWA;
                    break;
                // Any prefix not listed above, including half-width or misspelled text, maps to
                // NON.
                default:
                    ret = Constants.Pref.NON;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// 県から地域を取得します。
        /// 例１：Constants.Pref.FUKUI→Constants.Region.HOKURIKU
        /// 例２：Constants.Pref.TOKYO→Constants.Region.KANTOU
        /// </summary>
        /// <param name="prefcuture"></param>
        /// <returns>Constants.Region</returns>
        public Constants.Region GetPrefRegion(Constants.Pref prefcuture)
        {
            // The result starts as Region.NON, so Pref.NON and any value without a case below
            // return NON, because the switch has no default.
            Constants.Region ret = Constants.Region.NON;
            switch (prefcuture)
            {
                case Constants.Pref.HOKKAIDO:
                    ret = Constants.Region.HOKKAIDO;
                    break;
                case Constants.Pref.AOMORI:
                    ret = Constants.Region.TOHOKU;
                    break;
                case Constants.Pref.IWATE:
                    ret = Constants.Region.TOHOKU;
                    break;
                case Constants.Pref.MIYAGI:
                    ret = Constants.Region.TOHOKU;
                    break;
                case Constants.Pref.AKITA:
                    ret = Constants.Region.TOHOKU;
                    break;
                case Constants.Pref.YAMAGATA:
                    ret = Constants.Region.TOHOKU;
                    break;
                case Constants.Pref.FUKUSHIMA:
                    ret = Constants.Region.TOHOKU;
                    break;
                case Constants.Pref.IBARAKI:
                    ret = Constants.Region.KANTOU;
                    break;
                case Constants.Pref.TOCHIGI:
                    ret = Constants.Region.KANTOU;
                    break;
                case Constants.Pref.GUNMA:
                    ret = Constants.Region.KANTOU;
                    break;
                case Constants.Pref.SAITAMA:
                    ret = Constants.Region.KANTOU;
                    break;
                case Constants.Pref.CHIBA:
                    ret = Constants.Region.KANTOU;
                    break;
                case Constants.Pref.TOKYO:
                    ret = Constants.Region.KANTOU;
                    break;
                case Constants.Pref.KANAGAWA:
                    ret = Constants.Region.KANTOU;
                    break;
                // NIGATA and NAGANO map to SHINETSU, while the three following prefectures map to
                // HOKURIKU. Changing these splits also changes which region
                // GetPrefFromString-based callers see.
                case Constants.Pref.NIGATA:
                    ret = Constants.Region.SHINETSU;
                    break;
                case Constants.Pref.TOYAMA:
                    ret = Constants.Region.HOKURIKU;
                    break;
                case Constants.Pref.ISHIKAWA:
                    ret = Constants.Region.HOKURIKU;
                    break;
                case Constants.Pref.FUKUI:
                    ret = Constants.Region.HOKURIKU;
                    break;
                // YAMANASHI is grouped with KANTOU here, not with the neighbouring SHINETSU or
                // TOKAI.
                case Constants.Pref.YAMANASHI:
                    ret = Constants.Region.KANTOU;
                    break;
                case Constants.Pref.NAGANO:
                    ret = Constants.Region.SHINETSU;
                    break;
                case Constants.Pref.GIFU:
                    ret = Constants.Region.TOKAI;
                    break;
                case Constants.Pref.SHIZUOKA:
                    ret = Constants.Region.TOKAI;
                    break;
                case Constants.Pref.AICHI:
                    ret = Constants.Region.TOKAI;
                    break;
                case Constants.Pref.MIE:
                    ret = Constants.Region.TOKAI;
                    break;
                case Constants.Pref.SHIGA:
                    ret = Constants.Region.KINKI;
                    break;
                case Constants.Pref.KYOTO:
                    ret = Constants.Region.KINKI;
                    break;
                case Constants.Pref.OSAKA:
                    ret = Constants.Region.KINKI;
                    break;
                case Constants.Pref.HYOGO:
                    ret = Constants.Region.KINKI;
                    break;
                case Constants.Pref.NARA:
                    ret = Constants.Region.KINKI;
                    break;
                case Constants.Pref.WAKAYAMA:
                    ret = Constants.Region.KINKI;
                    break;
                case Constants.Pref.TOTTORI:
                    ret = Constants.Region.CHUGOKU;
                    break;
                case Constants.Pref.SHIMANE:
                    ret = Constants.Region.CHUGOKU;
                    break;
                case Constants.Pref.OKAYAMA:
                    ret = Constants.Region.CHUGOKU;
                    break;
                case Constants.Pref.HIROSHIMA:
                    ret = Constants.Region.CHUGOKU;
                    break;
                case Constants.Pref.YAMAGUCHI:
                    ret = Constants.Region.CHUGOKU;
                    break;
                case Constants.Pref.TOKUSHIMA:
                    ret = Constants.Region.SHIKOKU;
                    break;
                case Constants.Pref.KAGAWA:
                    ret = Constants.Region.SHIKOKU;
                    break;
                case Constants.Pref.EHIME:
                    ret = Constants.Region.SHIKOKU;
                    break;
                case Constants.Pref.KOCHI:
                    ret = Constants.Region.SHIKOKU;
                    break;
                case Constants.Pref.FUKUOKA:
                    ret = Constants.Region.KYUSHU;
                    break;
                case Constants.Pref.SAGA:
                    ret = Constants.Region.KYUSHU;
                    break;
                case Constants.Pref.NAGASAKI:
                    ret = Constants.Region.KYUSHU;
                    break;
                case Constants.Pref.KUMAMOTO:
                    ret = Constants.Region.KYUSHU;
                    break;
                case Constants.Pref.OITA:
                    ret = Constants.Region.KYUSHU;
                    break;
                case Constants.Pref.MIYAZAKI:
                    ret = Constants.Region.KYUSHU;
                    break;
                case Constants.Pref.KAGOSHIMA:
                    ret = Constants.Region.KYUSHU;
                    break;
                // OKINAWA is the only prefecture mapped to Region.OKINAWA, and HOKKAIDO is
                // likewise alone in its region.
                case Constants.Pref.OKINAWA:
                    ret = Constants.Region.OKINAWA;
                    break;

            }
            return ret;
        }


        /// <summary>
        /// 入力された住所から、郵便番号を取得します
        /// </summary>
        /// <param name="address">住所</param>
        /// <param name="status">0:該当なし 1:一件該当 2:複数該当</param>
        /// <returns>一件だけ該当した住所登録マスタの行、それ以外はnull</returns>
        public Dictionary<string, object> GetAreaCodeByAddress(string address, out int status)
        {
            // A new AreaCodeDBService is created for each call, and each of its lookups opens and
            // closes its own connection, so this method makes two database round trips.
            AreaCodeDBService areaCodeService = new AreaCodeDBService();
            // status is assigned on every return path because it is an out parameter: 0 means no
            // row, 1 means exactly one row, and 2 means several rows.
            status = 0;

            //住所登録マスタから、該当の県情報をとりだす
            List<Dictionary<string, object>> kenList = areaCodeService.GetKenNameByAddress(address);
            // Exactly one prefecture row is required. A null result (unmatched prefix), an empty
            // list (input shorter than three characters) or several rows all end with status 0.
            if (kenList == null || kenList.Count != 1)
            {//存在しない場合
                status = 0;
                return null;
            }

            //抜き出してきた県名に属する住所を
            //TM_AREA_CODEから取得する
            string kennmei = kenList[0]["ken"].ToString();

            // All master rows for the prefecture are loaded. The "ken" value was read with
            // ToString(), so a null value would throw before this call.
            List<Dictionary<string, object>> addressRetList = areaCodeService.GetAddressByKennmei(kennmei);

            if (addressRetList == null)
            {
                status = 0;
                return null;
            }

            // retdic is seeded with "code" = null and serves as a sentinel. Until a row matches,
            // retdic["code"] is null, which both the loop and the check after it rely on. Every
            // row must carry a "code" key, or the lookups on retdic throw KeyNotFoundException
            // once that row has been assigned.
            Dictionary<string, object> retdic = new Dictionary<string, object>();
            retdic["code"] = null;
            foreach (Dictionary<string, object> dic in addressRetList)
            {
                string tempstr = dic["address"].ToString();

                // The match is by containment from index 0, so any master address that appears
                // anywhere in the input counts as a match.
                if (address.IndexOf(tempstr, 0) >= 0)
                {
                    // The first match sets status to 1 and every later match sets it to 2, while
                    // retdic always ends as the last matching row. If a matched row's "code" is
                    // itself null, the next match is again counted as the first.
                    if (retdic["code"] == null)
                    {
                        status = 1;
                    }
                    else
                    {
                        status = 2;
                    }
                    retdic = dic;
                }
            }

            // If nothing matched, or the last match had a null code, the result is null with
            // status 0.
            if (retdic["code"] == null)
            {
                status = 0;
                return null;
            }

            // With several matches the row is withheld, but status stays 2, so callers can tell
            // ambiguous input from no match. For example, if both "福井県福井市" and "福井県福井市大手" are
            // master addresses and the input contains the longer one, both match and status is 2.
            if (status == 2)
            {
                return null;
            }

            return retdic;

        }

        /// <summary>
        /// 地区の取得１
        /// </summary>
        /// <param name="dbName"></param>
        /// <returns>0:該当なし 1:全社 2:北海道 3:東北 4:関東 5:信越 6:北陸 7:東海 8:近畿 9:中国 10:四国 11:九州 12:沖縄</returns>
        public int GetRegionByDbName(string dbName)
        {
            // The comparisons are exact, case-sensitive string equality. Null, an empty string or
            // any unknown name falls through to 0, and "rmkstationCenter" returns 1, which the
            // documented codes list first.
            if ("rmkstationHokkaido" == dbName)
            {
                return 2;
            }
            else if ("rmkstationTohoku" == dbName)
            {
                return 3;
            }
            else if ("rmkstationKanto" == dbName)
            {
                return 4;
            }
            else if ("rmkstationShinetsu" == dbName)
            {
                return 5;
            }
            else if ("rmkstationHokuriku" == dbName)
            {
                return 6;
            }
            else if ("rmkstationTokai" == dbName)
            {
                return 7;
            }
            else if ("rmkstationKinki" == dbName)
            {
                return 8;
            }
            else if ("rmkstationTyugoku" == dbName)
            {
                return 9;
            }
            else if ("rmkstationShikoku" == dbName)
            {
                return 10;
            }
            else if ("rmkstationKyushu" == dbName)
            {
                return 11;
            }
            else if ("rmkstationOkinawa" == dbName)
            {
                return 12;
            }
            else if ("rmkstationCenter" == dbName)
            {
                return 1;
            }
            return 0;
        }
    }
}
