/*
 * Internal interface with two ShouldYield overloads, one of them taking a priority. It also has
 * StopProcessEvents and a settable CurrentPriority of type CoreDispatcherPriority.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreDispatcherWithTaskPriority
    {
        bool ShouldYield();
        bool ShouldYield(global::Windows.UI.Core.CoreDispatcherPriority priority);
        void StopProcessEvents();
        global::Windows.UI.Core.CoreDispatcherPriority CurrentPriority { get; set; }
    }
}
