/*
 * Base class for most models here; its only member is a string property named test.
 */
namespace ElectronicApplicationSupport.common.service.xml.common
{
    public class XmlModel
    {
        public string test { get; set; }
    }
}
