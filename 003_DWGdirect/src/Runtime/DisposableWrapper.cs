using System;

namespace DWGdirect.Runtime
{
    /// <summary>
    /// Holds a pointer to a native object; when the wrapper owns it (autoDelete), disposing the
    /// wrapper frees the native object through DeleteUnmanagedObject.
    /// </summary>
    public abstract class DisposableWrapper : IDisposable
    {
        private IntPtr m_imp;
        private bool m_autoDelete;

        protected DisposableWrapper()
        {
        }

        protected DisposableWrapper(IntPtr unmanagedPointer, bool autoDelete)
        {
            m_imp = unmanagedPointer;
            m_autoDelete = autoDelete;
        }

        public IntPtr UnmanagedObject
        {
            get { return m_imp; }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (m_imp != IntPtr.Zero && m_autoDelete)
                DeleteUnmanagedObject();
            m_imp = IntPtr.Zero;
        }

        /// <summary>
        /// Frees the owned native object through the kernel's release.
        /// </summary>
        protected virtual unsafe void DeleteUnmanagedObject()
        {
            ((OdRxObject*)m_imp.ToPointer())->release();
        }
    }
}
