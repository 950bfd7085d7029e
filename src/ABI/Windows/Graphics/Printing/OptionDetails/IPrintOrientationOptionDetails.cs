/*
 * Calls a native IPrintOrientationOptionDetails: put_WarningText 6, get_WarningText 7, put_Description 8, get_Description 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// Provides the interface bodies the runtime binds to when a native-backed object is cast to
    /// the projected orientation interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPrintOrientationOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails
    {
        /// <summary>
        /// Two string properties, each with a setter that sends an HSTRING and a getter that
        /// receives one.
        /// </summary>
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails.WarningText
        {
            set
            {
                // Fetched again in every accessor from the object reference kept for this
                // interface type.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // A managed string becomes an HSTRING here, inside the try, so the finally
                    // releases it on every path.
                    __value = MarshalString.FromManaged(value);
                    // Reads the vtable from the first word at thisPtr and calls entry 6, the first
                    // past IUnknown and IInspectable; errors throw.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value));
                }
                finally
                {
                    // The native setter does not take ownership of an input HSTRING, so the caller
                    // frees it.
                    MarshalString.DisposeAbi(__value);
                }
            }
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Out-parameter call: the native side writes a fresh HSTRING that this getter
                    // must release.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Runs after FromAbi has produced the managed string.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        string global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails.Description
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalString.FromManaged(value);
                    // Description is stored through the next setter slot with identical
                    // marshaling.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Description is read through the last slot, and a failure HRESULT throws
                    // before conversion.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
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
