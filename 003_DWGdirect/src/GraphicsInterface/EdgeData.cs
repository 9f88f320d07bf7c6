/*
 * Holds per-edge attribute arrays for graphics calls: colors, true colors, layers, linetypes,
 * selection markers and visibility. Each setter stores the array reference it is given, and each
 * getter returns that same reference, so no copy is made and later changes the caller makes to the
 * array show through. Nulls are accepted, and the arrays' lengths are not checked against each
 * other.
 */
namespace DWGdirect.GraphicsInterface
{
    using DWGdirect.Colors;
    using DWGdirect.DatabaseServices;
    using DWGdirect.Runtime;
    using System;

    [Wrapper("OdGiEdgeData")]
    public class EdgeData
    {
        internal EntityColor[] m_entityColors;
        internal short[] m_colors;
        internal ObjectId[] m_layers;
        internal ObjectId[] m_linetypes;
        internal IntPtr[] m_selectionMarkers;
        internal byte[] m_visibility;

        /// <summary>
        /// Only code in this assembly can create an instance, and every array stays null until its
        /// setter is called.
        /// </summary>
        internal EdgeData()
        {
        }

        public short[] GetColors()
        {
            return m_colors;
        }

        public ObjectId[] GetLayers()
        {
            return m_layers;
        }

        public ObjectId[] GetLineTypes()
        {
            return m_linetypes;
        }

        public IntPtr[] GetSelectionMarkers()
        {
            return m_selectionMarkers;
        }

        public EntityColor[] GetTrueColors()
        {
            return m_entityColors;
        }

        public byte[] GetVisibility()
        {
            return m_visibility;
        }

        public void SetColors(short[] colors)
        {
            m_colors = colors;
        }

        public void SetLayers(ObjectId[] layers)
        {
            m_layers = layers;
        }

        public void SetLineTypes(ObjectId[] lineTypes)
        {
            m_linetypes = lineTypes;
        }

        public void SetSelectionMarkers(IntPtr[] selectionMarkers)
        {
            m_selectionMarkers = selectionMarkers;
        }

        public void SetTrueColors(EntityColor[] colors)
        {
            m_entityColors = colors;
        }

        public void SetVisibility(byte[] visibility)
        {
            m_visibility = visibility;
        }
    }
}
