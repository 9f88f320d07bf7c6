/*
 * Base for host-supplied services built around a native host-services pointer. Subclasses must
 * implement FindFile. The other members return empty strings or Full, do nothing, or throw
 * NotImplementedYet until overridden. ImpHostApplicationServices implements FindFile by calling
 * the native findFile and converting a managed Database to its native pointer. WorkingDatabase is
 * a static property, so every instance and subclass shares one value.
 */
using System;
using System.Runtime.InteropServices;

using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  [Wrapper( "AcDbHostApplicationServices" )]
  public abstract class HostApplicationServices : RXObject
  {
    #region Constructor/destructor
    protected internal HostApplicationServices(IntPtr unmanagedObject, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedObject, autoDelete)
    {
      // bValid stays false if the initialisation below throws, so the finally block disposes the
      // base wrapper before the exception leaves the constructor.
      bool bValid = false;
      try
      {
        // string.Format with an empty format and no arguments yields an empty string, so sFindFile
        // starts out empty.
        sFindFile = string.Format( "", new object[] { } );
        bValid = true;
      }
      finally
      {
        if (!bValid)
          base.Dispose(true);
      }
    }
    #endregion Constructor/destructor

    protected internal string sFindFile;

    /// <summary>
    /// The database that the host works on, set by the host.
    /// </summary>
    public static Database WorkingDatabase { get; set; }

    public abstract string FindFile( string fileName, Database database, FindFileHint hint );

    internal unsafe OdDbHostAppServices* GetImpObj()
    {
      return (OdDbHostAppServices*)UnmanagedObject.ToPointer();
    }

    /// <summary>
    /// By default every password request is answered with an empty string, whatever the drawing
    /// name or options.
    /// </summary>
    public virtual string GetPassword( string dwgName, PasswordOptions options )
    {
      return string.Format( "", new object[] { } );
    }

    public virtual string GetRemoteFile( Uri url, [MarshalAs( UnmanagedType.U1 )] bool ignoreCache )
    {
      throw new Runtime.Exception( ErrorStatus.NotImplementedYet );
    }

    public virtual void GetUrl( ref Uri a, string localFile )
    {
      throw new Runtime.Exception( ErrorStatus.NotImplementedYet );
    }

    [return: MarshalAs( UnmanagedType.U1 )]
    public virtual bool IsUrl( string filePath )
    {
      throw new Runtime.Exception( ErrorStatus.NotImplementedYet );
    }

    /// <summary>
    /// The default does nothing; the application name, reason and both flags are ignored unless a
    /// subclass overrides this.
    /// </summary>
    public virtual void LoadApplication( string appName, ApplicationLoadReasons why,
                                       [MarshalAs( UnmanagedType.U1 )] bool printIt,
                                       [MarshalAs( UnmanagedType.U1 )] bool asCmd )
    {
    }

    public virtual void PutRemoteFile( Uri url, string localFile )
    {
      throw new Runtime.Exception( ErrorStatus.NotImplementedYet );
    }

    [return: MarshalAs( UnmanagedType.U1 )]
    public virtual bool UserBreak()
    {
      throw new Runtime.Exception( ErrorStatus.NotImplementedYet );
    }

    public virtual string AlternateFontName
    {
      get { return ""; }
    }

    public virtual string CompanyName
    {
      get { return ""; }
    }

    public virtual string Product
    {
      get { return ""; }
    }

    public virtual string Program
    {
      get { return ""; }
    }

    public virtual string LocalRootFolder
    {
      get { return ""; }
    }

    public virtual ModelerFlavor ModelerFlavor
    {
      get { return DatabaseServices.ModelerFlavor.Full; }
    }

    public virtual string RegistryProductRootKey
    {
      get { return ""; }
    }

    public virtual string RoamableRootFolder
    {
      get { return ""; }
    }
  }

  // This class is created for internal purposes only. Do not use it!
  internal class ImpHostApplicationServices : HostApplicationServices
  {
    internal ImpHostApplicationServices(IntPtr unmanagedPointer, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    public override unsafe string FindFile( string fileName, Database database, FindFileHint hint )
    {
      // A null database is passed to native code as a null pointer, so GetImpObj is never called
      // on a missing database.
      return GetImpObj()->findFile( fileName, database == null ? null : database.GetImpObj(), hint );
    }
  }
}
