namespace Windows.UI.Xaml.Markup
{
    /// <summary>Names the property that a XAML element's content sets.</summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ContentPropertyAttribute : global::System.Attribute
    {
        public string Name;
    }
}
