/*
 * Reads the abolition notice's cover-sheet fields by key, turns each filled-in licence-number
 * field into a DataSet, and deletes one listed licence from the station table. GetDataSets calls
 * AddDataSet for analog, dual and digital in that fixed order, so it returns zero to three
 * DataSets, and a blank type leaves no entry. Each DataSet carries a LicenceList split from its
 * comma-joined licence numbers. DeleteForHaishi takes one index into that list and opens, commits
 * or rolls back, and closes its own connection and transaction on each call.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.data;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using Key = ElectronicApplicationSupport.haishi.HaishiMapping.KagamiHaishiKey;

namespace ElectronicApplicationSupport.haishi
{
    /// <summary>
    /// 廃止届の項目取得、廃止する免許の組み立てと、無線局テーブルからの削除
    /// </summary>
    class HaishiService
    {
        #region かがみ

        /// <summary>
        /// Each getter indexes the dictionary directly, so a key absent from the loaded cover sheet
        /// throws KeyNotFoundException instead of returning null.
        /// </summary>
        internal static FormField Get申請名(Dictionary<string, FormField> kagami) { return kagami[Key.申請名]; }
        internal static FormField Getかがみ宛先(Dictionary<string, FormField> kagami) { return kagami[Key.かがみ宛先]; }
        internal static FormField Getかがみ記入年月日年(Dictionary<string, FormField> kagami) { return kagami[Key.記入年月日年]; }
        internal static FormField Getかがみ記入年月日月(Dictionary<string, FormField> kagami) { return kagami[Key.記入年月日月]; }
        internal static FormField Getかがみ記入年月日日(Dictionary<string, FormField> kagami) { return kagami[Key.記入年月日日]; }
        internal static FormField Get局種(Dictionary<string, FormField> kagami) { return kagami[Key.局種]; }
        internal static FormField Get局数(Dictionary<string, FormField> kagami) { return kagami[Key.局数]; }
        internal static FormField Get届出者名前(Dictionary<string, FormField> kagami) { return kagami[Key.届出者名前]; }
        internal static FormField Get識別信号アナログ(Dictionary<string, FormField> kagami) { return kagami[Key.識別信号アナログ]; }
        internal static FormField Get識別信号デュアルアナログ(Dictionary<string, FormField> kagami) { return kagami[Key.識別信号デュアルアナログ]; }
        internal static FormField Get識別符号デジタル(Dictionary<string, FormField> kagami) { return kagami[Key.識別符号デジタル]; }
        internal static FormField Get識別符号デュアルデジタル(Dictionary<string, FormField> kagami) { return kagami[Key.識別符号デュアルデジタル]; }
        internal static FormField Get免許の番号アナログ(Dictionary<string, FormField> kagami) { return kagami[Key.免許の番号アナログ]; }
        internal static FormField Get免許の番号デュアル(Dictionary<string, FormField> kagami) { return kagami[Key.免許の番号デュアル]; }
        internal static FormField Get免許の番号デジタル(Dictionary<string, FormField> kagami) { return kagami[Key.免許の番号デジタル]; }
        internal static FormField Get免許の年月日アナログ(Dictionary<string, FormField> kagami) { return kagami[Key.免許の年月日アナログ]; }
        internal static FormField Get免許の年月日デュアル(Dictionary<string, FormField> kagami) { return kagami[Key.免許の年月日デュアル]; }
        internal static FormField Get免許の年月日デジタル(Dictionary<string, FormField> kagami) { return kagami[Key.免許の年月日デジタル]; }
        internal static FormField Get廃止する年月日年号(Dictionary<string, FormField> kagami) { return kagami[Key.廃止する年月日年号]; }
        internal static FormField Get廃止する年月日年(Dictionary<string, FormField> kagami) { return kagami[Key.廃止する年月日年]; }
        internal static FormField Get廃止する年月日月(Dictionary<string, FormField> kagami) { return kagami[Key.廃止する年月日月]; }
        internal static FormField Get廃止する年月日日(Dictionary<string, FormField> kagami) { return kagami[Key.廃止する年月日日]; }
        internal static FormField Get廃止する理由(Dictionary<string, FormField> kagami) { return kagami[Key.廃止する理由]; }
        internal static FormField Get廃止日は新設局の免許の日(Dictionary<string, FormField> kagami) { return kagami[Key.廃止日は新設局の免許の日]; }
        internal static FormField Get備考(Dictionary<string, FormField> kagami) { return kagami[Key.備考]; }

        #endregion

        /// <summary>
        /// 読み込み済みのかがみの免許の番号（アナログ・デュアル・デジタルの順）ごとに、記入のあるものをデータセットにする
        /// </summary>
        internal List<DataSet> GetDataSets(DataManager wordData)
        {
            var kagami = wordData.Kagami;
            var list = new List<DataSet>();
            // Analog passes null for the digital call-sign field and digital passes null for the
            // analog one, while dual supplies both; AddDataSet leaves the call-sign properties for
            // a null field unset.
            AddDataSet(list, wordData, Constants.LicenceType.pAnalog, Get免許の番号アナログ(kagami), Get識別信号アナログ(kagami), null, Get免許の年月日アナログ(kagami));
            AddDataSet(list, wordData, Constants.LicenceType.pDual, Get免許の番号デュアル(kagami), Get識別信号デュアルアナログ(kagami), Get識別符号デュアルデジタル(kagami), Get免許の年月日デュアル(kagami));
            AddDataSet(list, wordData, Constants.LicenceType.pDigital, Get免許の番号デジタル(kagami), null, Get識別符号デジタル(kagami), Get免許の年月日デジタル(kagami));
            return list;
        }

        /// <summary>
        /// Appends one DataSet to list for a licence type, or nothing when that type's
        /// licence-number field is blank. Every other value comes from the shared cover sheet, so
        /// the DataSets differ only in type, numbers, call signs and issue date.
        /// </summary>
        private void AddDataSet(List<DataSet> list, DataManager wordData, Constants.LicenceType type, FormField licenceNo, FormField analog, FormField digital, FormField issueDate)
        {
            // Blankness is tested on the CSV form, which is also the text that is split into
            // licences below.
            if (StringUtil.IsBlank(licenceNo.CSV))
            {
                return;
            }
            var kagami = wordData.Kagami;
            // TermDate is era and year run together, then month and day each after a dot, with no
            // padding. Multi-value fields separate their entries with μ, which is replaced by a
            // comma: a CSV of 12μ34 becomes LicenceNoSet 12,34, while LicenceNoSetStr keeps the
            // display text.
            var data = new DataSet()
            {
                Bureau = wordData.Bureau,
                CID = wordData.GetCID(),
                DataBaseNm = wordData.MyDataBase,
                LicenceType = type,
                ClientName = kagami[Key.届出者名前].ValueStr,
                AgentName = kagami[Key.代理人名前].ValueStr,
                LicenceNoSetStr = licenceNo.ValueStr,
                LicenceNoSet = licenceNo.CSV.Replace("μ", ","),
                LicenceNoSetCount = licenceNo.Count.ToString(),
                IssueDate = issueDate.ValueStr,
                TermDate = Get廃止する年月日年号(kagami).ValueStr + Get廃止する年月日年(kagami).ValueStr + "." + Get廃止する年月日月(kagami).ValueStr + "." + Get廃止する年月日日(kagami).ValueStr,
                LicenceList = new List<DataSet.Licence>()
            };
            // Properties for a call-sign field passed as null keep their DataSet defaults.
            if (analog != null)
            {
                data.CallSignAnalogSetStr = analog.ValueStr;
                data.CallSignAnalogSet = analog.CSV.Replace("μ", ",");
                data.CallSignAnalogSetCount = analog.Count.ToString();
            }
            if (digital != null)
            {
                data.CallSignDigitalSetStr = digital.ValueStr;
                data.CallSignDigitalSet = digital.CSV.Replace("μ", ",");
                data.CallSignDigitalSetCount = digital.Count.ToString();
            }
            // Creates one Licence per comma-separated entry, in entry order, and the idx argument
            // of DeleteForHaishi refers to that order. A set of 12,34 yields two licences, at
            // indexes 0 and 1.
            foreach (string no in data.LicenceNoSet.Split(','))
            {
                int num;
                // The TryParse result is not checked: when the numeric part does not parse, num
                // stays 0 and LicenceNumDB is stored as 0.
                int.TryParse(StringUtil.GetLicenceNumFromString(no), out num);
                data.LicenceList.Add(new DataSet.Licence() { LicenceNo = no, LicenceHeadDB = StringUtil.GetLicenceHeadDBFromString(no), LicenceNumDB = num });
            }
            list.Add(data);
        }

        /// <summary>
        /// データセットのidx番目の免許を、局種の無線局テーブルから削除する
        /// </summary>
        /// <param name="checkReturn">免許の番号で見つかった件数：0は該当なし、-1は複数該当、それ以外は削除したID</param>
        internal bool DeleteForHaishi(DataSet data, int idx, ref int checkReturn)
        {
            // This indexing and GetConnection run before the try block, so an out-of-range idx
            // throws ArgumentOutOfRangeException directly rather than the wrapped exception.
            var licence = data.LicenceList[idx];
            var connection = DbConnectionUtil.GetConnection(data.DataBaseNm);
            OleDbTransaction transaction = null;
            try
            {
                connection.Open();
                // The lookup and the delete share this ReadCommitted transaction, so they are
                // committed or rolled back together.
                transaction = connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                TStationBaseDao dao;
                // 無線局テーブルは登録時と同じ：CRは局免、FB・FXは固定、それ以外は陸上移動
                switch (data.Bureau)
                {
                    case Constants.Bureau.CR: dao = new TStationDao(connection, transaction); break;
                    case Constants.Bureau.FB:
                    case Constants.Bureau.FX: dao = new TStationFBDao(connection, transaction); break;
                    default: dao = new TStationMLDao(connection, transaction); break;
                }
                // A nonzero CID narrows the lookup to that licensee; with a CID of 0 the search
                // uses only the licence head and number. checkReturn is set before any delete, so
                // the caller can tell why a false result came back.
                checkReturn = data.CID != 0
                    ? dao.SelectIdByCond(licence.LicenceHeadDB, licence.LicenceNumDB, data.CID)
                    : dao.SelectIdByLicenceNo(licence.LicenceHeadDB, licence.LicenceNumDB);
                // The || short-circuits, so Delete runs only for a positive ID. False is returned
                // after a rollback when nothing matched (0), several matched (-1), or the delete
                // removed no row.
                if (checkReturn <= 0 || dao.Delete(new Dictionary<string, object>() { { "ID", checkReturn } }) == 0)
                {
                    transaction.Rollback();
                    return false;
                }
                transaction.Commit();
                return true;
            }
            catch (System.Exception except)
            {
                // transaction is still null when Open or BeginTransaction threw, and then there is
                // nothing to roll back.
                if (transaction != null)
                {
                    transaction.Rollback();
                }
                // Every exception from the try block reaches the caller as
                // ElectronicApplicationSupportException, with the original as its inner exception.
                throw new ElectronicApplicationSupportException("Sql Error", except);
            }
            finally
            {
                // Runs on every path, including the early false return and the rethrow.
                connection.Close();
            }
        }
    }
}
