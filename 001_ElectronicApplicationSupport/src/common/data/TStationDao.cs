namespace ElectronicApplicationSupport.common.data
{
    using System;
    using System.Data.OleDb;

    /// <summary>
    /// Station lookups against T_Station; all queries come from TStationBaseDao.
    /// </summary>
    class TStationDao : TStationBaseDao
    {
        // テーブル名
        public const String TABLE_NAME = "T_Station";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="con"></param>
        public TStationDao(OleDbConnection con) : base(TABLE_NAME, con)
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="con"></param>
        /// <param name="trn"></param>
        public TStationDao(OleDbConnection con, OleDbTransaction trn) : base(TABLE_NAME, con, trn)
        {

        }
    }
}
