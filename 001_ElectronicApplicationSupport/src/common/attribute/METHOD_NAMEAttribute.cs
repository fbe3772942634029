/*
 * Attribute that tags one method with a pair of form item names, the source it reads from and the
 * target it writes to; both are fixed at construction and read-only afterwards.
 */
using System;

namespace ElectronicApplicationSupport.common.attribute
{
    /// <summary>
    /// メソッドに対応する様式上の項目名（設定元と設定先）を記す属性
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class METHOD_NAMEAttribute : Attribute
    {
        /// <param name="source">設定元の項目名</param>
        /// <param name="target">設定先の項目名</param>
        public METHOD_NAMEAttribute(string source, string target)
        {
            Source = source;
            Target = target;
        }

        public string Source { get; }

        public string Target { get; }
    }
}
