namespace DWGdirect.GraphicsInterface
{
    using DWGdirect.Colors;
    using DWGdirect.DatabaseServices;
    using DWGdirect.Geometry;
    using DWGdirect.Runtime;
    using System;

    /// <summary>
    /// Plain managed holder of per-face arrays. Nothing reaches native memory here.
    /// </summary>
    [Wrapper("OdGiFaceData")]
    public sealed class FaceData
    {
        internal Vector3d[] m_normals;
        internal EntityColor[] m_entityColors;
        internal short[] m_colors;
        internal ObjectId[] m_layers;
        internal ObjectId[] m_materials;
        internal IntPtr[] m_selectionMarkers;
        internal Mapper[] m_mappers;
        internal byte[] m_visibility;

        /// <summary>Return color objects of entity</summary>
        public short[] GetColors()
        {
            // Getters return the stored array itself, or null until it is set. Changes to it are
            // seen by every holder.
            return m_colors;
        }

        /// <summary>Return layers of entity</summary>
        public ObjectId[] GetLayers()
        {
            return m_layers;
        }

        public Mapper[] GetMappers()
        {
            return m_mappers;
        }

        public ObjectId[] GetMaterials()
        {
            return m_materials;
        }

        /// <summary>Return normal vectors stored in the face data</summary>
        public Vector3d[] GetNormalVectors()
        {
            return m_normals;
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

        /// <summary>
        /// Sets color objects for entity
        /// </summary>
        /// <param name="colors">Entity colors</param>
        public void SetColors(short[] colors)
        {
            // Setters keep the caller's array reference rather than a copy, and no length check
            // ties the arrays to each other or to a face count.
            m_colors = colors;
        }

        /// <summary>
        /// Sets layer objects for entity
        /// </summary>
        /// <param name="layers">Entity layers</param>
        public void SetLayers(ObjectId[] layers)
        {
            m_layers = layers;
        }

        public void SetMappers(Mapper[] mappers)
        {
            m_mappers = mappers;
        }

        public void SetMaterials(ObjectId[] materials)
        {
            m_materials = materials;
        }

        /// <summary>Sets normal vectors for entity</summary>
        /// <param name="normal">Normal vectors</param>
        public void SetNormalVectors(Vector3d[] normal)
        {
            m_normals = normal;
        }

        public void SetSelectionMarkers(IntPtr[] selectionMarker)
        {
            m_selectionMarkers = selectionMarker;
        }

        /// <summary>Sets true color objects for entity</summary>
        /// <param name="colors">Entity colors</param>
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
