/*
 * Sealed Dimension subclass that only forwards the pointer and the ownership flag to its base.
 */
using System;

namespace DWGdirect.DatabaseServices
{
  internal sealed class ImpDimension : Dimension
  {
    unsafe protected internal ImpDimension(IntPtr unmanagedObjPtr, Boolean autoDelete) :
      base(unmanagedObjPtr, autoDelete)
    {
    }
  }
}
