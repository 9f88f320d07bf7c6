/*
 * Presents a native attribute object as a managed text entity, with flags and field length read
 * and written straight through the native pointer. Each property calls GetImpObj on every access
 * and the class keeps no value of its own. A read therefore reflects the native object's current
 * state, and a write goes to it at once.
 */
using System;
using DWGdirect.Runtime;
using DWGdirect.Geometry;
using DWGdirect.Core;
using CM = System.ComponentModel;
using DWGdirect.ComponentModel;

namespace DWGdirect.DatabaseServices
{
  [Wrapper("AcDbAttribute")]
  public class AttributeReference : DBText
  {
        #region unsafe DB-private members

        /// <summary>
        /// The pointer and the autoDelete ownership flag go unchanged to the DBText base, which
        /// holds them.
        /// </summary>
        internal AttributeReference(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete) { }

        /// <summary>  This method returns OdDbAttribute* </summary>
        internal unsafe OdDbAttribute* GetImpObj()
        {
            // Reinterprets the pointer held by the base as the native attribute type; every
            // property below depends on it pointing to a live attribute.
            return (OdDbAttribute*)UnmanagedObject.ToPointer();
        }
        #endregion

        #region Fields

        #region unsafe IsConstant property
        /// <summary>
        /// Like IsMTextAttribute, IsPreset and IsVerifiable, this property has no setter, so these
        /// flags can only be read through this wrapper.
        /// </summary>
        [CM::Category("Misc")]
        public unsafe bool IsConstant
        {
            get
            {
                return GetImpObj()->isConstant();
            }
        }
        #endregion

        #region unsafe FieldLength property
        [CM::Category("Misc")]
        public unsafe int FieldLength
        {
            get
            {
                return GetImpObj()->fieldLength();
            }
            set
            {
                // In an unchecked context the cast to UInt16 keeps only the low 16 bits, so 70000
                // is stored as 4464 and -1 as 65535.
                GetImpObj()->setFieldLength((UInt16)value);
            }
        }
        #endregion

        #region unsafe Invisible property
        [CM::Category("Misc")]
        public unsafe bool Invisible
        {
            get
            {
                return GetImpObj()->isInvisible();
            }
            set
            {
                GetImpObj()->setInvisible(value);
            }
        }
        #endregion

        #region unsafe IsMTextAttribute property
        public unsafe bool IsMTextAttribute
        {
            get
            {
                return GetImpObj()->isMTextAttribute();
            }
        }
        #endregion

        #region unsafe LockPositionInBlock property
        [CM::Category("Geometry")]
        public unsafe bool LockPositionInBlock
        {
            get
            {
                return GetImpObj()->lockPositionInBlock();
            }
            set
            {
                GetImpObj()->setLockPositionInBlock(value);
            }
        }
        #endregion

        #region unsafe IsPreset property
        [CM::Category("Misc")]
        public unsafe bool IsPreset
        {
            get
            {
                return GetImpObj()->isPreset();
            }
        }
        #endregion

        #region unsafe IsVerifiable property
        [CM::Category("Misc")]
        public unsafe bool IsVerifiable
        {
            get
            {
                return GetImpObj()->isVerifiable();
            }
        }
        #endregion

        #endregion
    }


}
