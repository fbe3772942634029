namespace ElectronicApplicationSupport.mlmp
{
    /// <summary>
    /// The 附款 (licence condition) settings chosen on the XML tab: whether the fire-service
    /// radio analog and digital notes are put into the application XML.
    /// </summary>
    class FukanSettingStatusModel
    {
        public bool FRIAnalog { get; set; }
        public bool FRIDigital { get; set; }
    }
}
