/*
 * Wraps a native material map and builds owned copies of native maps. Create turns a null native
 * pointer into null and otherwise calls CreateCopy. CreateCopy copy-constructs the map into newly
 * allocated native memory and gives the wrapper autoDelete true. Equality goes through the native
 * isEqualTo, and == is null-safe on both sides.
 */
namespace DWGdirect.GraphicsInterface
{
    using DWGdirect.Runtime;
    using System;

    [Wrapper("OdGiMaterialMap")]
    public sealed class MaterialMap : RXObject
    {
        internal MaterialMap(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }

        internal unsafe OdGiMaterialMap* GetImpObj()
        {
            return (OdGiMaterialMap*)base.UnmanagedObject;
        }

        internal unsafe static MaterialMap Create(OdGiMaterialMap* map)
        {
            if (map == null)
            {
                return null;
            }
            return CreateCopy(map);
        }

        internal unsafe static MaterialMap CreateCopy(OdGiMaterialMap* map)
        {
            OdGiMaterialMap* memory = (OdGiMaterialMap*)Module1.@new(168);
            bool constructed = false;
            OdGiMaterialMap* copy;
            try
            {
                // If CopyConstruct throws, constructed stays false and the finally frees the
                // block, so a failed copy leaves no allocation behind; on success the block is
                // kept.
                copy = (memory != null) ? OdGiMaterialMap.CopyConstruct(memory, map) : null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    Module1.delete(memory);
                }
            }
            return new MaterialMap(new IntPtr(copy), true);
        }

        public sealed override unsafe bool Equals(object other)
        {
            MaterialMap map = other as MaterialMap;
            return ((other != null) && ((map != null) && GetImpObj()->isEqualTo(map.GetImpObj())));
        }

        public sealed override int GetHashCode()
        {
            // Equal maps have equal mappers, so maps that Equals matches hash alike.
            return this.Mapper.Projection.GetHashCode();
        }

        public static bool operator ==(MaterialMap lhs, MaterialMap rhs)
        {
            // Casting to object keeps the null tests from calling this operator again. Two nulls
            // are equal, and a null on only one side is unequal.
            if ((object)lhs == null)
            {
                return ((object)rhs == null);
            }
            return lhs.Equals(rhs);
        }

        public static bool operator !=(MaterialMap lhs, MaterialMap rhs)
        {
            return !(lhs == rhs);
        }

        public unsafe Mapper Mapper
        {
            get
            {
                // The mapper is read at byte offset 0x10 inside the native map.
                return Mapper.FromNative((OdGiMapper*)((byte*)this.GetImpObj() + 0x10));
            }
        }

        public MapFilter Filter
        {
            get
            {
                throw new DWGdirect.Runtime.Exception(ErrorStatus.NotImplementedYet, "Unsupported method!");
            }
        }
    }
}
