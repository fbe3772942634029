/*
 * Looks up a value through SqDao on the fixed "rmkstationCenter" connection, using the analog or
 * the digital query chosen by category "A" or "D". It reports true when the first returned row has
 * any column equal to 1.
 */
using System;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.data;

namespace ElectronicApplicationSupport.common.service
{
    class SqDBService
    {
        public bool CheckSQ(string myCat, string myValue)
        {
            var myConnection = DbConnectionUtil.GetConnection("rmkstationCenter");
            try
            {
                myConnection.Open();
                var SqDao = new SqDao(myConnection);
                List<Dictionary<string, object>> retVal = new List<Dictionary<string, object>>();
                // A category other than "A" or "D" leaves retVal as the empty list, so no query
                // runs and the method returns false.
                switch (myCat)
                {
                    case "A":
                        retVal = SqDao.SelectSQAnalog(myValue);
                        break;
                    case "D":
                        retVal = SqDao.SelectSQDigital(myValue);
                        break;
                    default:
                        break;
                }

                if (retVal.Count == 0)
                {
                    return false;
                }
                //単語が入力された場合は、0件のはずなので、ヒットした場合はtrueで返す。
                foreach (var data in retVal[0].Values) //nullはあり得ません。
                {
                    // Only the first row is examined. Each column value is unboxed to int, so a
                    // column of another type throws InvalidCastException, which is rethrown
                    // wrapped as Sql Error.
                    if ((int)data == 1)
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (System.Exception except)
            {
                throw new ElectronicApplicationSupportException("Sql Error", except);
            }
            finally
            {
                myConnection.Close();
            }
        }
    }
}
