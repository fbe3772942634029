using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.fx
{
    /// <summary>
    /// Fields of one 通信の相手方 entry on the design sheet.
    /// </summary>
    class CommunicatingCompanyModel
    {
        public FormField OwnAntennaNum { get; set; }
        public FormField CompanyCallSign { get; set; }
        public FormField CompanyLicenceNo { get; set; }
        public FormField DeviceDistinction { get; set; }
        public FormField AntennaNum { get; set; }
        public FormField AntennaNumFor { get; set; }
    }
}
