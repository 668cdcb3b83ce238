using System;

namespace Fenvonex
{
    /// <summary>
    /// Container class only; the nested attribute is the usable part, applicable to properties
    /// alone.
    /// </summary>
    public class MyAttributes
    {
        /// <summary>
        /// اگر ویژگی مشخصات شخص ما تغییر کند،آن گاه باید دوباره درخت برگردانده شود
        /// </summary>
        [AttributeUsage(AttributeTargets.Property)]
        public class MyAttr4InvalidateOnChange : Attribute
        {
        }

    }
}
