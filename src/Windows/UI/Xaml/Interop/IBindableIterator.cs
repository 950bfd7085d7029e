/*
 * Declares an internal iterator with an untyped Current, a HasCurrent flag and a bool-returning
 * MoveNext.
 */
namespace Windows.UI.Xaml.Interop
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBindableIterator
    {
        object Current { get; }
        bool HasCurrent { get; }
        bool MoveNext();
    }
}
