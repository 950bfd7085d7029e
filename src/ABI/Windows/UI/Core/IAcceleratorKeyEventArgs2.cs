/*
 * Calls a native IAcceleratorKeyEventArgs2: get_DeviceId 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAcceleratorKeyEventArgs2 : global::Windows.UI.Core.IAcceleratorKeyEventArgs2
    {
        /// <summary>
        /// Reads an HSTRING from the native getter and converts it to a managed string.
        /// </summary>
        string global::Windows.UI.Core.IAcceleratorKeyEventArgs2.DeviceId
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.IAcceleratorKeyEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                // The finally frees the HSTRING after the conversion or after a throw; __retval
                // starts at zero, so the finally always has a defined value.
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
