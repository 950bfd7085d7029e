/*
 * Calls a native IPrintItemListOptionDetails: get_Items 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// The runtime dispatches a cast of a native-backed object to the projected item-list interface
    /// into this implementation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPrintItemListOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails
    {
        /// <summary>
        /// Items is read-only here, since only a getter is implemented.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<object> global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Index 6 is the first method slot after IUnknown and IInspectable, and
                    // failure HRESULTs throw before any wrapping.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The native vector view is wrapped as IReadOnlyList<object> before the
                    // finally releases the raw pointer.
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
