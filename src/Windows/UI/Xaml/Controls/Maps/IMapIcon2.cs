/*
 * Internal interface with a read-write CollisionBehaviorDesired: Hide or RemainVisible on
 * collision.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMapIcon2
    {
        global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior CollisionBehaviorDesired { get; set; }
    }
}
