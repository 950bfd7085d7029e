/*
 * Exposes the SphericalVideoFrameFormat getter of a managed IVideoEncodingProperties4
 * implementation to native callers. It resolves the object from the native pointer and returns 0
 * on success, or stores error info and returns an HRESULT on failure.
 */
namespace ABI.Windows.Media.MediaProperties
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("724EF014-C10C-40F2-9D72-3EE13B45FA8E")]
    internal interface IVideoEncodingProperties4 : global::Windows.Media.MediaProperties.IVideoEncodingProperties4
    {
        public static nint AbiToProjectionVftablePtr;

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
