/*
 * Defines an exception type for this application that derives from System.Exception and forwards
 * its message and inner exception to the base class.
 */
using System;

namespace ElectronicApplicationSupport.common.Exception
{
    /// <summary>
    /// The base is written as System.Exception because a plain Exception here would resolve to the
    /// enclosing namespace; with no access modifier the class is internal.
    /// </summary>
    class ElectronicApplicationSupportException : System.Exception
    {
        public ElectronicApplicationSupportException() { }
        public ElectronicApplicationSupportException(string message) : base(message) { }
        public ElectronicApplicationSupportException(string message, System.Exception innerException) : base(message, innerException) { }
    }
}
