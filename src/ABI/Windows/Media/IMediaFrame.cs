/*
 * Implements the IMediaFrame members for a native object by calling its vtable slots directly.
 * Each member looks up the native interface pointer afresh, then either passes a value straight
 * through, with booleans as single bytes, or converts between managed and native form and releases
 * the native side in a finally block. The three optional time spans cross as pointers, each setter
 * converting with FromManaged and each getter with FromAbi. In this interface the setter slot of
 * each read-write pair comes before its getter slot.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaFrame : global::Windows.Media.IMediaFrame
    {
        /// <summary>Type: slot 6.</summary>
        unsafe string global::Windows.Media.IMediaFrame.Type
        {
            get
            {
                // The lookup uses IMediaFrame's type handle, so the pointer is the IMediaFrame
                // view of the object even if it was reached through another interface.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaFrame).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // Slot 6 fills the local with a native string handle; a failing HRESULT
                    // throws, and the finally still frees whatever the local holds.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>IsReadOnly: slot 7.</summary>
        unsafe bool global::Windows.Media.IMediaFrame.IsReadOnly
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaFrame).TypeHandle).ThisPtr;
                // Booleans cross the boundary as one byte; the native getter writes it into this
                // local.
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // Any nonzero byte counts as true, so 1 and 255 both give true and only 0 gives
                // false.
                return __retval != 0;
            }
        }

        /// <summary>RelativeTime: slot 9, set at slot 8.</summary>
        unsafe global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.RelativeTime
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaFrame).TypeHandle).ThisPtr;
                // The optional time comes back as a pointer to a native object rather than as the
                // TimeSpan value itself.
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    // ABI.System.Nullable converts that pointer to TimeSpan?; the finally then
                    // releases it through the general inspectable path.
                    return global::ABI.System.Nullable<global::System.TimeSpan>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaFrame).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    // FromManaged converts the TimeSpan? into a native object pointer; doing it
                    // inside the try means the finally runs even if this conversion throws.
                    __value = global::ABI.System.Nullable<global::System.TimeSpan>.FromManaged(value);
                    // The setter uses slot 8, one below its getter; swapping the two indices would
                    // call the getter with a value where it expects an out pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __value));
                }
                finally
                {
                    // Releases the pointer made by FromManaged, whatever the call's outcome.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>SystemRelativeTime: slot 11, set at slot 10.</summary>
        unsafe global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.SystemRelativeTime
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaFrame).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                    // Conversion and release mirror RelativeTime; only the vtable index differs,
                    // so the two properties must keep distinct slots.
                    return global::ABI.System.Nullable<global::System.TimeSpan>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaFrame).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    __value = global::ABI.System.Nullable<global::System.TimeSpan>.FromManaged(value);
                    // Writes through slot 10; a null TimeSpan? is converted by FromManaged like
                    // any other value, with no special case here.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>Duration: slot 13, set at slot 12.</summary>
        unsafe global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.Duration
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaFrame).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws before conversion, and the finally still runs to
                    // release the local.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                    return global::ABI.System.Nullable<global::System.TimeSpan>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaFrame).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    // Conversion happens before the native call, so a conversion failure throws
                    // without slot 12 ever being called.
                    __value = global::ABI.System.Nullable<global::System.TimeSpan>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[12])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>IsDiscontinuous: slot 15, set at slot 14.</summary>
        unsafe bool global::Windows.Media.IMediaFrame.IsDiscontinuous
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaFrame).TypeHandle).ThisPtr;
                // Read as a byte, like IsReadOnly; nonzero means true.
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaFrame).TypeHandle).ThisPtr;
                // Maps true to 1 and false to 0, so the native setter only ever receives those two
                // byte values.
                var __value = (byte)(value ? 1 : 0);
                // The byte is passed by value; no release is needed since nothing native was
                // created.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)(*(global::System.IntPtr**)thisPtr)[14])(thisPtr, __value));
            }
        }

        /// <summary>ExtendedProperties: slot 16.</summary>
        unsafe global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.IMediaFrame.ExtendedProperties
        {
            get
            {
                // Each read fetches the property set again from slot 16 rather than keeping one
                // wrapper on this object.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaFrame).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                    // Wraps the returned pointer as a managed IPropertySet before the finally
                    // releases the local reference.
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.DisposeAbi(__retval);
                }
            }
        }

    }
}
