namespace Windows.UI.Xaml.Data
{
    /// <summary>Marks a class as a source that XAML data binding may bind to.</summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = false)]
    public sealed class BindableAttribute : global::System.Attribute
    {
    }
}
