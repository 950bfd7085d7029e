/*
 * Values are stored and read by name; a read returns Succeeded, TypeMismatch or NotFound, and the
 * out value carries the result.
 */
namespace Windows.UI.Composition
{
    /// <summary>A property set's boolean properties.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICompositionPropertySet2
    {
        void InsertBoolean(string propertyName, bool value);
        CompositionGetValueStatus TryGetBoolean(string propertyName, out bool value);
    }
}
