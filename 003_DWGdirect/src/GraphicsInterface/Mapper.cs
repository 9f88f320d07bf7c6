namespace DWGdirect.GraphicsInterface
{
    using DWGdirect.Geometry;

    /// <summary>
    /// How a material map lies on a face: its projection, its tiling along u and v, its automatic
    /// transform and its mapping matrix, copied from a native mapper.
    /// </summary>
    public sealed class Mapper
    {
        private Projection m_projection;
        private Tiling m_uTiling;
        private Tiling m_vTiling;
        private AutoTransform m_autoTransform;
        private Matrix3d m_transform;

        internal unsafe static Mapper FromNative(OdGiMapper* mapper)
        {
            Mapper result = new Mapper();
            result.m_projection = (Projection)mapper->projection;
            result.m_uTiling = (Tiling)mapper->uTiling;
            result.m_vTiling = (Tiling)mapper->vTiling;
            result.m_autoTransform = (AutoTransform)mapper->autoTransform;
            result.m_transform = new Matrix3d(&mapper->transform);
            return result;
        }

        public Projection Projection
        {
            get { return m_projection; }
        }

        public Tiling UTiling
        {
            get { return m_uTiling; }
        }

        public Tiling VTiling
        {
            get { return m_vTiling; }
        }

        public AutoTransform AutoTransform
        {
            get { return m_autoTransform; }
        }

        public Matrix3d Transform
        {
            get { return m_transform; }
        }
    }
}
