/*
 * Supplies two fixed lists of 11 entries each: branch display names and branch database connection
 * names. Both arrays list the same regions in the same order, so a caller can pair a branch with
 * its database by position.
 */
using System;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.common.service
{
    /// <summary>
    /// 支部情報を扱うサービスクラスです。
    /// </summary>
    class BranchService
    {
        /// <summary>
        /// 支部リストを返却する。
        /// </summary>
        /// <returns></returns>
        public List<String> GetBranchList()
        {

            string[] temp = {   
                                       "関東","信越","北陸","東海",
                                                "近畿",  "中国", "四国","九州",
                                                "東北", "北海道", "沖縄"
                                   };
            // A new list is built on every call, so a caller can change the result without
            // affecting later calls.
            return new List<String>(temp);
        }

        /// <summary>
        /// 支部DB名のリストを返却する。
        /// </summary>
        /// <returns></returns>
        public List<String> GetBranchDBNameList()
        {

            string[] temp = {
                                       "rmkstationKanto","rmkstationShinetsu","rmkstationHokuriku","rmkstationTokai",
                                                "rmkstationKinki",  "rmkstationTyugoku", "rmkstationShikoku","rmkstationKyushu",
                                                "rmkstationTohoku", "rmkstationHokkaido", "rmkstationOkinawa"
                                   };
            // Keep this order in step with GetBranchList; pairing by position breaks if only one
            // array is reordered or extended.
            return new List<String>(temp);
        }
    }
}
