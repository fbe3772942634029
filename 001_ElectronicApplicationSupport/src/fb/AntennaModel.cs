/*
 * Holds one FormField per antenna item, covering numbers, name, send/receive, base, option,
 * polarization and SD codes, heights, gain, direction, diameter, angular width, position, losses
 * and frequencies. The class has only auto-properties and no logic, so outside code must assign
 * and read every field.
 */
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.fb
{
    class AntennaModel
    {
        public FormField AntennaNum { get; set; }
        public FormField AntennaNumFor { get; set; }
        public FormField AntennaName { get; set; }
        public FormField SendReceiveCode { get; set; }
        public FormField BaseCode { get; set; }
        public FormField BaseCodeFree { get; set; }
        public FormField OptionCode { get; set; }
        public FormField PolarizationPlaneCode { get; set; }
        public FormField SDCode { get; set; }
        public FormField SDInterval { get; set; }
        public FormField SeaHeight { get; set; }
        public FormField GroundHeight { get; set; }
        public FormField Gain { get; set; }
        public FormField Direction { get; set; }
        public FormField Diameter { get; set; }
        public FormField AngularWidth { get; set; }
        public FormField Longitude { get; set; }
        public FormField Latitude { get; set; }
        /// <summary>
        /// Losses come in send/receive pairs for feeder, shared and other loss, six properties in
        /// all.
        /// </summary>
        public FormField FeederLossSend { get; set; }
        public FormField FeederLossreceive { get; set; }
        public FormField SharedLossSend { get; set; }
        public FormField SharedLossReceive { get; set; }
        public FormField OtherLossSend { get; set; }
        public FormField OtherLossReceive { get; set; }
        public FormField SendFrequency { get; set; }
        public FormField ReceiveFrequency { get; set; }
        public FormField ConditionCode { get; set; }

    }
}
