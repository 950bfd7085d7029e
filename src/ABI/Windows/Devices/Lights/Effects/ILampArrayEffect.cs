/*
 * Calls a native lamp array effect: get_ZIndex is slot 6, put_ZIndex slot 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Lights.Effects
{
    /// <summary>
    /// Supplies the getter and setter the runtime runs when a wrapped native lamp effect is cast to
    /// ILampArrayEffect. ZIndex is a plain int, so neither direction needs marshaling or cleanup.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ILampArrayEffect : global::Windows.Devices.Lights.Effects.ILampArrayEffect
    {
        int global::Windows.Devices.Lights.Effects.ILampArrayEffect.ZIndex
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect).TypeHandle).ThisPtr;
                int __retval = default;
                // The getter reads the int straight through a pointer into __retval.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect).TypeHandle).ThisPtr;
                // The setter passes the int by value. With no native pointer created, there is no
                // try/finally block here, and a failing HRESULT throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
