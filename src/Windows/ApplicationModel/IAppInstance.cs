namespace Windows.ApplicationModel
{
    /// <summary>The IAppInstance members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppInstance
    {
        bool IsCurrentInstance { get; }
        void RedirectActivationTo();
    }
}
