/*
 * Lets native callers use managed imaging objects, and lets managed code pass imaging objects to
 * native code. The structs are stateless marshal-and-release helpers: GetAbi turns a reference
 * into a raw pointer, and the Dispose methods free it afterwards. The internal interfaces hold
 * native entry points. Each one takes the native this-pointer, finds the managed object behind it
 * with ComWrappersSupport.FindObject, and calls the matching projected member. The result is
 * written through a caller-supplied pointer, and the method returns an HRESULT. Every entry point
 * zeroes its out value first and turns any exception into stored error info plus a failure code,
 * so no managed exception ever escapes into native frames.
 */
using System;

namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Static-only helper with no fields. GetAbi returns IntPtr.Zero for null, and the three
    /// Dispose methods hand the marshaler, the raw pointer or the boxed array to
    /// MarshalInspectable&lt;object&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct BitmapBuffer
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Same marshal-and-release helpers as BitmapBuffer; every struct down to BitmapTypedValue
    /// behaves identically.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct BitmapCodecInformation
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Decoder objects use the same untyped object helpers, so no decoder-specific conversion
    /// happens here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct BitmapDecoder
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Same pattern; pair GetAbi with the Dispose call for the same reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct BitmapEncoder
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct BitmapFrame
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct BitmapProperties
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct BitmapPropertiesView
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct BitmapPropertySet
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct BitmapTransform
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct BitmapTypedValue
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a managed object that implements
    /// IDynamicInterfaceCastable be cast to the projected IBitmapBuffer, with the default members
    /// below supplying the bodies. The Guid attribute gives the interface identifier that native
    /// callers query for.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interface rcw.")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A53E04C4-399C-438C-B28F-A63A6B83D1A1")]
    internal interface IBitmapBuffer : global::Windows.Graphics.Imaging.IBitmapBuffer
    {
        /// <summary>
        /// Static pointer to this interface's native function table, shared by every object of this
        /// kind. It starts as IntPtr.Zero.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IBitmapBuffer's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IBitmapBuffer()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IBitmapBuffer), sizeof(global::System.IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int*, int>)&Do_Abi_GetPlaneCount_0;
        }

    
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method can only be reached through a native
        /// function pointer, never called directly from C#. So it must not throw, and it reports
        /// failure only through its int return value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetPlaneCount_0(IntPtr thisPtr, int* value)
        {
            // The out slot is zeroed before anything can fail, so a caller that ignores the
            // failure code still reads 0 rather than leftover memory.
            int __value = default(int);
            *value = default;
            try
            {
                // FindObject maps the native this-pointer back to the managed object. The plane
                // count is written to the caller only after GetPlaneCount returns normally; for
                // example, a result of 2 is stored into *value.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapBuffer>(thisPtr).GetPlaneCount();
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the thread, so the native caller can
                // retrieve a message along with the code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to a failing HRESULT. The out value then stays at the 0
                // written before the try.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; reaching here means the value was written.
            return 0;
        }
    
    
        /// <summary>
        /// Dispose is routed through IWinRTObject, so the cast resolves to whatever disposal the
        /// underlying object supplies rather than re-entering this interface.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    
        global::Windows.Foundation.IMemoryBufferReference global::Windows.Foundation.IMemoryBuffer.CreateReference()
        {
            // CreateReference comes from the inherited IMemoryBuffer, so it is forwarded the same
            // way, by casting the IWinRTObject view to that interface.
            return ((global::Windows.Foundation.IMemoryBuffer)((global::WinRT.IWinRTObject)this)).CreateReference();
        }
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Dynamic-cast implementation of the decoder interface; the Guid is the identifier native
    /// callers use to request it.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interface rcw.")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ACEF22BA-1D74-4C91-9DFC-9620745233E6")]
    internal interface IBitmapDecoder : global::Windows.Graphics.Imaging.IBitmapDecoder
    {
        /// <summary>
        /// Function-table pointer for the decoder interface, static and initially IntPtr.Zero.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IBitmapDecoder's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IBitmapDecoder()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IBitmapDecoder), sizeof(global::System.IntPtr) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_FrameCount_2;
        }

    
        /// <summary>
        /// Native getter for the frame count. It follows the same zero-first, try,
        /// map-exception-to-HRESULT shape as the buffer's plane count.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FrameCount_2(IntPtr thisPtr, uint* value)
        {
            uint __value = default(uint);
            *value = default;
            try
            {
                // An unsigned count is passed through unchanged, so a decoder with 3 frames writes
                // 3; on failure the caller keeps 0.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapDecoder>(thisPtr).FrameCount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Dynamic-cast implementation of the encoder interface; it holds setters as well as getters,
    /// so native callers can change encoder state.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interface rcw.")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2BC468E3-E1F8-4B54-95E8-32919551CE62")]
    internal interface IBitmapEncoder : global::Windows.Graphics.Imaging.IBitmapEncoder
    {
        /// <summary>
        /// Encoder function-table pointer, shared and initially IntPtr.Zero.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IBitmapEncoder's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IBitmapEncoder()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IBitmapEncoder), sizeof(global::System.IntPtr) * (6 + 11));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsThumbnailGenerated_3;
            slots[6 + 4] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte, int>)&Do_Abi_put_IsThumbnailGenerated_4;
            slots[6 + 5] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_GeneratedThumbnailWidth_5;
            slots[6 + 6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint, int>)&Do_Abi_put_GeneratedThumbnailWidth_6;
            slots[6 + 7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_GeneratedThumbnailHeight_7;
            slots[6 + 8] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint, int>)&Do_Abi_put_GeneratedThumbnailHeight_8;
            slots[6 + 10] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode, uint, uint, double, double, int, IntPtr, int>)&Do_Abi_SetPixelData_10;
        }

        /// <summary>SetPixelData at slot 16: the pixels cross as their length and a pointer to the pinned array.</summary>
        unsafe void global::Windows.Graphics.Imaging.IBitmapEncoder.SetPixelData(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, uint width, uint height, double dpiX, double dpiY, byte[] pixels)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapEncoder).TypeHandle).ThisPtr;
            fixed (byte* __pixels = pixels)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode, uint, uint, double, double, int, IntPtr, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, pixelFormat, alphaMode, width, height, dpiX, dpiY, pixels?.Length ?? 0, (IntPtr)__pixels));
            }
        }

    
        /// <summary>
        /// The pixel array arrives as a length plus a raw pointer. Every other argument is passed
        /// through as a plain value, and the enum and double parameters need no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetPixelData_10(IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, uint width, uint height, double dpiX, double dpiY, int __pixelsSize, IntPtr pixels)
        {
            try
            {
                // MarshalBlittable<byte>.FromAbiArray turns the (size, pointer) pair into a
                // managed byte array before SetPixelData runs. For example, a 2×2 image at 4 bytes
                // per pixel arrives as size 16 and becomes a 16-byte array.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapEncoder>(thisPtr).SetPixelData(pixelFormat, alphaMode, width, height, dpiX, dpiY, WinRT.MarshalBlittable<byte>.FromAbiArray((__pixelsSize, pixels)));
            }
            catch (global::System.Exception __exception__)
            {
                // Whatever SetPixelData or the array conversion throws is stored as error info,
                // and its HRESULT is returned; nothing is written back to the caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        /// <summary>
        /// The property setter receives the value directly, with no out pointer, so the only result
        /// is the returned status code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GeneratedThumbnailHeight_8(IntPtr thisPtr, uint value)
        {
            try
            {
                // Assigns the height through the projected property setter; any validation is done
                // by that setter, and its exception becomes the return code.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapEncoder>(thisPtr).GeneratedThumbnailHeight = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads the thumbnail height. The out slot is cleared first, so a failed read reports 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_GeneratedThumbnailHeight_7(IntPtr thisPtr, uint* value)
        {
            // The value is staged in a local and copied to the caller only after the getter
            // succeeds.
            uint __value = default(uint);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapEncoder>(thisPtr).GeneratedThumbnailHeight;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        /// <summary>
        /// Width setter, mirroring the height setter: value in, status code out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GeneratedThumbnailWidth_6(IntPtr thisPtr, uint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapEncoder>(thisPtr).GeneratedThumbnailWidth = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Width getter with the same zero-first rule; for example, a width of 160 is written as
        /// 160 only on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_GeneratedThumbnailWidth_5(IntPtr thisPtr, uint* value)
        {
            uint __value = default(uint);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapEncoder>(thisPtr).GeneratedThumbnailWidth;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        /// <summary>
        /// Native booleans travel as a single byte here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsThumbnailGenerated_4(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 2 both turn thumbnail generation on,
                // and only 0 turns it off.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapEncoder>(thisPtr).IsThumbnailGenerated = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Boolean getter: the managed bool is flattened to exactly 1 or 0 before it is written.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsThumbnailGenerated_3(IntPtr thisPtr, byte* value)
        {
            // The byte is cleared first, so a failed read reports false.
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapEncoder>(thisPtr).IsThumbnailGenerated;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Dynamic-cast implementation of the interface that takes a whole software bitmap instead of
    /// raw pixel data.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interface rcw.")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("686CD241-4330-4C77-ACE4-0334968B1768")]
    internal interface IBitmapEncoderWithSoftwareBitmap : global::Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap
    {
        /// <summary>
        /// Function-table pointer for this interface, static and initially IntPtr.Zero.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IBitmapEncoderWithSoftwareBitmap's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IBitmapEncoderWithSoftwareBitmap()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IBitmapEncoderWithSoftwareBitmap), sizeof(global::System.IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_SetSoftwareBitmap_0;
        }


        unsafe void global::Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap.SetSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap).TypeHandle).ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                __bitmap = global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromManaged(bitmap);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __bitmap));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }
    
        /// <summary>
        /// Takes the bitmap as a raw native pointer and returns only a status code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetSoftwareBitmap_0(IntPtr thisPtr, IntPtr bitmap)
        {
            try
            {
                // SoftwareBitmap.FromAbi wraps the incoming pointer as a projected SoftwareBitmap
                // before SetSoftwareBitmap sees it. Failures from the wrapping or the call both
                // become the returned HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap>(thisPtr).SetSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap.FromAbi(bitmap));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Dynamic-cast implementation of the frame interface, which is read-only from the native side:
    /// every entry point is a getter.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interface rcw.")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("72A49A1C-8081-438D-91BC-94ECFC8185C6")]
    internal interface IBitmapFrame : global::Windows.Graphics.Imaging.IBitmapFrame
    {
        /// <summary>
        /// Frame function-table pointer, shared and initially IntPtr.Zero.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IBitmapFrame's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IBitmapFrame()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IBitmapFrame), sizeof(global::System.IntPtr) * (6 + 10));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat*, int>)&Do_Abi_get_BitmapPixelFormat_2;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Imaging.BitmapAlphaMode*, int>)&Do_Abi_get_BitmapAlphaMode_3;
            slots[6 + 4] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, double*, int>)&Do_Abi_get_DpiX_4;
            slots[6 + 5] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, double*, int>)&Do_Abi_get_DpiY_5;
            slots[6 + 6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_PixelWidth_6;
            slots[6 + 7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_PixelHeight_7;
            slots[6 + 8] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_OrientedPixelWidth_8;
            slots[6 + 9] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_OrientedPixelHeight_9;
        }


        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> global::Windows.Graphics.Imaging.IBitmapFrame.GetThumbnailAsync()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle).ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream>>.DisposeAbi(__retval);
            }
        }

        unsafe global::Windows.Graphics.Imaging.BitmapPropertiesView global::Windows.Graphics.Imaging.IBitmapFrame.BitmapProperties
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapPropertiesView>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        unsafe global::Windows.Graphics.Imaging.BitmapPixelFormat global::Windows.Graphics.Imaging.IBitmapFrame.BitmapPixelFormat
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle).ThisPtr;
                global::Windows.Graphics.Imaging.BitmapPixelFormat __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe global::Windows.Graphics.Imaging.BitmapAlphaMode global::Windows.Graphics.Imaging.IBitmapFrame.BitmapAlphaMode
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle).ThisPtr;
                global::Windows.Graphics.Imaging.BitmapAlphaMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapAlphaMode*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe double global::Windows.Graphics.Imaging.IBitmapFrame.DpiX
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle).ThisPtr;
                double __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe double global::Windows.Graphics.Imaging.IBitmapFrame.DpiY
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle).ThisPtr;
                double __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>)(*(global::System.IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe uint global::Windows.Graphics.Imaging.IBitmapFrame.PixelWidth
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)(*(global::System.IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe uint global::Windows.Graphics.Imaging.IBitmapFrame.PixelHeight
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)(*(global::System.IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe uint global::Windows.Graphics.Imaging.IBitmapFrame.OrientedPixelWidth
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)(*(global::System.IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe uint global::Windows.Graphics.Imaging.IBitmapFrame.OrientedPixelHeight
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)(*(global::System.IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> global::Windows.Graphics.Imaging.IBitmapFrame.GetPixelDataAsync()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle).ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider>>.DisposeAbi(__retval);
            }
        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> global::Windows.Graphics.Imaging.IBitmapFrame.GetPixelDataAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle).ThisPtr;
            global::System.IntPtr __transform = default;
            global::System.IntPtr __retval = default;
            try
            {
                __transform = global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapTransform>.FromManaged(transform);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode, global::System.IntPtr, global::Windows.Graphics.Imaging.ExifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[17])(thisPtr, pixelFormat, alphaMode, __transform, exifOrientationMode, colorManagementMode, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__transform);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider>>.DisposeAbi(__retval);
            }
        }
    
        /// <summary>
        /// The enum out parameter is cleared and filled through an int pointer, so the enum value
        /// crosses as a 4-byte integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_BitmapAlphaMode_3(IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapAlphaMode* value)
        {
            // The result is held in a local so the caller's slot changes only if the getter
            // returns normally.
            global::Windows.Graphics.Imaging.BitmapAlphaMode __value = default(global::Windows.Graphics.Imaging.BitmapAlphaMode);
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapFrame>(thisPtr).BitmapAlphaMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Pixel format uses the same int-sized enum write as alpha mode: cleared to 0 first, then
        /// set to the enum's integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_BitmapPixelFormat_2(IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat* value)
        {
            global::Windows.Graphics.Imaging.BitmapPixelFormat __value = default(global::Windows.Graphics.Imaging.BitmapPixelFormat);
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapFrame>(thisPtr).BitmapPixelFormat;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        /// <summary>
        /// Horizontal DPI goes out as a double. For example, 96.0 is written unchanged; on failure
        /// the caller sees 0.0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_DpiX_4(IntPtr thisPtr, double* value)
        {
            double __value = default(double);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapFrame>(thisPtr).DpiX;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Vertical DPI follows the same double out-parameter rule as DpiX.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_DpiY_5(IntPtr thisPtr, double* value)
        {
            double __value = default(double);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapFrame>(thisPtr).DpiY;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        /// <summary>
        /// The oriented height is read from its own projected property, separately from
        /// PixelHeight, and written as an unsigned integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_OrientedPixelHeight_9(IntPtr thisPtr, uint* value)
        {
            uint __value = default(uint);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapFrame>(thisPtr).OrientedPixelHeight;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Oriented width, read the same way and zeroed first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_OrientedPixelWidth_8(IntPtr thisPtr, uint* value)
        {
            uint __value = default(uint);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapFrame>(thisPtr).OrientedPixelWidth;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Raw pixel height from the frame; for example, a 480-row frame writes 480.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_PixelHeight_7(IntPtr thisPtr, uint* value)
        {
            uint __value = default(uint);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapFrame>(thisPtr).PixelHeight;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Raw pixel width with the same zero-first, write-on-success handling as every other
        /// getter in this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_PixelWidth_6(IntPtr thisPtr, uint* value)
        {
            uint __value = default(uint);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapFrame>(thisPtr).PixelWidth;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
