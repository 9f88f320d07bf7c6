using System;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// Arguments of the database, layer state, system variable, wblock and external reference
  /// notices; nothing reads them yet, so they carry no data.
  /// </summary>
  public class IdMappingEventArgs : EventArgs { }

  public class LayerStateDeletedEventArgs : EventArgs { }

  public class LayerStateEventArgs : EventArgs { }

  public class LayerStateRenameEventArgs : EventArgs { }

  public class ProxyResurrectionCompletedEventArgs : EventArgs { }

  public class SystemVariableChangedEventArgs : EventArgs { }

  public class SystemVariableChangingEventArgs : EventArgs { }

  public class WblockNoticeEventArgs : EventArgs { }

  public class XrefBeginOperationEventArgs : EventArgs { }

  public class XrefComandeeredEventArgs : EventArgs { }

  public class XrefPreXrefLockFileEventArgs : EventArgs { }

  public class XrefRedirectedEventArgs : EventArgs { }

  public class XrefSubCommandEventArgs : EventArgs { }

  public class XrefVetoableSubCommandEventArgs : XrefSubCommandEventArgs { }
}
