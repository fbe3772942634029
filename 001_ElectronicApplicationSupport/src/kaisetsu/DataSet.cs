using ElectronicApplicationSupport.common;

namespace ElectronicApplicationSupport.kaisetsu
{
    /// <summary>
    /// データセットクラス
    /// </summary>
    class DataSet
    {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DataSet()
        {
            // Text fields start as empty strings. LicenceNoStr, LicenceNoSet, LicenceNoSetCount,
            // CallSignDigitalSet, CallSignDigitalOldSet, GitekiNinsyoNoSetCount, ProductNoSet,
            // LicenceNo, LicenceHeadDB, AreaCode, DataBaseNm and Memo are left out and stay null.
            ClientName = string.Empty;
            AgentName = string.Empty;

            CallSignDigitalSetStr = string.Empty;
            // The count fields are strings, not numbers, so callers must parse them before doing
            // arithmetic.
            CallSignDigitalSetCount = string.Empty;

            GitekiNinsyoNoSetStr = string.Empty;
            GitekiNinsyoNoSet = string.Empty;

            GitekiNinsyoNoJudgeSet = string.Empty;
            ProductNoSetStr = string.Empty;
            ProductNoSetCount = string.Empty;

            // Dates are kept as strings in whatever format the source gives; nothing here checks
            // them.
            IssueDate = string.Empty;
            TermDate = string.Empty;

            EstabDate = string.Empty;
            BeingDate = string.Empty;
            ChangeDate = string.Empty;

            // Frequency, power and address start empty, not null, so callers can append to them
            // directly.
            Frequency = string.Empty;
            Power = string.Empty;
            Address = string.Empty;
        }

        /// <summary>
        /// 局
        /// </summary>
        public Constants.Bureau Bureau { get; set; }

        /// <summary>
        /// BID
        /// </summary>
        public int BID { get; set; }

        /// <summary>
        /// CID
        /// </summary>
        public int CID { get; set; }

        /// <summary>
        /// DB名
        /// </summary>
        public string DataBaseNm { get; set; }

        /// <summary>
        /// 免許種別
        /// </summary>
        public Constants.LicenceType LicenceType { get; set; }

        /// <summary>
        /// 免許人
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// 代理人
        /// </summary>
        public string AgentName { get; set; }

        /// <summary>
        /// 免許番号文字
        /// </summary>
        public string LicenceNoStr { get; set; }

        /// <summary>
        /// 免許番号
        /// </summary>
        public string LicenceNoSet { get; set; }

        /// <summary>
        /// 免許番号件数
        /// </summary>
        public string LicenceNoSetCount { get; set; }

        /// <summary>
        /// コールサイン（デジタル切替）文字
        /// </summary>
        public string CallSignDigitalSetStr { get; set; }

        /// <summary>
        /// コールサイン（デジタル切替）
        /// </summary>
        public string CallSignDigitalSet { get; set; }

        /// <summary>
        /// コールサイン（デジタル切替）件数
        /// </summary>
        public string CallSignDigitalSetCount { get; set; }

        /// <summary>
        /// コールサイン（デジタル切替）古
        /// </summary>
        public string CallSignDigitalOldSet { get; set; }

        /// <summary>
        /// 型式等記号文字
        /// </summary>
        public string GitekiNinsyoNoSetStr { get; set; }

        /// <summary>
        /// 型式等記号
        /// </summary>
        public string GitekiNinsyoNoSet { get; set; }

        /// <summary>
        /// 型式等記号件数
        /// </summary>
        public string GitekiNinsyoNoSetCount { get; set; }

        /// <summary>
        /// 型式等記号判定
        /// </summary>
        public string GitekiNinsyoNoJudgeSet { get; set; }

        /// <summary>
        /// 製造番号(記載省略可)文字
        /// </summary>
        public string ProductNoSetStr { get; set; }

        /// <summary>
        /// 製造番号(記載省略可)
        /// </summary>
        public string ProductNoSet { get; set; }

        /// <summary>
        /// 製造番号(記載省略可)件数
        /// </summary>
        public string ProductNoSetCount { get; set; }

        /// <summary>
        /// 免許年月日
        /// </summary>
        public string IssueDate { get; set; }

        /// <summary>
        /// 免許満了日
        /// </summary>
        public string TermDate { get; set; }

        /// <summary>
        /// 免許番号
        /// </summary>
        public string LicenceNo { get; set; }

        /// <summary>
        /// DB免許番号エリア番号
        /// </summary>
        public string LicenceHeadDB { get; set; }

        /// <summary>
        /// DB免許番号数値番号
        /// </summary>
        public int LicenceNumDB { get; set; }

        /// <summary>
        /// 開設年月日
        /// </summary>
        public string EstabDate { get; set; }

        /// <summary>
        /// 運用開始日
        /// </summary>
        public string BeingDate { get; set; }

        /// <summary>
        /// 変更年月日
        /// </summary>
        public string ChangeDate { get; set; }

        /// <summary>
        /// エリアコード
        /// </summary>
        public string AreaCode { get; set; }

        /// <summary>
        /// 周波数
        /// </summary>
        public string Frequency { get; set; }

        /// <summary>
        /// 電力
        /// </summary>
        public string Power { get; set; }

        /// <summary>
        /// 免許人住所
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 備考
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// 免許番号先頭部インデックス
        /// </summary>
        public int LicenceHeadIndex { get; set; }

        /// <summary>
        /// 移動範囲区分インデックス
        /// </summary>
        public int MoveAreaIndex { get; set; }

        /// <summary>
        /// 運用の型式インデックス
        /// </summary>
        public int KindIndex { get; set; }

        /// <summary>
        /// 無線局の目的インデックス
        /// </summary>
        public int PurposeIndex { get; set; }

    }
}
