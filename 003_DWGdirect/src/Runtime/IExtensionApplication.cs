/*
 * Two hooks, Initialize and Terminate, which take no arguments and return nothing.
 */
namespace DWGdirect.Runtime
{
    public interface IExtensionApplication
    {
        void Initialize();

        void Terminate();
    }
}
