/*
 * Answers address and postal-code questions against the area master, which is read through
 * TMAreaCodeDao on the connection named "rmkstationCenter". Each public method opens its own
 * connection and closes it in a finally block, so no connection state is shared between calls and
 * they can be called in any order. Any exception raised inside the try block is rethrown as
 * ElectronicApplicationSupportException with the message "Sql Error" and the original as inner
 * exception. GetTownName and GetTownNameKana build on the single-row lookups: they fetch the
 * registered address for a postal code and strip it from a caller-supplied address.
 */
using System;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.data;
using ElectronicApplicationSupport.common.Exception;

namespace ElectronicApplicationSupport.common.service
{
    /// <summary>
    /// 郵便番号DBサービスクラス
    /// </summary>
    public class AreaCodeDBService
    {
        /// <summary>
        /// 住所登録マスタに、住所漢字名が登録されているかを判別します。
        /// </summary>
        /// <param name="address">住所漢字名</param>
        /// <returns>false:登録されていない、true:登録済（漢字名）</returns>
        public bool IsAddressRegistered(string address)
        {
            // A null address throws NullReferenceException here, before the try block, so it is
            // not wrapped. Input shorter than three characters returns false without opening a
            // connection.
            int len = address.Length;
            if (len < 3)
            {
                return false;
            }

            // The connection is closed in the finally block, so the early returns inside the try
            // block still close it.
            System.Data.OleDb.OleDbConnection olecn = DbConnectionUtil.GetConnection("rmkstationCenter");

            try
            {
                olecn.Open();
                TMAreaCodeDao acd = new TMAreaCodeDao(olecn);

                // Only the first three characters are used to find the prefecture rows, and only
                // the first row's "ken" value drives the second query, even when several rows come
                // back.
                List<Dictionary<string, object>> ret = acd.SelectByAddress3Keta(address.Substring(0, 3));
                if (ret.Count == 0)
                {
                    return false;
                }

                List<Dictionary<string, object>> list = acd.SelectByKen((string)(ret[0]["ken"]));
                foreach (Dictionary<string, object> dict in list)
                {
                    // The match is by containment: the address is registered as soon as any master
                    // address for that prefecture appears anywhere in the input. If no row
                    // matches, control falls through to the final return false.
                    if (address.IndexOf((string)dict["address"]) > -1)
                    {
                        return true;
                    }
                }
            }
            catch (System.Exception e)
            {
                // The exceptions wrapped here include an InvalidCastException from the (string)
                // casts and a KeyNotFoundException from a missing column key, not only database
                // errors.
                throw new ElectronicApplicationSupportException("Sql Error", e);
            }
            finally
            {
                olecn.Close();
            }
            return false;
        }

        /// <summary>
        /// 住所登録マスタに、郵便番号が登録されているかを判別します。
        /// </summary>
        /// <param name="areaCode">郵便番号</param>
        /// <returns>登録されていない場合：null、登録済（内容がString）（漢字名）</returns>
        public string GetAddressByAreaCode(string areaCode)
        {
            System.Data.OleDb.OleDbConnection olecn = DbConnectionUtil.GetConnection("rmkstationCenter");

            try
            {
                olecn.Open();
                TMAreaCodeDao acd = new TMAreaCodeDao(olecn);

                // Only the first row's "address" is returned, and any further rows for the same
                // postal code are ignored.
                List<Dictionary<string, object>> list = acd.SelectByAddress(areaCode);
                if (list.Count == 0)
                {
                    return null;
                }
                return (string)(list[0]["address"]);
            }
            catch (System.Exception e)
            {
                throw new ElectronicApplicationSupportException("Sql Error", e);
            }
            finally
            {
                olecn.Close();
            }
        }

        /// <summary>
        /// 住所登録マスタに、郵便番号が登録されているかを判別します。
        /// </summary>
        /// <param name="areaCode">郵便番号</param>
        /// <returns>登録されていない場合：null、登録済（内容がString）（フリガナ）</returns>
        public string GetAddressKana(string areaCode)
        {
            System.Data.OleDb.OleDbConnection olecn = DbConnectionUtil.GetConnection("rmkstationCenter");

            try
            {
                olecn.Open();
                TMAreaCodeDao acd = new TMAreaCodeDao(olecn);

                List<Dictionary<string, object>> list = acd.SelectByAddressKana(areaCode);
                if (list.Count == 0)
                {
                    return null;
                }
                // The kana form is read from the key "addressKatakana", not "address".
                return (string)(list[0]["addressKatakana"]);
            }
            catch (System.Exception e)
            {
                throw new ElectronicApplicationSupportException("Sql Error", e);
            }
            finally
            {
                olecn.Close();
            }
        }

