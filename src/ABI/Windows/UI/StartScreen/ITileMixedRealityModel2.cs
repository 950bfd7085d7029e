/*
 * Calls a native ITileMixedRealityModel2: get_ActivationBehavior 6, put_ActivationBehavior 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.StartScreen
{
    /// <summary>
    /// Implements the projected ActivationBehavior property, passing the enum across the boundary
    /// by value with no marshaling step and therefore no cleanup.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITileMixedRealityModel2 : global::Windows.UI.StartScreen.ITileMixedRealityModel2
    {
        global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior global::Windows.UI.StartScreen.ITileMixedRealityModel2.ActivationBehavior
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.StartScreen.ITileMixedRealityModel2).TypeHandle).ThisPtr;
                global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior __retval = default;
                // Slot 6 writes the enum straight into __retval through a typed pointer; a failing
                // HRESULT is thrown, otherwise the default is overwritten with the native value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.StartScreen.ITileMixedRealityModel2).TypeHandle).ThisPtr;
                // Slot 7 receives the enum value as is; only the HRESULT is checked.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
