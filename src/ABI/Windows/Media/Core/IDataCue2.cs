/*
 * Supplies the runtime's implementation of the public data-cue interface for WinRT-backed objects.
 * Reading Properties gets this interface's native pointer, calls vtable slot 6, and wraps the
 * returned object pointer as a managed PropertySet.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDataCue2 : global::Windows.Media.Core.IDataCue2
    {
        /// <summary>Properties: slot 6.</summary>
        unsafe global::Windows.Foundation.Collections.PropertySet global::Windows.Media.Core.IDataCue2.Properties
        {
            get
            {
                // Asks the object wrapper for the native pointer of this specific interface,
                // because each WinRT interface on an object has its own vtable.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IDataCue2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalInspectable<global::Windows.Foundation.Collections.PropertySet>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Foundation.Collections.PropertySet>.DisposeAbi(__retval);
                }
            }
        }

    }
}
