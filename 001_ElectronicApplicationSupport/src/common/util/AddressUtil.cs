/*
 * Strips the part of an address that matches the prefecture-and-city text the database holds for
 * an area code, leaving the block-number remainder (kanji or kana). It also finds the area code
 * whose database address is contained in a full address, and joins the two halves of a postcode.
 * Every database lookup runs only when ConfigUtil.GetLocation() is true, which
 * ConfigUtil.ReadDataBase sets after it loads the connection settings. Until then, or when a
 * lookup finds nothing, the address methods return an empty string and never throw for that
 * reason.
 */
using ElectronicApplicationSupport.common.service;
using System.Collections.Generic;
using System.Linq;

namespace ElectronicApplicationSupport.common.util
{
    static class AddressUtil
    {
        /// <summary>
        /// 住所から番地以降を抜き出す
        /// </summary>
        /// <param name="myAddress">住所</param>
        /// <param name="myAreaCode">市区町村コード</param>
        /// <returns>番地以降の住所</returns>
        public static string ExtractAddress(string myAddress, string myAreaCode)
        {
            string myKenShiKucho = null;

            // DBサーバへ接続できた場合、市区町村コードから住所を取得する
            if (ConfigUtil.GetLocation())
            {
                AreaCodeDBService myAreaCodeDBService = new AreaCodeDBService();
                // A null or empty result from the service is treated the same as having no
                // database connection.
                myKenShiKucho = myAreaCodeDBService.GetAddressByAreaCode(myAreaCode);
            }

            // 市区町村コードから住所を取得できなかったまたは、DBサーバへ接続できなかった場合
            if (string.IsNullOrEmpty(myKenShiKucho))
            {
                return "";
            }

            // 住所に市区町村コードから取得した住所が含まれていない場合は番地部分は取り出せないので抜ける
            if (!myAddress.Contains(myKenShiKucho))
            {
                return "";
            }

            // Replace removes every occurrence of the looked-up text, not only the leading one.
            // For example, "東京都千代田区1-1" with "東京都千代田区" gives "1-1".
            return myAddress.Replace(myKenShiKucho, "");
        }

        /// <summary>
        /// 住所(カナ)から番地以降を抜き出す
        /// </summary>
        /// <param name="myAddressKana">住所(カナ)</param>
        /// <param name="myAreaCode">市区町村コード</param>
        /// <returns>番地以降の住所(カナ)</returns>
        public static string ExtractAddressKana(string myAddressKana, string myAreaCode)
        {
            string myKenShiKuchoKana = null;

            // DBサーバへ接続できた場合、市区町村コードから住所を取得する
            if (ConfigUtil.GetLocation())
            {
                AreaCodeDBService myAreaCodeDBService = new AreaCodeDBService();
                myKenShiKuchoKana = myAreaCodeDBService.GetAddressKana(myAreaCode);
            }

            // 市区町村コードから住所を取得できなかったまたは、DBサーバへ接続できなかった場合
            if (string.IsNullOrEmpty(myKenShiKuchoKana))
            {
                return "";
            }

            // 住所(カナ)に市区町村コードから取得した住所が含まれていない場合は番地部分は取り出せないので抜ける
            if (!myAddressKana.Contains(myKenShiKuchoKana))
            {
                return "";
            }

            // Works the same way as ExtractAddress, but compares the kana form that the service
            // returns for the code.
            return myAddressKana.Replace(myKenShiKuchoKana, "");
        }

        /// <summary>
        /// 住所から市区町村コードを取得する。
        /// 存在チェックで取得した市区町村コードを取得するのに利用。
        /// </summary>
        /// <param name="myAddress">住所</param>
        /// <returns>市区町村コード</returns>
        public static string SelectAreaCode(string myAddress)
        {
            List<Dictionary<string, object>> list = new List<Dictionary<string, object>>();
            // DBサーバへ接続できた場合、住所から市区町村コードの候補を取得する
            if (ConfigUtil.GetLocation())
            {
                AreaCodeDBService myAreaCodeDBService = new AreaCodeDBService();
                // Each candidate row must hold string values under the keys "address" and "code",
                // because the loop below casts both.
                list = myAreaCodeDBService.GetAddressByKenName(myAddress);
            }

            if (list.Count == 0)
            {
                return "";
            }

            // The first candidate whose address text appears anywhere in the input wins, so the
            // order of rows from the service decides between overlapping candidates.
            foreach(Dictionary<string,object> item in list)
            {
                if (myAddress.Contains((string)item["address"]))
                {
                    return (string)item["code"];
                }
            }
            return "";
        }

        /// <summary>
        /// 郵便番号の取得
        /// </summary>
        /// <param name="code3"></param>
        /// <param name="code4"></param>
        /// <param name="eitherFlg"></param>
        /// <returns></returns>
        public static string GetPostCode(string code3, string code4, bool eitherFlg = false)
        {
            // With eitherFlg set, the halves are joined without a blank check, so "123" and "4567"
            // give "1234567". Two nulls concatenate to an empty string.
            if (eitherFlg)
            {
                //郵便番号が必須入力の場合
                return code3 + code4;
            }
            else
            {
                //郵便番号が必須入力ではない場合
                if (StringUtil.IsBlank(code3) || StringUtil.IsBlank(code4))
                {
                    // When postcode entry is optional, a blank half (as judged by
                    // StringUtil.IsBlank) yields null rather than a partial code.
                    return null;
                }
                else
                {
                    return code3 + code4;
                }
            }
        }
    }
}
