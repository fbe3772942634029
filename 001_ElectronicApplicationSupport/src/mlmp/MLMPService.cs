/*
 * Holds the 附款 analog and digital flags in one static FukanSettingStatusModel. Setters are
 * instance methods and getters are static, but all of them use that one object, so a value set
 * through any instance stays for the life of the process. Both flags start false.
 */
using ElectronicApplicationSupport.common.service;

namespace ElectronicApplicationSupport.mlmp
{
    class MLMPService : CommonService
    {
        /// <summary>
        /// 附款の設定状態（インスタンス間で共有）
        /// </summary>
        private static FukanSettingStatusModel fukanSettingStatus = new FukanSettingStatusModel();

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
