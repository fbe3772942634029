/*
 * Holds the form fields of one radio-wave row: number, occupied bandwidth, Katasiki and its free
 * text, frequency, antenna power, Adittion and AdittionNote, as settable properties.
 */
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.fx
{
    class LaunchingRadioWaveModel
    {
        public FormField FrequencyNum { get; set; }
        public FormField OccupiedBandwidth { get; set; }
        public FormField Katasiki { get; set; }
        public FormField KatasikiFree { get; set; }
        public FormField Frequency { get; set; }
        public FormField AntennaPower { get; set; }
        public FormField Adittion { get; set; }
        public FormField AdittionNote { get; set; }
    }
}
