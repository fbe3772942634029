/*
 * Contract for station lookups by licence head and number, optionally with an agent or client ID,
 * each returning an int. It also has insert and update methods taking column dictionaries; insert
 * outputs the new ID.
 */
using System.Collections.Generic;

namespace ElectronicApplicationSupport.common.service
{
    public interface ITStationMLDBService
    {
        int GetStationByLicenceNo(string licenceHead, int licenceNo);
        int GetStationByAgentID(int aID, string licenceHead, int licenceNo);
        int GetStationByClientID(int cID, string licenceHead, int licenceNo);
        bool InsertStation(Dictionary<string, object> data, out int ID);
        bool UpdateStation(Dictionary<string, object> data, Dictionary<string, object> cond);
    }
}
