namespace Windows.ApplicationModel.Resources.Core
{
    /// <summary>The IResourceManagerStatics members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceManagerStatics
    {
        bool IsResourceReference(string resourceReference);
    }
}
