/*
 * Exposes the SphericalVideoFrameFormat getter of a managed IVideoEncodingProperties4
 * implementation to native callers. It resolves the object from the native pointer and returns 0
 * on success, or stores error info and returns an HRESULT on failure.
 */
namespace ABI.Windows.Media.MediaProperties
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("724EF014-C10C-40F2-9D72-3EE13B45FA8E")]
    internal unsafe interface IVideoEncodingProperties4 : global::Windows.Media.MediaProperties.IVideoEncodingProperties4
    {

        /// <summary>SphericalVideoFrameFormat: slot 6.</summary>
        unsafe global::Windows.Media.MediaProperties.SphericalVideoFrameFormat global::Windows.Media.MediaProperties.IVideoEncodingProperties4.SphericalVideoFrameFormat
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.MediaProperties.IVideoEncodingProperties4).TypeHandle).ThisPtr;
                global::Windows.Media.MediaProperties.SphericalVideoFrameFormat __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.MediaProperties.SphericalVideoFrameFormat*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IVideoEncodingProperties4's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IVideoEncodingProperties4()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVideoEncodingProperties4), sizeof(global::System.IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.MediaProperties.SphericalVideoFrameFormat*, int>)&Do_Abi_get_SphericalVideoFrameFormat_0;
        }

        /// <summary>
        /// Only native code calls this, through a function pointer, and it writes the enum through
        /// the out pointer it is given.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SphericalVideoFrameFormat_0(
            global::System.IntPtr thisPtr,
            global::Windows.Media.MediaProperties.SphericalVideoFrameFormat* value)
        {
            // The out slot is cleared first, so a caller that ignores a failure code still reads
            // the enum's default.
            global::Windows.Media.MediaProperties.SphericalVideoFrameFormat __value = default;
            *(global::Windows.Media.MediaProperties.SphericalVideoFrameFormat*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.MediaProperties.IVideoEncodingProperties4>(thisPtr).SphericalVideoFrameFormat;
                *(global::Windows.Media.MediaProperties.SphericalVideoFrameFormat*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Catching every exception keeps it from crossing into native code, which would
                // end the process.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
