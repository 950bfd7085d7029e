/*
 * Gives a projected audio stream descriptor its two nullable padding properties by calling the
 * native IAudioStreamDescriptor2 vtable directly. Each accessor fetches this interface's pointer
 * from the wrapped object, passes or receives the value as a boxed native reference, turns a
 * failure HRESULT into an exception and releases the boxed reference in a finally block. Getters
 * and setters are independent, and nothing is cached between calls.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAudioStreamDescriptor2 : global::Windows.Media.Core.IAudioStreamDescriptor2
    {
        /// <summary>LeadingEncoderPadding: slot 7, set at slot 6.</summary>
        unsafe global::System.Nullable<uint> global::Windows.Media.Core.IAudioStreamDescriptor2.LeadingEncoderPadding
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IAudioStreamDescriptor2).TypeHandle).ThisPtr;
                // Zero until the native getter writes it, so the finally has a defined value if
                // the call throws.
                global::System.IntPtr __retval = default;
                try
                {
                    // Calls the getter through an out pointer; a failure HRESULT throws before
                    // unboxing.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // ABI.System.Nullable<uint> unwraps the boxed reference; a null pointer, the
                    // WinRT form of no value, gives a Nullable without a value.
                    return global::ABI.System.Nullable<uint>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference returned by slot 7; the unboxed uint no longer needs
                    // it.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IAudioStreamDescriptor2).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    // Boxes the managed value into a native reference: setting 1024 produces a
                    // reference holding 1024, whose pointer is passed to the setter.
                    __value = global::ABI.System.Nullable<uint>.FromManaged(value);
                    // The setter takes the pointer itself rather than an out pointer, so the
                    // function pointer's second parameter is IntPtr, not IntPtr*.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __value));
                }
                finally
                {
                    // Drops the local reference made by FromManaged once the native setter has
                    // returned or thrown.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>TrailingEncoderPadding: slot 9, set at slot 8.</summary>
        unsafe global::System.Nullable<uint> global::Windows.Media.Core.IAudioStreamDescriptor2.TrailingEncoderPadding
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IAudioStreamDescriptor2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // Same unboxing path as LeadingEncoderPadding, read from slot 9.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    return global::ABI.System.Nullable<uint>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IAudioStreamDescriptor2).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    __value = global::ABI.System.Nullable<uint>.FromManaged(value);
                    // Using 6 here instead of 8 would write the trailing value into
                    // LeadingEncoderPadding, since the two pairs differ only in slot number.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

    }
}
