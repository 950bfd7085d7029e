/*
 * Exposes a managed implementation of IVideoEncodingProperties2 to native callers. Each static
 * entry point gets the native object pointer and resolves the managed object behind it with
 * ComWrappersSupport.FindObject. It then forwards a format user data write, or a ProfileId read or
 * write. Exceptions never cross into native code: each one is stored as error info and its HRESULT
 * is returned, while success returns 0.
 */
namespace ABI.Windows.Media.MediaProperties
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's members as the
    /// implementation for the projected interface it extends. The Guid is the interface identity
    /// that native callers ask for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F743A1EF-D465-4290-A94B-EF0F1528F8E3")]
    internal unsafe interface IVideoEncodingProperties2 : global::Windows.Media.MediaProperties.IVideoEncodingProperties2
    {

        /// <summary>SetFormatUserData at slot 6: the bytes go out as their count and a pointer to the pinned array.</summary>
        unsafe void global::Windows.Media.MediaProperties.IVideoEncodingProperties2.SetFormatUserData(byte[] value)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.MediaProperties.IVideoEncodingProperties2).TypeHandle).ThisPtr;
            fixed (byte* __value = value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, value?.Length ?? 0, (global::System.IntPtr)__value));
            }
        }

        /// <summary>ProfileId: slot 9, set at slot 8.</summary>
        unsafe int global::Windows.Media.MediaProperties.IVideoEncodingProperties2.ProfileId
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.MediaProperties.IVideoEncodingProperties2).TypeHandle).ThisPtr;
                int __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.MediaProperties.IVideoEncodingProperties2).TypeHandle).ThisPtr;
                var __value = value;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __value));
            }
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IVideoEncodingProperties2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IVideoEncodingProperties2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVideoEncodingProperties2), sizeof(global::System.IntPtr) * (6 + 4));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>)&Do_Abi_SetFormatUserData_0;
            slots[6 + 2] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>)&Do_Abi_put_ProfileId_2;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>)&Do_Abi_get_ProfileId_3;
        }
        /// <summary>
        /// Static, so one pointer value is shared by every object exposed through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code can call this, through a
        /// function pointer. The byte array arrives as a separate element count and data pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetFormatUserData_0(
            global::System.IntPtr thisPtr,
            int __valueSize,
            global::System.IntPtr value)
        {
            // An exception escaping an UnmanagedCallersOnly method would end the process, so every
            // failure must be caught here.
            try
            {
                // FromAbiArray turns the (count, pointer) pair into the managed byte array before
                // SetFormatUserData runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.MediaProperties.IVideoEncodingProperties2>(thisPtr).SetFormatUserData(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__valueSize, value)));
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is stored before the HRESULT is computed, so a native caller that
                // sees the failure code can also read the details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ProfileId_2(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                // The int is passed to the setter unchanged; no range check is made on this side.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.MediaProperties.IVideoEncodingProperties2>(thisPtr).ProfileId = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProfileId_3(global::System.IntPtr thisPtr, int* value)
        {
            // Both the local and the caller's slot are cleared first, so if the getter throws, the
            // native caller reads 0 rather than whatever the memory held.
            int __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.MediaProperties.IVideoEncodingProperties2>(thisPtr).ProfileId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
