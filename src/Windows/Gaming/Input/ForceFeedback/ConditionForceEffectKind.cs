/*
 * Four condition effect kinds, numbered 0 to 3, that IConditionForceEffect reports through Kind.
 */
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum ConditionForceEffectKind
    {
        Spring = 0,
        Damper = 1,
        Inertia = 2,
        Friction = 3,
    }
}
