using System.ComponentModel;

namespace DWGdirect.ComponentModel
{
    /// <summary>
    /// The provider that the wrappers name in their TypeDescriptionProvider attribute: it hands a
    /// property grid the public properties of T, as the default reflection provider finds them.
    /// </summary>
    public class TypeDescriptionProvider<T> : System.ComponentModel.TypeDescriptionProvider
    {
        public TypeDescriptionProvider()
            : base(TypeDescriptor.GetProvider(typeof(object)))
        {
        }
    }
}
