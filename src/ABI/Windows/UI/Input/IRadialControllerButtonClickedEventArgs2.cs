/*
 * Calls a native IRadialControllerButtonClickedEventArgs2: get_SimpleHapticsController 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRadialControllerButtonClickedEventArgs2 : global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2
    {
        /// <summary>
        /// SimpleHapticsController is read from slot 6 as an inspectable pointer and wrapped into
        /// the projected SimpleHapticsController type.
        /// </summary>
        global::Windows.Devices.Haptics.SimpleHapticsController global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2.SimpleHapticsController
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The out pointer receives a reference from the native getter, and
                    // ThrowExceptionForHR stops the getter before wrapping if the call failed.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Devices.Haptics.SimpleHapticsController>.FromAbi(__retval);
                }
                finally
                {
                    // Releases that reference on every path, including when FromAbi throws, so
                    // this getter holds no native reference after it returns.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
