/*
 * Wraps a native DWF import object as a managed RXObject, passing the raw pointer and its delete
 * flag to the base class.
 */
using System;
using DWGdirect;


namespace DWGdirect.Export_Import
{
    [DWGdirect.Runtime.Wrapper("OdDwfImport")]
    public class DWFImport : DWGdirect.Runtime.RXObject
    {
        protected internal unsafe OdDwfImport* GetImpObj()
        {
            // Reinterprets the base class's stored unmanaged pointer as the native import type.
            return (OdDwfImport*)UnmanagedObject.ToPointer();
        }
        protected internal DWFImport(IntPtr unmanagedPointer, bool autoDelete): base(unmanagedPointer, autoDelete)
        {
        }
    }
}
