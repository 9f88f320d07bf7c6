/*
 * Holds per-vertex arrays for graphics calls: normals, true colors, an orientation flag and
 * mapping coordinates. Getters and setters pass array references through without copying. Mapping
 * coordinates live in two slots chosen by MapChannel: AllChannels or MapChannels.
 */
namespace DWGdirect.GraphicsInterface
{
    using DWGdirect.Colors;
    using DWGdirect.Geometry;
    using DWGdirect.Runtime;

    [Wrapper("OdGiVertexData")]
    public sealed class VertexData
    {
        internal Point3d[] m_AllCoords;
        internal Point3d[] m_MapCoords;
        internal Vector3d[] m_normals;
        internal EntityColor[] m_entityColors;
        internal OrientationType m_orientationFlag;

        public Point3d[] get_MappingCoords(MapChannel mapChannel)
        {
            // Any other channel value returns null here, and the matching setter ignores it.
            // Coordinates stored under one channel are never visible under the other.
            if (MapChannel.AllChannels == mapChannel)
            {
                return m_AllCoords;
            }
            if (MapChannel.MapChannels == mapChannel)
            {
                return m_MapCoords; 
            }
            return null;
        }

        public Vector3d[] GetNormalVectors()
        {
            return m_normals;
        }

        public EntityColor[] GetTrueColors()
        {
            return m_entityColors;
        }

        public void set_MappingCoords(MapChannel mapChannel, Point3d[] coords)
        {
            if (MapChannel.AllChannels == mapChannel)
            {
                m_AllCoords = coords;
            }
            else if (MapChannel.MapChannels == mapChannel)
            {
                m_MapCoords = coords;
            }
        }

        public void SetNormalVectors(Vector3d[] normal)
        {
            m_normals = normal;
        }

        public void SetTrueColors(EntityColor[] colors)
        {
            m_entityColors = colors;
        }

        /// <summary>
        /// Only this assembly can read or set the flag.
        /// </summary>
        internal OrientationType OrientationFlag
        {
            get
            {
                return this.m_orientationFlag;
            }
            set
            {
                this.m_orientationFlag = value;
            }
        }
    }
}
