namespace ElectronicApplicationSupport.saimen
{
    public static class SaimenConst
    {
        /// <summary>
        /// 局名定義
        /// </summary>
        public static class CrMlBureauName
        {
            /// <summary>
            /// CR局
            /// </summary>
            public const string BureauCodeCR = "CR";
            /// <summary>
            /// 簡易無線局
            /// </summary>
            public const string BureauNameCR = "簡易無線局";
            /// <summary>
            /// ML局
            /// </summary>
            public const string BureauCodeML = "ML";
            /// <summary>
            /// 陸上移動局
            /// </summary>
            public const string BureauNameML = "陸上移動局";
            /// <summary>
            /// MP局
            /// </summary>
            public const string BureauCodeMP = "MP";
            /// <summary>
            /// 携帯局
            /// </summary>
            public const string BureauNameMP = "携帯局";
            /// <summary>
            /// LO局
            /// </summary>
            public const string BureauCodeLO = "LO";
            /// <summary>
            /// 構内無線局
            /// </summary>
            public const string BureauNameLO = "構内無線局";
        }

        /// <summary>
        /// Station type codes and their Japanese names, kept in code/name pairs.
        /// </summary>
        public static class FbFxBureauName
        {
            /// <summary>
            /// FB局
            /// </summary>
            public const string BureauCodeFB = "FB";
            /// <summary>
            /// 基地局
            /// </summary>
            public const string BureauNameFB = "基地局";
            /// <summary>
            /// FX局
            /// </summary>
            public const string BureauCodeFX = "FX";
            /// <summary>
            /// 固定局
            /// </summary>
            public const string BureauNameFX = "固定局";
            /// <summary>
            /// FP局
            /// </summary>
            public const string BureauCodeFP = "FP";
            /// <summary>
            /// 携帯基地局
            /// </summary>
            public const string BureauNameFP = "携帯基地局";
            /// <summary>
            /// RP局
            /// </summary>
            public const string BureauCodeRP = "RP";
            /// <summary>
            /// 無線呼出局
            /// </summary>
            public const string BureauNameRP = "無線呼出局";
        }

        /// <summary>
        /// メッセージ定義
        /// </summary>
        public static class MessageParam
        {
            /// <summary>
            /// 「局種で」
            /// </summary>
            public const string bureau_de = "局種で";
            /// <summary>
            /// "免許又は再免許に関する事項の5行目"
            /// </summary>
            public const string jikou5 = "免許又は再免許に関する事項の5行目";
        }
        /// <summary>
        /// データセット辞書キー定義
        /// </summary>
        public static class DataSetDicKey
        {
            /// <summary>
            /// 免許番号
            /// </summary>
            public const string LicenceNo = "免許番号";
            /// <summary>
            /// 識別信号
            /// </summary>
            public const string CallSignAnalog = "識別信号";
            /// <summary>
            /// 識別符号
            /// </summary>
            public const string CallSignDigital = "識別符号";
            /// <summary>
            /// 免許の年月日
            /// </summary>
            public const string LicenceDate = "免許の年月日";
            /// <summary>
            /// 免許の有効期限
            /// </summary>
            public const string LicenceTermDate = "免許の有効期限";
            /// <summary>
            /// "希望する免許の有効期限"
            /// </summary>
            public const string LicenceAppTermDate = "希望する免許の有効期限";
        }

        /// <summary>
        /// Fee amounts kept as text with a thousands separator, ready to write into a document as
        /// they are. They cannot be used in arithmetic without parsing.
        /// </summary>
        public static class UnitPrice
        {
            /// <summary>
            /// 単位料
            /// </summary>
            public const string UnitPrice1500 = "1,500";
            public const string UnitPrice2400 = "2,400";
        }
    }

}
