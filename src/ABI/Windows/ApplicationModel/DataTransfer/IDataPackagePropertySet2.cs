/*
 * Calls a native IDataPackagePropertySet2: get_ContentSourceApplicationLink 6, put_ContentSourceApplicationLink 7, get_ContentSourceWebLink 8, put_ContentSourceWebLink 9, get_LogoBackgroundColor 10, put_LogoBackgroundColor 11, get_PackageFamilyName 12, put_PackageFamilyName 13, get_Square30x30Logo 14, put_Square30x30Logo 15.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDataPackagePropertySet2 : global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2
    {
        /// <summary>
        /// Uri property: the getter wraps the out pointer that slot 6 fills, and the setter
        /// converts the managed Uri and passes it to slot 7.
        /// </summary>
        unsafe global::System.Uri global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2.ContentSourceApplicationLink
        {
            get
            {
                // Pointer to the native IDataPackagePropertySet2 for this wrapper; every accessor
                // fetches it again instead of caching it.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2).TypeHandle).ThisPtr;
                // Starts as default so the finally block has a defined value to dispose even when
                // the call fails.
                IntPtr __retval = default;
                try
                {
                    // The address of __retval is the out parameter; a failing HRESULT throws here,
                    // and FromAbi is then skipped.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The return value is computed before the finally block runs, so the managed
                    // Uri exists before DisposeAbi is called on the received pointer.
                    return global::ABI.System.Uri.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            // The setter mirrors the getter in reverse: convert value, call slot 7, then dispose.
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Converted inside the try so that a failure in the native call still reaches
                    // the finally block with the converted pointer.
                    __value = global::ABI.System.Uri.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // Disposes the native Uri made for this call on both the success and the
                    // failure path.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Same get-and-put pattern as ContentSourceApplicationLink, on slots 8 and 9.
        /// </summary>
        unsafe global::System.Uri global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2.ContentSourceWebLink
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return global::ABI.System.Uri.FromAbi(__retval);
                }
                finally
                {
                    // Runs on success and on failure, after the return value has been built.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            // Setter for ContentSourceWebLink, keeping the same convert, call, dispose order as
            // the setter above.
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::ABI.System.Uri.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Color is a plain struct, so it crosses by value with no conversion and nothing to
        /// dispose; this is why neither accessor needs try/finally.
        /// </summary>
        unsafe global::Windows.UI.Color global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2.LogoBackgroundColor
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2).TypeHandle).ThisPtr;
                global::Windows.UI.Color __retval = default;
                // Slot 10 writes the struct straight into __retval; on a failing HRESULT this
                // throws, and __retval is never returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2).TypeHandle).ThisPtr;
                // Slot 11 receives the managed Color struct by value, unchanged.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }

        /// <summary>
        /// String property marshaled as a native WinRT string: the getter builds a managed string
        /// from slot 12's result, and the setter creates a native string for slot 13.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2.PackageFamilyName
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    // The managed string is produced before the finally block calls DisposeAbi on
                    // the native handle.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The native string returned here goes to slot 13, and the finally block
                    // disposes it whatever the call's outcome.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Stream-reference property, marshaled as an interface pointer through MarshalInterface in
        /// both directions, on slots 14 and 15.
        /// </summary>
        unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2.Square30x30Logo
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                    // Wraps the returned interface pointer as the projected
                    // IRandomAccessStreamReference before the finally block runs.
                    return MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(__retval);
                }
                finally
                {
                    // Disposal uses the same MarshalInterface type that produced the value, so
                    // FromAbi and DisposeAbi stay paired.
                    MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Produces the native interface pointer for value; the finally block disposes
                    // it after slot 15 has been called or has failed.
                    __value = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, __value));
                }
                finally
                {
                    MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__value);
                }
            }
        }
    }
}
