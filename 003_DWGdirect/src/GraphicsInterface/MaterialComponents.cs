/*
 * Defines value types that bundle the parts of a material channel: diffuse color and map, normal
 * map with method and strength, opacity percentage and map, refraction index and map, and specular
 * color, map and gloss. Each type has a public constructor that takes managed wrappers and an
 * internal one that takes native pointers. In the internal constructors the map is copied through
 * MaterialMap.Create, while a color wrapper points at the given native color itself. Equality
 * compares maps by content through MaterialMap's operator, colors by native pointer through
 * MaterialColor.Equals, and numbers exactly.
 */
namespace DWGdirect.GraphicsInterface
{
    using System;

    public struct MaterialDiffuseComponent
    {
        internal MaterialColor m_color;
        internal MaterialMap m_map;
        public MaterialDiffuseComponent(MaterialColor color, MaterialMap map)
        {
            this.m_color = color;
            this.m_map = map;
        }

        internal unsafe MaterialDiffuseComponent(OdGiMaterialColor* color, OdGiMaterialMap* map)
        {
            // The color wrapper shares the caller's native color instead of copying it, so that
            // native color has to outlive this component. The map becomes an independent copy, or
            // null for a null pointer.
            this.m_color = new MaterialColor((IntPtr)color, false);
            this.m_map = MaterialMap.Create(map);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public static bool operator ==(MaterialDiffuseComponent a, MaterialDiffuseComponent b)
        {
            // object.Equals treats two null colors as equal and a single null as unequal before
            // MaterialColor.Equals compares pointers. The maps go through MaterialMap's null-safe
            // operator, so they match on content.
            return (object.Equals(a.m_color, b.m_color) && (a.m_map == b.m_map));
        }

        public static bool operator !=(MaterialDiffuseComponent a, MaterialDiffuseComponent b)
        {
            return !(a == b);
        }

        public string ToString(IFormatProvider provider)
        {
            // The color must be set before formatting because it is dereferenced, while a null map
            // just leaves its field empty.
            object[] args = new object[] { this.m_color.ToString(), this.m_map?.ToString() };
            return string.Format(provider, "({0},{1})", args);
        }

        public override string ToString()
        {
            // A null provider makes string.Format use the current culture.
            return this.ToString(null);
        }

        public MaterialColor Color
        {
            get
            {
                return this.m_color;
            }
        }

        public MaterialMap Map
        {
            get
            {
                return this.m_map;
            }
        }
    }

    public struct MaterialNormalMapComponent
    {
        internal MaterialMap m_map;
        internal NormalMapMethod m_method;
        internal double m_strength;
        /// <summary>
        /// Stores the values as given, and strength is not range-checked.
        /// </summary>
        public MaterialNormalMapComponent(MaterialMap map, NormalMapMethod method, double strength)
        {
            this.m_method = method;
            this.m_map = map;
            this.m_strength = strength;
        }

        internal unsafe MaterialNormalMapComponent(OdGiMaterialMap* map, NormalMapMethod method, double strength)
        {
            this.m_map = MaterialMap.Create(map);
            this.m_method = method;
            this.m_strength = strength;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public static bool operator ==(MaterialNormalMapComponent a, MaterialNormalMapComponent b)
        {
            // The map's content, the method and the strength must all match exactly, so a strength
            // of 0.5 compares unequal to 0.50000001.
            return (((a.m_map == b.m_map) && (a.m_method == b.m_method)) && (a.m_strength == b.m_strength));
        }

        public static bool operator !=(MaterialNormalMapComponent a, MaterialNormalMapComponent b)
        {
            return !(a == b);
        }

        public string ToString(IFormatProvider provider)
        {
            // Only the map is null-checked; the method and strength are boxed and formatted
            // through the provider.
            object[] args = new object[] { this.m_map?.ToString(), this.m_method, this.m_strength };
            return string.Format(provider, "({0},{1},{2})", args);
        }

        public override string ToString()
        {
            return this.ToString(null);
        }

        public NormalMapMethod Method
        {
            get
            {
                return this.m_method;
            }
        }

        public MaterialMap Map
        {
            get
            {
                return this.m_map;
            }
        }

        public double Strength
        {
            get
            {
                return this.m_strength;
            }
        }
    }

    /// <summary>
    /// The map may be null when built from a null native pointer.
    /// </summary>
    public struct MaterialOpacityComponent
    {
        internal MaterialMap m_map;
        internal double m_percentage;
        /// <summary>
        /// The public constructor takes the percentage first and the map second, and the percentage
        /// is not range-checked.
        /// </summary>
        public MaterialOpacityComponent(double percentage, MaterialMap map)
        {
            this.m_map = map;
            this.m_percentage = percentage;
        }

