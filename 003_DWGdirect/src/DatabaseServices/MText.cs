/*
 * Wraps native multiline text objects and text fragments as managed classes. MText casts its
 * unmanaged handle to the native type and reads ascent and descent directly from it on every
 * access, with no cached copy.
 */
using System;
using System.ComponentModel;

using DWGdirect.Colors;
using DWGdirect.Geometry;
using DWGdirect.Internal;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    [ Wrapper( "OdDbMTextFragment" ) ]
    public sealed unsafe class MTextFragment : DisposableWrapper
    {
        internal new OdDbMTextFragment * GetImpObj()
        {
            return ( OdDbMTextFragment * )UnmanagedObject.ToPointer();
        }

        /// <summary>
        /// The fragment wrapper always passes true in the slot the entity constructors name
        /// autoDelete.
        /// </summary>
        internal MTextFragment( IntPtr buffer ) : base( buffer, true )
        {

        }
    }

    [ Wrapper( "AcDbMText" ) ]
    [TypeDescriptionProvider( typeof( DWGdirect.ComponentModel.TypeDescriptionProvider<MText> ) )]
    public unsafe class MText : Entity
    {
        internal new OdDbMText * GetImpObj()
        {
            return ( OdDbMText * )UnmanagedObject.ToPointer();
        }

        internal MText(IntPtr unmanagedObjPtr, bool autoDelete) : base(unmanagedObjPtr, autoDelete)
        {
            
        }

        /// <summary>
        /// UnitType marks the value as a distance, and the getter's Category attribute groups it
        /// under Text for the type description provider.
        /// </summary>
        [UnitType( UnitType.Distance )]
        public double Ascent
        {
            [Category( "Text" )]
            get
            {
                return GetImpObj()->ascent();
            }
        }

        [UnitType( UnitType.Distance )]
        public double Descent
        {
            [Category( "Text" )]
            get
            {
                return GetImpObj()->descent();
            }
        
        }
    }
}
