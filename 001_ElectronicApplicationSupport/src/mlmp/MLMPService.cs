using ElectronicApplicationSupport.common.service;

namespace ElectronicApplicationSupport.mlmp
{
    class MLMPService : CommonService
    {
        /// <summary>
        /// Shared by every instance: each constructor call replaces it with a new model, so
        /// creating another MLMPService discards settings made through earlier instances.
        /// </summary>
        private static FukanSettingStatusModel fukanSettingStatus;

        public MLMPService()
        {
            fukanSettingStatus = new FukanSettingStatusModel();
        }

        /// <summary>
        /// Static getters read the shared model; they fail if no MLMPService has been constructed
        /// yet.
        /// </summary>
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
