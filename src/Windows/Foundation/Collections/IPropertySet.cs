namespace Windows.Foundation.Collections
{
    /// <summary>PropertySet's and ValueSet's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public interface IPropertySet
    {
    }
}
