/*
 * Adds a SetGlobalQualifierValue overload whose third argument is a ResourceQualifierPersistence,
 * either None or LocalMachine.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    /// <summary>The IResourceContextStatics3 members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceContextStatics3
    {
        void SetGlobalQualifierValue(string key, string value, global::Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence persistence);
    }
}
