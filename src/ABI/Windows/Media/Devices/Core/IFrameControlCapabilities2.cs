/*
 * Calls a native IFrameControlCapabilities2: get_Flash 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Devices.Core
{
    /// <summary>
    /// Supplies the body of the Flash property declared by the public interface by calling straight
    /// into the native object's vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFrameControlCapabilities2 : global::Windows.Media.Devices.Core.IFrameControlCapabilities2
    {
        global::Windows.Media.Devices.Core.FrameFlashCapabilities global::Windows.Media.Devices.Core.IFrameControlCapabilities2.Flash
        {
            get
            {
                // Fetches this object's native pointer for IFrameControlCapabilities2. Its first
                // word is the vtable, and slots 0 to 5 belong to IUnknown and IInspectable, so
                // interface methods start at 6.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.Core.IFrameControlCapabilities2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
