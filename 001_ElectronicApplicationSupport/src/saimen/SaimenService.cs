/*
 * Extends the common service for the saimen form. It forwards user lookup to the base class and
 * translates a station-type label into a Bureau code.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.service;

namespace ElectronicApplicationSupport.saimen
{
    class SaimenService : CommonService
    {
        internal Constants.User GetUser()
        {
            return base.GetUser();
        }

        /// <summary>
        /// Matches exact label text, and each of the eight listed labels maps to one code. Any
        /// other string, including null or an empty string, returns Bureau.NULL rather than
        /// throwing.
        /// </summary>
        public Constants.Bureau GetBureau(string valueStr)
        {
            switch (valueStr)
            {
                case "簡易無線局":
                    return Constants.Bureau.CR;
                case "陸上移動局":
                    return Constants.Bureau.ML;
                case "携帯局":
                    return Constants.Bureau.MP;
                case "構内無線局":
                    return Constants.Bureau.LO;
                case "基地局":
                    return Constants.Bureau.FB;
                case "固定局":
                    return Constants.Bureau.FX;
                case "携帯基地局":
                    return Constants.Bureau.FP;
                case "無線呼出局":
                    return Constants.Bureau.RP;
                default:
                    return Constants.Bureau.NULL;
            }
        }
    }
}
