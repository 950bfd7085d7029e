/*
 * Calls a native IBitmapPropertiesView: GetPropertiesAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// When a native-backed object is cast to the public interface, the runtime uses this explicit
    /// implementation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBitmapPropertiesView : global::Windows.Graphics.Imaging.IBitmapPropertiesView
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> global::Windows.Graphics.Imaging.IBitmapPropertiesView.GetPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapPropertiesView).TypeHandle).ThisPtr;
            // Both ABI pointers start at default before the try, so the finally can dispose them
            // even if marshaling or the call throws first.
            IntPtr __propertiesToRetrieve = default;
            IntPtr __retval = default;
            try
            {
                // The managed sequence is marshaled into a native iterable pointer, which the
                // native method uses for the duration of the call.
                __propertiesToRetrieve = MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(propertiesToRetrieve);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __propertiesToRetrieve, &__retval));
                // The return expression is evaluated before the finally block runs, so the wrapper
                // exists before __retval is disposed.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet>>.FromAbi(__retval);
            }
            finally
            {
                // Under COM rules the caller owns the input pointer, so it is disposed here
                // whether the call succeeded or threw.
                MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__propertiesToRetrieve);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet>>.DisposeAbi(__retval);
            }
        }
    }
}
