using System.Collections;
using System.Collections.ObjectModel;

namespace DWGdirect.Colors
{
    /// <summary>
    /// A list of entity colours.
    /// </summary>
    public sealed class EntityColorCollection : Collection<EntityColor>
    {
        public new IEnumerator GetEnumerator()
        {
            return new EntityColorCollectionEnumerator(this);
        }
    }
}
