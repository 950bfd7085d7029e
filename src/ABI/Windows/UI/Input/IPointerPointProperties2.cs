/*
 * Calls a native IPointerPointProperties2: get_ZDistance 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPointerPointProperties2 : global::Windows.UI.Input.IPointerPointProperties2
    {
        /// <summary>
        /// ZDistance comes back from slot 6 as an interface pointer rather than a raw float, and
        /// Nullable&lt;float&gt;.FromAbi turns that pointer into a float?.
        /// </summary>
        float? global::Windows.UI.Input.IPointerPointProperties2.ZDistance
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IPointerPointProperties2).TypeHandle).ThisPtr;
                // Starts at zero so the finally block sees a defined value even if the native call
                // fails before writing.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::ABI.System.Nullable<float>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the pointer handed out by the getter, also when the HRESULT check
                    // or the conversion throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
