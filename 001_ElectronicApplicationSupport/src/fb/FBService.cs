/*
 * Keeps two flags in one static model shared by every instance: instance setters write them and
 * static getters read them.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.mlmp;

namespace ElectronicApplicationSupport.fb
{
    class FBService : CommonService
    {
        private static FukanSettingStatusModel fukanSettingStatus;

        public FBService()
        {
            // Replaces the shared model, so each new instance discards flags set through earlier
            // ones; the static getters need one construction first, or they dereference null.
            fukanSettingStatus = new FukanSettingStatusModel();
        }

        internal Constants.User GetUser()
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
