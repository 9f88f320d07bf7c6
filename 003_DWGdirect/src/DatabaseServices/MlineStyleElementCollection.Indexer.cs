using System;
using DWGdirect.Colors;

namespace DWGdirect.DatabaseServices
{
    public sealed partial class MlineStyleElementCollection
    {
        /// <summary>
        /// The element at index, read from the native style: its offset, colour and linetype id.
        /// </summary>
        public unsafe MlineStyleElement this[int index]
        {
            get
            {
                if (index < 0 || index >= Count)
                    throw new ArgumentOutOfRangeException("index");
                double offset;
                uint color;
                OdDbObjectId linetypeId;
                m_style.GetImpObj()->getElementAt(index, &offset, &color, &linetypeId);
                GC.KeepAlive(this);
                return new MlineStyleElement(offset, new Color(color), new ObjectId(&linetypeId));
            }
        }
    }
}
