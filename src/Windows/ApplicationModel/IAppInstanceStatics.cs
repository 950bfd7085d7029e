namespace Windows.ApplicationModel
{
    /// <summary>The IAppInstanceStatics members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppInstanceStatics
    {
        void Unregister();
    }
}
