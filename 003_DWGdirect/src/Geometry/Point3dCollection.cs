using System;
using DWGdirect.Runtime;

namespace DWGdirect.Geometry
{
    /// <summary>
    /// Points over a native point array: the kernel's own array (an osnap handler appends to it) or
    /// a new one that this collection owns.
    /// </summary>
    [Wrapper("OdGePoint3dArray")]
    public sealed unsafe class Point3dCollection : DisposableWrapper
    {
        public Point3dCollection()
            : base(new IntPtr(OdGePoint3dArray.create()), true)
        {
        }

        public Point3dCollection(IntPtr unmanagedPointer, bool autoDelete)
            : base(unmanagedPointer, autoDelete)
        {
        }

        internal OdGePoint3dArray* GetImpObj()
        {
            return (OdGePoint3dArray*)UnmanagedObject.ToPointer();
        }

        protected override void DeleteUnmanagedObject()
        {
            OdGePoint3dArray.destroy(GetImpObj());
        }

        public int Count
        {
            get { return GetImpObj()->length(); }
        }

        public Point3d this[int index]
        {
            get
            {
                if (index < 0 || index >= Count)
                    throw new ArgumentOutOfRangeException("index");
                return new Point3d(GetImpObj()->getAt(index));
            }
        }

        public int Add(Point3d value)
        {
            OdGePoint3d point = value.ToNative();
            GetImpObj()->append(&point);
            return Count - 1;
        }

        /// <summary>
        /// Two nulls are equal and one null is not; otherwise the counts must match and each pair
        /// of points must be equal within the tolerance.
        /// </summary>
        public static bool IsEqualTo(Point3dCollection a, Point3dCollection b, Tolerance tolerance)
        {
            if (a is null || b is null)
                return a is null && b is null;
            if (a.Count != b.Count)
                return false;
            for (int i = 0; i < a.Count; i++)
            {
                if (!a[i].IsEqualTo(b[i], tolerance))
                    return false;
            }
            return true;
        }
    }
}