        internal unsafe MaterialOpacityComponent(double percentage, OdGiMaterialMap* map)
        {
            this.m_map = MaterialMap.Create(map);
            this.m_percentage = percentage;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public static bool operator ==(MaterialOpacityComponent a, MaterialOpacityComponent b)
        {
            // Maps compare by content, and the percentage by exact equality.
            return ((a.m_map == b.m_map) && (a.m_percentage == b.m_percentage));
        }

        public static bool operator !=(MaterialOpacityComponent a, MaterialOpacityComponent b)
        {
            return !(a == b);
        }

        public string ToString(IFormatProvider provider)
        {
            // For example, a null map with percentage 0.5 formats as (,0.5) under a culture with a
            // decimal point and as (,0,5) under one with a decimal comma.
            object[] args = new object[] { this.m_map?.ToString(), this.m_percentage };
            return string.Format(provider, "({0},{1})", args);
        }

        public override string ToString()
        {
            return this.ToString(null);
        }

        public MaterialMap Map
        {
            get
            {
                return this.m_map;
            }
        }

        public double Percentage
        {
            get
            {
                return this.m_percentage;
            }
        }
    }

    public struct MaterialRefractionComponent
    {
        internal double m_index;
        internal MaterialMap m_map;
        public MaterialRefractionComponent(double index, MaterialMap map)
        {
            this.m_map = map;
            this.m_index = index;
        }

        internal unsafe MaterialRefractionComponent(double index, OdGiMaterialMap* map)
        {
            // Stores the index and a map copied from the native pointer, and a null pointer leaves
            // the map null.
            this.m_map = MaterialMap.Create(map);
            this.m_index = index;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public static bool operator ==(MaterialRefractionComponent a, MaterialRefractionComponent b)
        {
            // The index is compared with exact equality.
            return ((a.m_map == b.m_map) && (a.m_index == b.m_index));
        }

        public static bool operator !=(MaterialRefractionComponent a, MaterialRefractionComponent b)
        {
            return !(a == b);
        }

        public string ToString(IFormatProvider provider)
        {
            // The map is printed first and the index second, the reverse of the constructors'
            // argument order.
            object[] args = new object[] { this.m_map?.ToString(), this.m_index };
            return string.Format(provider, "({0},{1})", args);
        }

        public override string ToString()
        {
            return this.ToString(null);
        }

        public MaterialMap Map
        {
            get
            {
                return this.m_map;
            }
        }

        public double Index
        {
            get
            {
                return this.m_index;
            }
        }
    }

    public struct MaterialSpecularComponent
    {
        internal MaterialColor m_color;
        internal double m_gloss;
        internal MaterialMap m_map;
        public MaterialSpecularComponent(MaterialColor color, MaterialMap map, double gloss)
        {
            this.m_color = color;
            this.m_gloss = gloss;
            this.m_map = map;
        }

        internal unsafe MaterialSpecularComponent(OdGiMaterialColor* color, OdGiMaterialMap* map, double gloss)
        {
            // As in the diffuse component, the map is copied while the color wrapper shares the
            // caller's native color.
            this.m_map = MaterialMap.Create(map);
            this.m_gloss = gloss;
            this.m_color = new MaterialColor((IntPtr)color, false);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public static bool operator ==(MaterialSpecularComponent a, MaterialSpecularComponent b)
        {
            // All three must match: the map by content, the gloss exactly, and the color by native
            // pointer through object.Equals, which also treats two null colors as equal.
            return (((a.m_map == b.m_map) && (a.m_gloss == b.m_gloss)) && object.Equals(a.m_color, b.m_color));
        }

        public static bool operator !=(MaterialSpecularComponent a, MaterialSpecularComponent b)
        {
            return !(a == b);
        }

        public string ToString(IFormatProvider provider)
        {
            // Fields print in the order map, gloss, color, and the color is dereferenced, so it
            // must be set.
            object[] args = new object[] { this.m_map?.ToString(), this.m_gloss, this.m_color.ToString() };
            return string.Format(provider, "({0},{1},{2})", args);
        }

        public override string ToString()
        {
            return this.ToString(null);
        }

        public MaterialMap Map
        {
            get
            {
                return this.m_map;
            }
        }

        public double Gloss
        {
            get
            {
                return this.m_gloss;
            }
        }

        public MaterialColor Color
        {
            get
            {
                return this.m_color;
            }
        }
    }
}
