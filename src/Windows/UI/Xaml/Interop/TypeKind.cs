namespace Windows.UI.Xaml.Interop
{
    /// <summary>What kind of type a TypeName names.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum TypeKind : int
    {
        Primitive = 0,
        Metadata = 1,
        Custom = 2,
    }
}
