/*
 * Calls a native ICoreApplicationView5: Properties 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreApplicationView5 : global::Windows.ApplicationModel.Core.ICoreApplicationView5
    {
        /// <summary>
        /// Returns the view's property set; MarshalInterface is used because the result is an
        /// interface type rather than a runtime class like the one the dispatcher getters return.
        /// </summary>
        global::Windows.Foundation.Collections.IPropertySet global::Windows.ApplicationModel.Core.ICoreApplicationView5.Properties
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView5).TypeHandle).ThisPtr;
                // Holds the returned interface pointer until the finally disposes it.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The managed IPropertySet is built from the pointer here, and the finally
                    // releases that pointer afterwards, on success or failure.
                    return MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.DisposeAbi(__retval);
                }
            }
        }
    }
}
