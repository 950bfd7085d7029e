using System.Runtime.InteropServices;

namespace ABI.Windows.UI.StartScreen
{
    /// <summary>Lets a native object be cast to ITileMixedRealityModel.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ITileMixedRealityModel : global::Windows.UI.StartScreen.ITileMixedRealityModel
    {
    }
}
