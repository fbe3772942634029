/*
 * Maps a designated-purpose code string to a new one-row DataTable holding its Japanese
 * description and an integer value. getUsePurposeCode compares the code against a fixed switch of
 * exact, case-sensitive string cases, each of which assigns a literal name and value. The values
 * run from 1 to 256 in the order the cases are written. Any input not listed, including null and
 * the empty string, falls to the default and yields an empty name with value 0. The nameKey and
 * valueKey constants are the column names callers read the result by, and calls share no state.
 */
using System.Data;

namespace ElectronicApplicationSupport.common.service
{
    /// <summary>
    /// Static and stateless: every call builds and returns a fresh DataTable, so a caller may
    /// change its result without touching any other call's table.
    /// </summary>
    public static class UsePurposeCodeService
    {
        #region 定義

        /// <summary>
        /// Column that holds the description string; callers read it as row[nameKey], so renaming
        /// the constant changes the key every caller must use.
        /// </summary>
        public const string nameKey = "Name";
        /// <summary>
        /// Column that holds the integer value, typed int, so it reads back as a boxed Int32; 0
        /// there marks an unrecognised code.
        /// </summary>
        public const string valueKey = "Value";

        #endregion

        /// <summary>
        /// 指定業務用式別略号の概要を取得します。
        /// </summary>
        /// <param name="code">指定業務用式別略号</param>
        /// <returns>指定業務用式別略号概要</returns>
        public static DataTable getUsePurposeCode(string code)
        {
            // Every case, the default included, assigns both locals, so these starting values are
            // always replaced before the table is built.
            string name = string.Empty;
            int value = 0;

            // 指定業務用式別略号概要 
            switch (code)
            {
                // Matching is ordinal and case-sensitive on the whole string: "ACA" gives 1, while
                // "aca" or "ACA " with a trailing space reaches the default. The AC codes, all
                // aviation purposes, take values 1 to 15.
                case "ACA":
                    name = "飛行援助用";
                    value = 1;
                    break;
                case "ACC":
                    name = "航空保安用(航空交通管制)";
                    value = 2;
                    break;
                case "ACD":
                    name = "航空保安用（安全及び運航管理）";
                    value = 3;
                    break;
                case "ACE":
                    name = "航空保安用（無線標識）";
                    value = 4;
                    break;
                case "ACF":
                    name = "航空保安用（無線航行）";
                    value = 5;
                    break;
                case "ACG":
                    name = "航空保安用（航空保安無線施設）";
                    value = 6;
                    break;
                case "ACO":
                    name = "自家用";
                    value = 7;
                    break;
                case "ACR":
                    name = "不定期航空運送事業用";
                    value = 8;
                    break;
                case "ACS":
                    name = "定期航空運送事業用";
                    value = 9;
                    break;
                case "ACT":
                    name = "航空機製造修理事業用（製造修理及び航空事業用）";
                    value = 10;
                    break;
                case "ACU":
                    name = "飛行訓練用";
                    value = 11;
                    break;
                case "ACV":
                    name = "航空機使用事業用";
                    value = 12;
                    break;
                case "ACW":
                    name = "航空事業用";
                    value = 13;
                    break;
                case "ACX":
                    name = "航空関係事業用（航空関係事業）";
                    value = 14;
                    break;
                case "ACY":
                    name = "航空関係事業用（地上管制）";
                    value = 15;
                    break;
                // The AG agriculture codes continue at 16 and end at AGW with 22. The values are
                // literals, not a counter, so any new case needs its value chosen by hand.
                case "AGA":
                    name = "農業用";
                    value = 16;
                    break;
                case "AGB":
                    name = "農地開拓事業用";
                    value = 17;
                    break;
                case "AGC":
                    name = "農業共済組合事業用";
                    value = 18;
                    break;
                case "AGD":
                    name = "農畜産物改良用";
                    value = 19;
                    break;
                case "AGG":
                    name = "土地改良事業用";
                    value = 20;
                    break;
                case "AGN":
                    name = "農業協同組合用";
                    value = 21;
                    break;
                case "AGW":
                    name = "農業水利事業用";
                    value = 22;
                    break;
                // ATC and ATS both describe amateur service, the second also covering space radio
                // communication, and take 23 and 24.
                case "ATC":
                    name = "アマチュア業務用";
                    value = 23;
                    break;
                case "ATS":
                    name = "アマチュア業務用（宇宙無線通信を含む。）";
                    value = 24;
                    break;
                // The BC codes take 25 to 28, and the BD construction and surveying codes that
                // follow take 29 to 32.
                case "BCI":
                    name = "委託放送業務用";
                    value = 25;
                    break;
                case "BCM":
                    name = "有線テレビジョン放送事業用";
                    value = 26;
                    break;
                case "BCS":
                    name = "放送事業用";
                    value = 27;
                    break;
                case "BCY":
                    name = "放送試験用";
                    value = 28;
                    break;
                case "BDD":
                    name = "土木建設事業用";
                    value = 29;
                    break;
                case "BDG":
                    name = "設備工事事業用";
                    value = 30;
                    break;
                case "BDK":
                    name = "測量作業用（国土地理院）";
                    value = 31;
                    break;
                case "BDN":
                    name = "測量設計業務用";
                    value = 32;
                    break;
                // These broadcast codes differ in length: BFM, BMF and BTV have three letters
                // while BR has two. Each still needs an exact match, so "BR" returns 35 but "BRX"
                // returns 0.
                case "BFM":
                    name = "超短波放送";
                    value = 33;
                    break;
                case "BMF":
                    name = "中波放送";
                    value = 34;
                    break;
                case "BR":
                    name = "短波放送";
                    value = 35;
                    break;
                case "BTV":
                    name = "標準テレビジョン放送";
                    value = 36;
                    break;
                // The CC telecommunications codes take 37 to 39, CRA stands alone at 40, and the
                // CW weather codes follow at 41 to 43.
                case "CCC":
                    name = "電気通信業務用";
                    value = 37;
                    break;
                case "CCM":
                    name = "電気通信事業運営用";
                    value = 38;
                    break;
                case "CCW":
                    name = "電気通信業務・電気通信事業運営用";
                    value = 39;
                    break;
                case "CRA":
                    name = "簡易な業務用";
                    value = 40;
                    break;
                case "CWJ":
                    name = "気象用（無線標定）";
                    value = 41;
                    break;
                case "CWK":
                    name = "気象観測用（地球環境計測、降雨観測実験）";
                    value = 42;
                    break;
                case "CWR":
                    name = "気象用（気象業務）";
                    value = 43;
                    break;
                // The DA disaster-prevention codes span 44 to 51. Some share the leading text and
                // differ only in the bracketed part, such as DAI (49) and DAM (50).
                case "DAB":
                    name = "防災対策用";
                    value = 44;
                    break;
                case "DAC":
                    name = "防災相互通信用";
                    value = 45;
                    break;
                case "DAE":
                    name = "捜索救助作業用";
                    value = 46;
                    break;
                case "DAF":
                    name = "海難救助用";
                    value = 47;
                    break;
                case "DAG":
                    name = "防災用（国土庁）";
                    value = 48;
                    break;
                case "DAI":
                    name = "防災行政用（防災行政）";
                    value = 49;
                    break;
                case "DAM":
                    name = "防災行政用（異免許人間通信）";
                    value = 50;
                    break;
                case "DAN":
                    name = "防災行政用（航空機の航行）";
                    value = 51;
                    break;
                // DBA and DBB take 52 and 53, then the ED education codes take 54 and 55.
                case "DBA":
                    name = "山岳遭難対策用";
                    value = 52;
                    break;
                case "DBB":
                    name = "霧警報用";
                    value = 53;
                    break;
                case "EDC":
                    name = "教育用";
                    value = 54;
                    break;
                case "EDT":
                    name = "自動車教習用";
                    value = 55;
                    break;
                // EMB (56) sits between the ED and EP groups; the EP electric-power codes take 57
                // to 59, and EVT takes 60.
                case "EMB":
                    name = "外交用";
                    value = 56;
                    break;
                case "EPA":
                    name = "電気事業用";
                    value = 57;
                    break;
                case "EPH":
                    name = "電気保安業務用";
                    value = 58;
                    break;
                case "EPW":
                    name = "電気事業の広域運営用";
                    value = 59;
                    break;
                case "EVT":
                    name = "イベント用";
                    value = 60;
                    break;
                // FAM, FCM and FDM are VHF multiplex broadcast codes at 61 to 63; FIR at 64
                // separates them from the FS fishery group.
                case "FAM":
                    name = "超短波音声多重放送";
                    value = 61;
                    break;
                case "FCM":
                    name = "超短波文字多重放送";
                    value = 62;
                    break;
                case "FDM":
                    name = "超短波データ多重放送";
                    value = 63;
                    break;
                case "FIR":
                    name = "消防用";
                    value = 64;
                    break;
                // The FS fishery codes take 65 to 75 and skip letters, with no FSI, FSJ or FSL. An
                // unlisted neighbour such as "FSI" therefore falls to the default rather than to a
                // nearby value.
                case "FSC":
                    name = "漁業・電気通信業務用";
                    value = 65;
                    break;
                case "FSD":
                    name = "漁業・海運事業・電気通信業務用";
                    value = 66;
                    break;
                case "FSE":
                    name = "漁業用（漁業通信）";
                    value = 67;
                    break;
                case "FSF":
                    name = "漁業用（魚群探知の伝送）";
                    value = 68;
                    break;
                case "FSG":
                    name = "漁業協同組合用";
                    value = 69;
                    break;
                case "FSH":
                    name = "漁業用（漁業通信及び船舶の航行）";
                    value = 70;
                    break;
                case "FSK":
                    name = "漁業共済組合事業用";
                    value = 71;
                    break;
                case "FSM":
                    name = "漁業指導監督用（漁業指導監督）";
                    value = 72;
                    break;
                case "FSN":
                    name = "漁業指導監督用（漁業調査）";
                    value = 73;
                    break;
                case "FSO":
                    name = "漁業用（無線標定）";
                    value = 74;
                    break;
                case "FSP":
                    name = "漁業指導監督用（無線標定）";
                    value = 75;
                    break;
                // GAM and GAS take 76 and 77, and GGG and GKA follow at 78 and 79.
                case "GAM":
                    name = "競争事業用";
                    value = 76;
                    break;
                case "GAS":
                    name = "ガス事業用";
                    value = 77;
                    break;
                case "GGG":
                    name = "国会事務用";
                    value = 78;
                    break;
                case "GKA":
                    name = "放射能汚染管理用";
                    value = 79;
                    break;
                // GM1 and GM2 contain a digit and are separate strings from the lettered GM codes
                // below; they take 80 and 81 before GMA starts at 82.
                case "GM1":
                    name = "防衛用（航空無線航行）";
                    value = 80;
                    break;
                case "GM2":
                    name = "防衛用（無線標識）";
                    value = 81;
                    break;
                // The lettered GM government-use codes run from GMA to GMZ without GMF, which
                // gives 25 cases with values 82 through 106; "GMF" yields 0.
                case "GMA":
                    name = "電気通信監理用";
                    value = 82;
                    break;
                case "GMB":
                    name = "郵政監察用";
                    value = 83;
                    break;
                case "GMC":
                    name = "税関用";
                    value = 84;
                    break;
                case "GMD":
                    name = "防衛用（防衛、航空保安用）";
                    value = 85;
                    break;
                case "GME":
                    name = "入国管理用";
                    value = 86;
                    break;
                case "GMG":
                    name = "国税用";
                    value = 87;
                    break;
                case "GMH":
                    name = "厚生事務用";
                    value = 88;
                    break;
                case "GMI":
                    name = "公園管理用";
                    value = 89;
                    break;
                case "GMJ":
                    name = "労働基準監督用";
                    value = 90;
                    break;
                case "GMK":
                    name = "検察用";
                    value = 91;
                    break;
                case "GML":
                    name = "公安調査用";
                    value = 92;
                    break;
                // Police-use purposes are spread over GMM (93), GMP (96), GMY (105) and GMZ (106),
                // so entries with related descriptions do not have adjacent values.
                case "GMM":
                    name = "警察用（航空機の航行）";
                    value = 93;
                    break;
                case "GMN":
                    name = "麻薬取締用";
                    value = 94;
                    break;
                case "GMO":
                    name = "食料事務用（食糧庁）";
                    value = 95;
                    break;
                case "GMP":
                    name = "警察用（警察事務）";
                    value = 96;
                    break;
                case "GMQ":
                    name = "検疫用";
                    value = 97;
                    break;
                case "GMR":
                    name = "矯正管理用";
                    value = 98;
                    break;
                case "GMS":
                    name = "標準周波数用";
                    value = 99;
                    break;
                case "GMT":
                    name = "外務行政事務用";
                    value = 100;
                    break;
                case "GMU":
                    name = "北海道開発業務用";
                    value = 101;
                    break;
                case "GMV":
                    name = "運輸関係災害事務用";
                    value = 102;
                    break;
                case "GMW":
                    name = "郵便事業用";
                    value = 103;
                    break;
                case "GMX":
                    name = "電気通信規律用";
                    value = 104;
                    break;
                case "GMY":
                    name = "警察用（交通量等位置情報）";
                    value = 105;
                    break;
                case "GMZ":
                    name = "警察用（道路交通情報）";
                    value = 106;
                    break;
                // HAM (107) is split from HD (110) and HDM (111) by the HB harbour codes at 108
                // and 109.
                case "HAM":
                    name = "高精細度テレビジョン音声多重放送";
                    value = 107;
                    break;
                case "HBS":
                    name = "サルベージ事業用";
                    value = 108;
                    break;
                case "HBW":
                    name = "港湾工事用";
                    value = 109;
                    break;
                // HD is a two-letter code, and "HD" and "HDM" are separate cases; no case matches
                // by prefix.
                case "HD":
                    name = "高精細度テレビジョン放送";
                    value = 110;
                    break;
                case "HDM":
                    name = "高精細度テレビジョン・データ多重放送";
                    value = 111;
                    break;
                case "HET":
                    name = "熱供給事業用";
                    value = 112;
                    break;
                // The HS harbour and shipping codes take 113 to 120 across eight cases.
                case "HSA":
                    name = "航路警戒用";
                    value = 113;
                    break;
                case "HSL":
                    name = "操船援助用";
                    value = 114;
                    break;
                case "HSM":
                    name = "港湾管理用";
                    value = 115;
                    break;
                case "HSN":
                    name = "コンテナ荷役用";
                    value = 116;
                    break;
                case "HSP":
                    name = "水先業務用";
                    value = 117;
                    break;
                case "HSS":
                    name = "位置信号業務用（港務）";
                    value = 118;
                    break;
                case "HST":
                    name = "港務通信用";
                    value = 119;
                    break;
                case "HSW":
                    name = "港湾運送事業用";
                    value = 120;
                    break;
                // JAS and JRA take 121 and 122, the KG mining and energy codes take 123 to 125,
                // KTS takes 126 and LAO takes 127.
                case "JAS":
                    name = "サービス事業用";
                    value = 121;
                    break;
                case "JRA":
                    name = "競馬事業用";
                    value = 122;
                    break;
                case "KGC":
                    name = "鉱業用";
                    value = 123;
                    break;
                case "KGO":
                    name = "石油事業用";
                    value = 124;
                    break;
                case "KGS":
                    name = "核燃料事業用";
                    value = 125;
                    break;
                case "KTS":
                    name = "公害対策用";
                    value = 126;
                    break;
                case "LAO":
                    name = "地域振興用";
                    value = 127;
                    break;
                // The LC transport codes cover railways, ropeways and road carriers, running from
                // LCA at 128 to LCT at 138 across eleven cases.
                case "LCA":
                    name = "索道用";
                    value = 128;
                    break;
                case "LCC":
                    name = "軌道用";
                    value = 129;
                    break;
                case "LCD":
                    name = "鉄道事業用・電気通信業務用";
                    value = 130;
                    break;
                case "LCE":
                    name = "旅客自動車運送事業用";
                    value = 131;
                    break;
                case "LCH":
                    name = "一般貸切旅客自動車運送事業用";
                    value = 132;
                    break;
                case "LCI":
                    name = "一般乗合旅客自動車運送事業用";
                    value = 133;
                    break;
                case "LCK":
                    name = "貨物自動車運送事業用";
                    value = 134;
                    break;
                case "LCL":
                    name = "鉄道事業用（貨客車の安全運行）";
                    value = 135;
                    break;
                case "LCM":
                    name = "貨物自動車運送事業用（現金・有価証券等の安全輸送）";
                    value = 136;
                    break;
                case "LCQ":
                    name = "鉄道事業用（列車防護警報）";
                    value = 137;
                    break;
                case "LCT":
                    name = "一般乗用旅客自動車運送事業用";
                    value = 138;
                    break;
                // The LG local-government and utility codes take 139 to 141, and MAA at 142 comes
                // before the MC block.
                case "LGO":
                    name = "地方行政用";
                    value = 139;
                    break;
                case "LGP":
                    name = "地域共同広報用";
                    value = 140;
                    break;
                case "LGW":
                    name = "ガス水道事業用";
                    value = 141;
                    break;
                // The MC codes take 143 to 150. MCA, MCT and MCW all begin their descriptions with
                // MCA, yet each is its own exact-match case.
                case "MAA":
                    name = "海事用";
                    value = 142;
                    break;
                case "MCA":
                    name = "MCA陸上移動通信用";
                    value = 143;
                    break;
                case "MCC":
                    name = "海運事業・電気通信業務用";
                    value = 144;
                    break;
                case "MCE":
                    name = "公共業務附帯事務用";
                    value = 145;
                    break;
                case "MCK":
                    name = "漁貨物用";
                    value = 146;
                    break;
                case "MCR":
                    name = "沿岸監視用";
                    value = 147;
                    break;
                case "MCS":
                    name = "海運事業用";
                    value = 148;
                    break;
                case "MCT":
                    name = "MCA陸上通信用（陸上移動通信設備試験）";
                    value = 149;
                    break;
                case "MCW":
                    name = "MCA陸上通信用（陸上通信及び制御局試験等）";
                    value = 150;
                    break;
                // The MM manufacturing and commerce codes take 151 to 158.
                case "MMA":
                    name = "航空機製造修理事業用（製造修理事業用）";
                    value = 151;
                    break;
                case "MMC":
                    name = "給油事業用";
                    value = 152;
                    break;
                case "MMK":
                    name = "鉄鋼事業用";
                    value = 153;
                    break;
                case "MMO":
                    name = "石油販売用";
                    value = 154;
                    break;
                case "MMR":
                    name = "無線機器製造事業用";
                    value = 155;
                    break;
                case "MMS":
                    name = "製造販売修理事業用";
                    value = 156;
                    break;
                case "MMV":
                    name = "出版・印刷事業用";
                    value = 157;
                    break;
                case "MMX":
                    name = "造船事業用";
                    value = 158;
                    break;
                // The MS codes run 159 to 170: nine maritime-safety cases from MSA to MSI, told
                // apart by their bracketed part, then MSM, MSN and MSR.
                case "MSA":
                    name = "海上保安用（海上保安事務）";
                    value = 159;
                    break;
                case "MSB":
                    name = "海上保安用（航空機の航行）";
                    value = 160;
                    break;
                case "MSC":
                    name = "海上保安用（航路標識）";
                    value = 161;
                    break;
                case "MSD":
                    name = "海上保安用（浮標識別）";
                    value = 162;
                    break;
                case "MSE":
                    name = "海上保安用（無線標定）";
                    value = 163;
                    break;
                case "MSF":
                    name = "海上保安用（浮標の無線標定）";
                    value = 164;
                    break;
                case "MSG":
                    name = "海上保安用（海上無線航行業務）";
                    value = 165;
                    break;
                case "MSH":
                    name = "海上保安用（気象情報）";
                    value = 166;
                    break;
                case "MSI":
                    name = "海上保安用（船舶の航行）";
                    value = 167;
                    break;
                case "MSM":
                    name = "海上測量業務用";
                    value = 168;
                    break;
                case "MSN":
                    name = "無線航行用";
                    value = 169;
                    break;
                case "MSR":
                    name = "救難用";
                    value = 170;
                    break;
                // The MY financial codes take 171 and 172, and the two NP codes take 173 and 174.
                case "MYK":
                    name = "金融保険事業用";
                    value = 171;
                    break;
                case "MYS":
                    name = "金融事業用";
                    value = 172;
                    break;
                case "NPW":
                    name = "新聞通信用";
                    value = 173;
                    break;
                case "NPX":
                    name = "新聞通信用";
                    value = 174;
                    break;
                // OGC (175) and OKM (176) come before the OT block.
                case "OGC":
                    name = "火薬管理事業用";
                    value = 175;
                    break;
                case "OKM":
                    name = "観光用";
                    value = 176;
                    break;
                // The OT codes take 177 to 192 across sixteen cases. Gaps in the letters, such as
                // the absence of OTC, again lead to the default result.
                case "OTA":
                    name = "作業連絡用";
                    value = 177;
                    break;
                case "OTB":
                    name = "社会福祉事業用";
                    value = 178;
                    break;
                case "OTG":
                    name = "無線標定業務用";
                    value = 179;
                    break;
                case "OTJ":
                    name = "展示用";
                    value = 180;
                    break;
                case "OTK":
                    name = "海底資源開発事業用（海底資源開発事業）";
                    value = 181;
                    break;
                case "OTL":
                    name = "位置信号業務用";
                    value = 182;
                    break;
                case "OTM":
                    name = "海底資源開発事業用（無線標定）";
                    value = 183;
                    break;
                case "OTN":
                    name = "無線呼出業務用";
                    value = 184;
                    break;
                case "OTO":
                    name = "音響業務用";
                    value = 185;
                    break;
                case "OTP":
                    name = "アルゴスシステムデータ伝送用";
                    value = 186;
                    break;
                case "OTR":
                    name = "海底資源開発事業用（無線標識）";
                    value = 187;
                    break;
                case "OTT":
                    name = "広帯域テレメータ用";
                    value = 188;
                    break;
                case "OTU":
                    name = "施設保守管理運営用";
                    value = 189;
                    break;
                case "OTW":
                    name = "電波伝搬試験用";
                    value = 190;
                    break;
                case "OTY":
                    name = "構内無線業務用";
                    value = 191;
                    break;
                case "OTZ":
                    name = "各種事業用";
                    value = 192;
                    break;
                // PAA takes 193, and the PT security and alarm codes take 194 to 197.
                case "PAA":
                    name = "パーソナル用";
                    value = 193;
                    break;
                case "PTG":
                    name = "警備保障用（警備保障業）";
                    value = 194;
                    break;
                case "PTH":
                    name = "非常警報用";
                    value = 195;
                    break;
                case "PTI":
                    name = "侵入検知用";
                    value = 196;
                    break;
                case "PTM":
                    name = "警備保障用（現金等安全輸送）";
                    value = 197;
                    break;
                // The RD codes take 198 to 213 across sixteen cases, mixing road, flood-control
                // and water-resource purposes. The same bracketed suffix for inter-licensee
                // communication appears under RDD, RDH, RDL, RDN and RDO, so the suffix alone does
                // not identify a code.
                case "RDA":
                    name = "水防道路用（水防道路）";
                    value = 198;
                    break;
                case "RDB":
                    name = "本四連絡橋公団事業用（本四連絡橋公団）";
                    value = 199;
                    break;
                case "RDC":
                    name = "水資源開発用（水資源開発）";
                    value = 200;
                    break;
                case "RDD":
                    name = "水防道路用（異免許人間通信）";
                    value = 201;
                    break;
                case "RDE":
                    name = "有料道路自動料金収受用";
                    value = 202;
                    break;
                case "RDG":
                    name = "放流警報用";
                    value = 203;
                    break;
                case "RDH":
                    name = "水防用（異免許人間通信）";
                    value = 204;
                    break;
                case "RDI":
                    name = "道路管理用（交通情報）";
                    value = 205;
                    break;
                case "RDK":
                    name = "道路管理用（道路管理）";
                    value = 206;
                    break;
                case "RDL":
                    name = "水資源開発用（異免許人間通信）";
                    value = 207;
                    break;
                case "RDM":
                    name = "道路管理用（道路情報）";
                    value = 208;
                    break;
                case "RDN":
                    name = "道路管理用（異免許人間通信）";
                    value = 209;
                    break;
                case "RDO":
                    name = "本四連絡橋公団事業用（異免許人間通信）";
                    value = 210;
                    break;
                case "RDP":
                    name = "本四連絡橋公団事業用（交通情報）";
                    value = 211;
                    break;
                case "RDR":
                    name = "水防用（水防）";
                    value = 212;
                    break;
                case "RDV":
                    name = "道路交通情報通信用";
                    value = 213;
                    break;
                // REA and RSS take 214 and 215, and the RX medical codes take 216 to 218.
                case "REA":
                    name = "不動産事業用";
                    value = 214;
                    break;
                case "RSS":
                    name = "倉庫事業用";
                    value = 215;
                    break;
                case "RXB":
                    name = "医療・福祉用";
                    value = 216;
                    break;
                case "RXW":
                    name = "医療業務用";
                    value = 217;
                    break;
                case "RXY":
                    name = "赤十字用";
                    value = 218;
                    break;
                // The SC codes take 219 to 223, and the SE experimental codes that follow take 224
                // to 232.
                case "SCA":
                    name = "旅客航路事業用";
                    value = 219;
                    break;
                case "SCF":
                    name = "小型船舶通信用";
                    value = 220;
                    break;
                case "SCG":
                    name = "船舶相互通信用";
                    value = 221;
                    break;
                case "SCI":
                    name = "学術研究用";
                    value = 222;
                    break;
                case "SCL":
                    name = "鉄道技術研究用";
                    value = 223;
                    break;
                case "SEB":
                    name = "放送実験用";
                    value = 224;
                    break;
                case "SEC":
                    name = "通信実験用";
                    value = 225;
                    break;
                case "SEE":
                    name = "地震又は火山噴火予知観測用";
                    value = 226;
                    break;
                case "SEF":
                    name = "無線機器開発用";
                    value = 227;
                    break;
                case "SEG":
                    name = "航空機各部の多点計測用";
                    value = 228;
                    break;
                case "SEK":
                    name = "科学実験用（科学技術用を含む。）";
                    value = 229;
                    break;
                case "SEL":
                    name = "開発実験用（航空機の監視用、DME/Pの実験用、航空機の特性研究用";
                    value = 230;
                    break;
                case "SEM":
                    name = "技術試験用";
                    value = 231;
                    break;
                case "SES":
                    name = "宇宙実験用";
                    value = 232;
                    break;
                // The SH fire-defence codes take 233 and 234, and the SP space codes take 235 and
                // 236.
                case "SHB":
                    name = "消防防災用（異免許人間通信）";
                    value = 233;
                    break;
                case "SHJ":
                    name = "消防防災用（消防防災）";
                    value = 234;
                    break;
                case "SPA":
                    name = "宇宙開発用";
                    value = 235;
                    break;
                case "SPB":
                    name = "宇宙運用業務用";
                    value = 236;
                    break;
                // The SR codes here run from SRB at 237 to SRU at 243. SRA is matched further down
                // with 253, so the value does not follow the alphabetical order of the code.
                case "SRB":
                    name = "宗教団体活動用";
                    value = 237;
                    break;
                case "SRD":
                    name = "スポーツ・レジャー用（航空レジャーを含む。）";
                    value = 238;
                    break;
                case "SRH":
                    name = "奉仕活動用";
                    value = 239;
                    break;
                case "SRP":
                    name = "広報業務用";
                    value = 240;
                    break;
                case "SRR":
                    name = "競技訓練用";
                    value = 241;
                    break;
                case "SRS":
                    name = "選挙活動用";
                    value = 242;
                    break;
                case "SRU":
                    name = "労働組合用";
                    value = 243;
                    break;
                // The T broadcast multiplex codes TAM, TCD, TCM and TDM take 244 to 247.
                case "TAM":
                    name = "標準テレビジョン音声多重放送";
                    value = 244;
                    break;
                case "TCD":
                    name = "標準テレビジョン文字多重放送と標準テレビジョン・データ多重放送を併せ行うもの";
                    value = 245;
                    break;
                case "TCM":
                    name = "標準テレビジョン文字多重放送";
                    value = 246;
                    break;
                case "TDM":
                    name = "標準テレビジョン・データ多重放送";
                    value = 247;
                    break;
                // The TR forestry codes take 248 to 250, then TSW takes 251 and WRU takes 252.
                case "TRG":
                    name = "林業用（林野庁）";
                    value = 248;
                    break;
                case "TRK":
                    name = "森林組合用";
                    value = 249;
                    break;
                case "TRW":
                    name = "林業用";
                    value = 250;
                    break;
                case "TSW":
                    name = "開発事業用";
                    value = 251;
                    break;
                case "WRU":
                    name = "水道事業用";
                    value = 252;
                    break;
                // The last four cases, SRA, EXP, GEN and PUB, take 253 to 256 out of alphabetical
                // order. PUB's 256 is the largest value any code yields.
                case "SRA":
                    name = "一般無線通信業務用";
                    value = 253;
                    break;
                case "EXP":
                    name = "実験試験用";
                    value = 254;
                    break;
                case "GEN":
                    name = "一般業務用";
                    value = 255;
                    break;
                case "PUB":
                    name = "公共業務用";
                    value = 256;
                    break;
                // Any other input lands here, null included, since a switch on a null string
                // matches no case label and takes the default without throwing. The result is a
                // row with Name "" and Value 0, which callers can test to detect an unknown code.
                default:
                    name = "";
                    value = 0;
                    break;
            }

            // The table always has two columns, a string Name and an int Value, added in that
            // order through the collection initializer.
            DataTable dt = new DataTable
            {
                Columns = { { nameKey, typeof(string) }, { valueKey, typeof(int) } }
            };
            // One row is built whatever the input, so callers can read dt.Rows[0] without checking
            // the count. For "PUB" that row holds the public-service description and 256.
            DataRow row = dt.NewRow();
            row[nameKey] = name;
            row[valueKey] = value;
            dt.Rows.Add(row);
            // AcceptChanges marks the new row Unchanged instead of Added, so GetChanges on the
            // returned table reports nothing pending until a caller edits it.
            dt.AcceptChanges();

            return dt;
        }
    }
}
