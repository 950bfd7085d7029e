/*
 * Calls a native ICachedFileUpdaterActivatedEventArgs: get_CachedFileUpdaterUI 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICachedFileUpdaterActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs
    {
        /// <summary>
        /// Gets the CachedFileUpdaterUI object from vtable slot 6 and wraps it as a managed object.
        /// </summary>
        global::Windows.Storage.Provider.CachedFileUpdaterUI global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs.CachedFileUpdaterUI
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 comes right after the six methods of IUnknown and IInspectable. The
                    // callee writes an object pointer into __retval.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Wrapping happens before the finally block, so the managed object is built
                    // while the returned reference is still held.
                    return MarshalInspectable<global::Windows.Storage.Provider.CachedFileUpdaterUI>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference this call received as an out value, which the caller
                    // owns under COM rules.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
