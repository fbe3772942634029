/*
 * Extends CommonService for fx and keeps two flags, FRIAnalog and FRIDigital, in one static
 * FukanSettingStatusModel that instance setters write and static getters read.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.service;
using static ElectronicApplicationSupport.common.Constants;
using Microsoft.Office.Tools.Word;
using ElectronicApplicationSupport.Properties;
using ElectronicApplicationSupport.mlmp;

namespace ElectronicApplicationSupport.fx
{
    class FXService : CommonService
    {
        /// <summary>
        /// Static but replaced on every constructor call, so creating another FXService discards
        /// flags set earlier. The static getters need an instance to have been constructed first,
        /// or this field is null.
        /// </summary>
        private static FukanSettingStatusModel fukanSettingStatus;
        public FXService()
        {
            fukanSettingStatus = new FukanSettingStatusModel();
        }

        /// <summary>
        /// The new modifier hides the base GetUser and makes it internal here; it only forwards to
        /// the base.
        /// </summary>
        internal new Constants.User GetUser()
        {
            return base.GetUser();
        }

        public static bool GetFRIAnalog()
        {
            return fukanSettingStatus.FRIAnalog;
        }
        public static bool GetFRIDigital()
        {
            return fukanSettingStatus.FRIDigital;
        }

        public void SetFRIAnalog(bool value)
        {
            fukanSettingStatus.FRIAnalog = value;
        }
        public void SetFRIDigital(bool value)
        {
            fukanSettingStatus.FRIDigital = value;
        }
    }
}
