/*
 * Exposes the StereoscopicVideoPackingMode getter of a managed IVideoEncodingProperties3
 * implementation to native callers. It resolves the managed object from the native pointer and
 * turns any exception into stored error info plus an HRESULT.
 */
namespace ABI.Windows.Media.MediaProperties
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("386BCDC4-873A-479F-B3EB-56C1FCBEC6D7")]
    internal unsafe interface IVideoEncodingProperties3 : global::Windows.Media.MediaProperties.IVideoEncodingProperties3
    {

        /// <summary>StereoscopicVideoPackingMode: slot 6.</summary>
        unsafe global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode global::Windows.Media.MediaProperties.IVideoEncodingProperties3.StereoscopicVideoPackingMode
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.MediaProperties.IVideoEncodingProperties3).TypeHandle).ThisPtr;
                global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IVideoEncodingProperties3's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IVideoEncodingProperties3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVideoEncodingProperties3), sizeof(global::System.IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode*, int>)&Do_Abi_get_StereoscopicVideoPackingMode_0;
        }

        /// <summary>
        /// The native caller supplies the address where the enum is written, and nothing is
        /// allocated here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StereoscopicVideoPackingMode_0(
            global::System.IntPtr thisPtr,
            global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode* value)
        {
            // The caller's slot is set to the enum's default before the getter runs, so a failed
            // read leaves that default in place and not stale memory.
            global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode __value = default;
            *(global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.MediaProperties.IVideoEncodingProperties3>(thisPtr).StereoscopicVideoPackingMode;
                *(global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The failure HRESULT is returned after the error info is recorded, and 0 is
                // returned only when the read succeeded.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