        /// <summary>
        /// 住所登録マスタを取得、返却します。
        /// </summary>
        /// <param name="address">住所（先頭3文字で県を判別）</param>
        /// <returns>登録されていない場合：空のリスト、登録済：List&lt;Dictionary&lt;String, Object&gt;&gt;（漢字、フリガナ）</returns>
        public List<Dictionary<string, object>> GetAddressByKenName(string address)
        {
            // Uses the same short-input rule as IsAddressRegistered, but returns an empty list
            // instead of false.
            int len = address.Length;
            if (len < 3)
            {
                return new List<Dictionary<string, object>>();
            }

            System.Data.OleDb.OleDbConnection olecn = DbConnectionUtil.GetConnection("rmkstationCenter");

            try
            {
                olecn.Open();
                TMAreaCodeDao acd = new TMAreaCodeDao(olecn);

                // The prefecture is found with SelectDistinctByKen on the first three characters.
                // The first row's "ken" value is then used to fetch every area row of that
                // prefecture.
                List<Dictionary<string, object>> ret = acd.SelectDistinctByKen(address.Substring(0, 3));
                if (ret.Count == 0)
                {
                    // No match returns the DAO's empty list, so this method gives an empty list,
                    // never null, for unknown input.
                    return ret;
                }
                return acd.SelectByKen((string)(ret[0]["ken"]));
            }
            catch (System.Exception e)
            {
                throw new ElectronicApplicationSupportException("Sql Error", e);
            }
            finally
            {
                olecn.Close();
            }
        }

        /// <summary>
        /// 住所登録マスタに、県コードが登録されているかを判別します。
        /// </summary>
        /// <param name="address">県コード（漢字）</param>
        /// <returns>登録されていない場合：null、登録済：List&lt;Dictionary&lt;String, Object&gt;&gt;（県コードデータ一覧）</returns>
        public List<Dictionary<string, object>> GetKenNameByAddress(string address)
        {

            int len = address.Length;
            if (len < 3)
            {
                // Short input yields an empty list, but an unmatched prefix yields null below.
                // Callers must handle both cases, as GetAreaCodeByAddress does by checking for
                // null and for Count != 1.
                return new List<Dictionary<string, object>>();
            }

            System.Data.OleDb.OleDbConnection olecn = DbConnectionUtil.GetConnection("rmkstationCenter");

            try
            {
                olecn.Open();
                TMAreaCodeDao acd = new TMAreaCodeDao(olecn);

                List<Dictionary<string, object>> list = acd.SelectByAddress3Keta(address.Substring(0, 3));
                if (list.Count == 0)
                {
                    return null;
                }
                return list;
            }
            catch (System.Exception e)
            {
                throw new ElectronicApplicationSupportException("Sql Error", e);
            }
            finally
            {
                olecn.Close();
            }
        }

        /// <summary>
        /// 住所登録マスタを取得、返却します。
        /// </summary>
        /// <param name="kennmei">県名</param>
        /// <returns>登録されていない場合：null、登録済Dictionary（漢字、フリガナ）</returns>
        public List<Dictionary<string, object>> GetAddressByKennmei(string kennmei)
        {
            System.Data.OleDb.OleDbConnection olecn = DbConnectionUtil.GetConnection("rmkstationCenter");

            try
            {
                olecn.Open();
                TMAreaCodeDao acd = new TMAreaCodeDao(olecn);

                // kennmei is passed to the DAO unchanged, and an empty result becomes null rather
                // than an empty list.
                List<Dictionary<string, object>> retList = acd.SelectByKen(kennmei);
                if (retList.Count == 0)
                {
                    return null;
                }
                return retList;
            }
            catch (System.Exception e)
            {
                throw new ElectronicApplicationSupportException("Sql Error", e);
            }
            finally
            {
                olecn.Close();
            }
        }

        /// <summary>
        /// 住所登録マスタに登録された郵便番号の住所を、判定対象の住所から取り除きます。
        /// </summary>
        /// <param name="areaCode">郵便番号</param>
        /// <param name="address">判定対象の住所</param>
        /// <returns>登録されていない場合、または判定対象の住所に含まれない場合：null、
        /// 含まれる場合：判定対象の住所から登録住所を取り除いた文字列</returns>
        public string GetTownName(string areaCode, string address)
        {
            string ret = null;
            string registedAdd = GetAddressByAreaCode(areaCode);

            // The IsNullOrEmpty guard is needed because IndexOf("") returns 0 and string.Replace
            // with an empty old value throws ArgumentException. Any error from the lookup arrives
            // already wrapped as ElectronicApplicationSupportException.
            if (!string.IsNullOrEmpty(registedAdd) && address.IndexOf(registedAdd) > -1)
            {
                // Replace removes every occurrence, not only the leading one. For example,
                // registered "福井県" and address "福井県福井市" give "福井市".
                ret = address.Replace(registedAdd, "");
            }
            return ret;
        }

        /// <summary>
        /// 住所登録マスタに登録された郵便番号の住所（フリガナ）を、判定対象の住所から取り除きます。
        /// </summary>
        /// <param name="areaCode">郵便番号</param>
        /// <param name="addressKana">判定対象の住所</param>
        /// <returns>登録されていない場合、または判定対象の住所に含まれない場合：null、
        /// 含まれる場合：判定対象の住所から登録住所を取り除いた文字列</returns>
        public string GetTownNameKana(string areaCode, string addressKana)
        {
            string ret = null;
            // Follows the same steps as GetTownName, but uses the kana lookup. A null addressKana
            // throws NullReferenceException once a registered kana value exists.
            string registedAdd = GetAddressKana(areaCode);

            if (!string.IsNullOrEmpty(registedAdd) && addressKana.IndexOf(registedAdd) > -1)
            {
                ret = addressKana.Replace(registedAdd, "");
            }
            return ret;
        }
    }
}
