namespace ElectronicApplicationSupport.common.data
{
    using System;
    using System.Data.OleDb;

    /// <summary>
    /// Station lookups against T_StationML; all queries come from TStationBaseDao.
    /// </summary>
    class TStationMLDao : TStationBaseDao
    {
        // テーブル名
        public const String TABLE_NAME = "T_StationML";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="con"></param>
        public TStationMLDao(OleDbConnection con) : base(TABLE_NAME, con)
        {
        }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="con"></param>
        /// <param name="trn"></param>
        public TStationMLDao(OleDbConnection con, OleDbTransaction trn) : base(TABLE_NAME, con, trn)
        {

        }
    }
}
