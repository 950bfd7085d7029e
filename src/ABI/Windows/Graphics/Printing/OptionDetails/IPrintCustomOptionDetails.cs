/*
 * Calls a native IPrintCustomOptionDetails: put_DisplayName 6, get_DisplayName 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// The runtime uses these bodies when a native-backed object is cast to the projected
    /// IPrintCustomOptionDetails.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPrintCustomOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails
    {
        /// <summary>
        /// DisplayName is a read-write string carried as an HSTRING in both directions.
        /// </summary>
        string global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails.DisplayName
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The managed string becomes a native HSTRING inside the try, so the finally
                    // releases it even if the call fails.
                    __value = MarshalString.FromManaged(value);
                    // Index 6 is the first slot after the six IUnknown and IInspectable entries,
                    // and a failing HRESULT becomes an exception here.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // The managed string is produced before the finally disposes the HSTRING the
                    // getter received.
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
