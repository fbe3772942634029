namespace ElectronicApplicationSupport.common.data
{
    using System;
    using System.Data.OleDb;

    /// <summary>
    /// Station lookups against T_StationFB; all queries come from TStationBaseDao.
    /// </summary>
    class TStationFBDao : TStationBaseDao
    {
        // テーブル名
        public const String TABLE_NAME = "T_StationFB";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="con"></param>
        public TStationFBDao(OleDbConnection con) : base(TABLE_NAME, con)
        {
        }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="con"></param>
        /// <param name="trn"></param>
        public TStationFBDao(OleDbConnection con, OleDbTransaction trn) : base(TABLE_NAME, con, trn)
        {

        }
    }
}
