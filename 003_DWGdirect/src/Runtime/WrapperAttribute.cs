using System;

namespace DWGdirect.Runtime
{
    /// <summary>
    /// Names the native class that a managed class wraps; RXObject.Create looks classes up by it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum, Inherited = false)]
    public sealed class WrapperAttribute : Attribute
    {
        public WrapperAttribute(string wrappedClass)
        {
            WrappedClass = wrappedClass;
        }

        public string WrappedClass { get; }
    }
}
