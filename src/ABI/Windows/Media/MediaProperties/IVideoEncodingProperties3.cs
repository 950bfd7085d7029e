/*
 * Exposes the StereoscopicVideoPackingMode getter of a managed IVideoEncodingProperties3
 * implementation to native callers. It resolves the managed object from the native pointer and
 * turns any exception into stored error info plus an HRESULT.
 */
namespace ABI.Windows.Media.MediaProperties
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("386BCDC4-873A-479F-B3EB-56C1FCBEC6D7")]
    internal interface IVideoEncodingProperties3 : global::Windows.Media.MediaProperties.IVideoEncodingProperties3
    {
        public static nint AbiToProjectionVftablePtr;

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
