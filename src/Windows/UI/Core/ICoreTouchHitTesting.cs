/*
 * Internal interface with one TouchHitTesting event, which carries an object sender and
 * TouchHitTestingEventArgs.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreTouchHitTesting
    {
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs> TouchHitTesting;
    }
}
