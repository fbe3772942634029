/*
 * DataSet is a plain property holder for one station-closure record: bureau and IDs, client and
 * agent names, licence number and call sign sets with their counts, two dates, and a list of
 * licences read from the database. Licence is a nested holder for one of those licences.
 */
using ElectronicApplicationSupport.common;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.haishi
{
    class DataSet
    {
        public ElectronicApplicationSupport.common.Constants.Bureau Bureau { get; set; }
        public int BID { get; set; }
        public int CID { get; set; }
        public int SID { get; set; }
        public string DataBaseNm { get; set; }
        public Constants.LicenceType LicenceType { get; set; }

        public string ClientName { get; set; }
        public string AgentName { get; set; }

        public string LicenceNoSetStr { get; set; }
        public string LicenceNoSet { get; set; }
        public string LicenceNoSetCount { get; set; }

        public string CallSignAnalogSetStr { get; set; }
        public string CallSignAnalogSet { get; set; }
        public string CallSignAnalogSetCount { get; set; }

        public string CallSignDigitalSetStr { get; set; }
        public string CallSignDigitalSet { get; set; }
        public string CallSignDigitalSetCount { get; set; }

        public string IssueDate { get; set; }
        public string TermDate { get; set; }

        /// <summary>
        /// データベースから取得する免許の情報
        /// </summary>
        public List<Licence> LicenceList { get; set; }

        /// <summary>
        /// Licence keeps the licence number as a string next to separate head and number values.
        /// </summary>
        public class Licence
        {
            public string LicenceNo { get; set; }
            public string LicenceHeadDB { get; set; }
            public int LicenceNumDB { get; set; }
        }

        /// <summary>
        /// The constructor gives most string properties an empty string. LicenceNoSet,
        /// CallSignAnalogSet, CallSignDigitalSet and LicenceList are left unassigned, so they start
        /// null.
        /// </summary>
        public DataSet()
        {
            ClientName = string.Empty;
            AgentName = string.Empty;
            LicenceNoSetStr = string.Empty;
            LicenceNoSetCount = string.Empty;
            CallSignAnalogSetStr = string.Empty;
            CallSignAnalogSetCount = string.Empty;
            CallSignDigitalSetStr = string.Empty;
            CallSignDigitalSetCount = string.Empty;
            IssueDate = string.Empty;
            TermDate = string.Empty;
        }

    }
}
