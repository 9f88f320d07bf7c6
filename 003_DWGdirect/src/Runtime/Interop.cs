namespace DWGdirect.Runtime
{
    /// <summary>
    /// Turns the kernel's result codes into exceptions.
    /// </summary>
    internal static class Interop
    {
        /// <summary>
        /// Throws Runtime.Exception with the status as its ErrorStatus unless the status is eOk.
        /// </summary>
        internal static void Check(int status)
        {
            if (status != (int)ErrorStatus.OK)
                throw new Exception((ErrorStatus)status);
        }
    }
}
