/*
 * Exposes managed implementations of the imaging interfaces to native callers, and reads
 * bitmap-frame properties back through the object's own interface. Each UnmanagedCallersOnly
 * method receives a native interface pointer and resolves it to the managed object with
 * ComWrappersSupport.FindObject. It then performs one property read, one property write or one
 * copy, and returns 0 on success or an error code on failure. Getters clear their out pointer
 * before reading, so on failure the caller never sees an unset slot. The structs at the end hold
 * no state and only route a reference or native pointer to the WinRT marshaling helpers, treating
 * each runtime class as a plain inspectable object.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#nullable enable
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a runtime object that implements
    /// IDynamicInterfaceCastable be cast to this interface; the default members below then run with
    /// this bound to that object. Every frame property here is read-only, and each one forwards a
    /// single read.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FE287C9A-420C-4963-87AD-691436E08383")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IBitmapFrameWithSoftwareBitmap : global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap, global::Windows.Graphics.Imaging.IBitmapFrame
    {
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap.GetSoftwareBitmapAsync()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap).TypeHandle).ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.DisposeAbi(__retval);
            }
        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap.GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap).TypeHandle).ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, pixelFormat, alphaMode, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.DisposeAbi(__retval);
            }
        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap.GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap).TypeHandle).ThisPtr;
            global::System.IntPtr __transform = default;
            global::System.IntPtr __retval = default;
            try
            {
                __transform = global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapTransform>.FromManaged(transform);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode, global::System.IntPtr, global::Windows.Graphics.Imaging.ExifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, pixelFormat, alphaMode, __transform, exifOrientationMode, colorManagementMode, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__transform);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Casting this to IWinRTObject and then to the projected IBitmapFrame sends the read to
        /// whatever the underlying object supplies for IBitmapFrame. The value is returned
        /// unchanged, so alpha mode and pixel format are never converted here.
        /// </summary>
        global::Windows.Graphics.Imaging.BitmapAlphaMode global::Windows.Graphics.Imaging.IBitmapFrame.BitmapAlphaMode { get => ((global::Windows.Graphics.Imaging.IBitmapFrame)(global::WinRT.IWinRTObject)this).BitmapAlphaMode; }

        global::Windows.Graphics.Imaging.BitmapPixelFormat global::Windows.Graphics.Imaging.IBitmapFrame.BitmapPixelFormat { get => ((global::Windows.Graphics.Imaging.IBitmapFrame)(global::WinRT.IWinRTObject)this).BitmapPixelFormat; }

        /// <summary>
        /// DpiX and DpiY pass through as doubles with no rounding or range check, so whatever the
        /// frame reports, including zero, reaches the caller as is.
        /// </summary>
        double global::Windows.Graphics.Imaging.IBitmapFrame.DpiX { get => ((global::Windows.Graphics.Imaging.IBitmapFrame)(global::WinRT.IWinRTObject)this).DpiX; }

        double global::Windows.Graphics.Imaging.IBitmapFrame.DpiY { get => ((global::Windows.Graphics.Imaging.IBitmapFrame)(global::WinRT.IWinRTObject)this).DpiY; }

        /// <summary>
        /// The oriented sizes are unsigned, so a read can never yield a negative value.
        /// </summary>
        uint global::Windows.Graphics.Imaging.IBitmapFrame.OrientedPixelHeight { get => ((global::Windows.Graphics.Imaging.IBitmapFrame)(global::WinRT.IWinRTObject)this).OrientedPixelHeight; }

        uint global::Windows.Graphics.Imaging.IBitmapFrame.OrientedPixelWidth { get => ((global::Windows.Graphics.Imaging.IBitmapFrame)(global::WinRT.IWinRTObject)this).OrientedPixelWidth; }

        /// <summary>
        /// On IBitmapFrame, PixelHeight and PixelWidth are uint; ISoftwareBitmap below reports the
        /// same sizes as int, so code that compares the two must convert between them.
        /// </summary>
        uint global::Windows.Graphics.Imaging.IBitmapFrame.PixelHeight { get => ((global::Windows.Graphics.Imaging.IBitmapFrame)(global::WinRT.IWinRTObject)this).PixelHeight; }

        uint global::Windows.Graphics.Imaging.IBitmapFrame.PixelWidth { get => ((global::Windows.Graphics.Imaging.IBitmapFrame)(global::WinRT.IWinRTObject)this).PixelWidth; }

        /// <summary>
        /// Static, so one value is shared by every object cast to this interface rather than stored
        /// per instance.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Bridges six transform settings to native callers: bounds, flip, interpolation mode,
    /// rotation, scaled height and scaled width. Every setter and getter has the same shape: find
    /// the object, touch one property, and turn any exception into a return code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AE755344-E268-4D35-ADCF-E995D31A8D34")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IBitmapTransform : global::Windows.Graphics.Imaging.IBitmapTransform
    {
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IBitmapTransform's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IBitmapTransform()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IBitmapTransform), sizeof(global::System.IntPtr) * (6 + 12));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_ScaledWidth_0;
            slots[6 + 1] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>)&Do_Abi_put_ScaledWidth_1;
            slots[6 + 2] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_ScaledHeight_2;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>)&Do_Abi_put_ScaledHeight_3;
            slots[6 + 4] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapInterpolationMode*, int>)&Do_Abi_get_InterpolationMode_4;
            slots[6 + 5] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapInterpolationMode, int>)&Do_Abi_put_InterpolationMode_5;
            slots[6 + 6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapFlip*, int>)&Do_Abi_get_Flip_6;
            slots[6 + 7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapFlip, int>)&Do_Abi_put_Flip_7;
            slots[6 + 8] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapRotation*, int>)&Do_Abi_get_Rotation_8;
            slots[6 + 9] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapRotation, int>)&Do_Abi_put_Rotation_9;
            slots[6 + 11] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapBounds, int>)&Do_Abi_put_Bounds_11;
        }


        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention means this method runs only when native
        /// code calls it through a function pointer; managed code cannot call it directly.
        /// BitmapBounds arrives as a struct argument rather than through a pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Bounds_11(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapBounds value)
        {
            // The try block matters because an exception that escapes an UnmanagedCallersOnly
            // method cannot be caught by the native caller and ends the process; here it becomes a
            // return code instead.
            try
            {
                // FindObject maps the native this pointer back to the managed object and casts it
                // to the projected IBitmapTransform. A failure to find or cast the object lands in
                // the same catch as a throwing setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapTransform>(thisPtr).Bounds = value;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the native side before the code
                // is returned, so the caller can get more than the bare number.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException derives the code from the exception; the native caller sees
                // only this integer, never the exception object.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success code, reached only when the setter returned without throwing.
            return 0;
        }

        /// <summary>
        /// Flip arrives as an enum value with no range check here. A number outside the declared
        /// members is passed to the managed setter as is, and any rejection must come from that
        /// setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Flip_7(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapFlip value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapTransform>(thisPtr).Flip = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out pointer is dereferenced with no null check, so the native caller must supply a
        /// valid slot for the result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Flip_6(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapFlip* value)
        {
            // The local and the out slot both start at default. If the read throws, the caller's
            // slot holds zero rather than whatever memory was there before.
            global::Windows.Graphics.Imaging.BitmapFlip __value = default;
            *value = default;
            try
            {
                // For example, if the managed Flip getter throws, control skips the write into the
                // slot, the slot keeps its cleared value, and the method returns the exception's
                // code instead of 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapTransform>(thisPtr).Flip;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets the interpolation mode. As with Flip, the enum value is forwarded without
        /// validation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_InterpolationMode_5(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapInterpolationMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapTransform>(thisPtr).InterpolationMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads the interpolation mode with the same clear-then-write order, so a failed read
        /// leaves the default member in the slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InterpolationMode_4(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapInterpolationMode* value)
        {
            global::Windows.Graphics.Imaging.BitmapInterpolationMode __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapTransform>(thisPtr).InterpolationMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets the rotation; the value is forwarded unchanged and any rejection surfaces as a
        /// failure code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Rotation_9(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapRotation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapTransform>(thisPtr).Rotation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads the rotation. The write to the caller's slot happens only after the getter
        /// returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Rotation_8(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapRotation* value)
        {
            global::Windows.Graphics.Imaging.BitmapRotation __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapTransform>(thisPtr).Rotation;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ScaledHeight is a uint, so values run from 0 to 4294967295. No bound is checked here;
        /// whether 0 is acceptable is left to the managed setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ScaledHeight_3(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapTransform>(thisPtr).ScaledHeight = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads ScaledHeight into a uint slot. On failure the slot stays 0, which the caller must
        /// not mistake for a real height because the return code is nonzero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScaledHeight_2(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapTransform>(thisPtr).ScaledHeight;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets ScaledWidth with the same unchecked uint forwarding as ScaledHeight.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ScaledWidth_1(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapTransform>(thisPtr).ScaledWidth = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads ScaledWidth using the same clear-then-write order as the other getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScaledWidth_0(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapTransform>(thisPtr).ScaledWidth;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Exposes the single read-only Type property of a typed bitmap value as a
    /// Windows.Foundation.PropertyType.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CD8044A9-2443-4000-B0CD-79316C56F589")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IBitmapTypedValue : global::Windows.Graphics.Imaging.IBitmapTypedValue
    {
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IBitmapTypedValue's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IBitmapTypedValue()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IBitmapTypedValue), sizeof(global::System.IntPtr) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.PropertyType*, int>)&Do_Abi_get_Type_1;
        }


        /// <summary>
        /// On failure the slot keeps the PropertyType default and the method returns the
        /// exception's code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Type_1(global::System.IntPtr thisPtr, global::Windows.Foundation.PropertyType* value)
        {
            global::Windows.Foundation.PropertyType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapTypedValue>(thisPtr).Type;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Also implements IDisposable, so disposing through this interface can be forwarded to the
    /// underlying object.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("689E0708-7EEF-483F-963F-DA938818E073")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface ISoftwareBitmap : global::Windows.Graphics.Imaging.ISoftwareBitmap, global::System.IDisposable
    {
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ISoftwareBitmap's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ISoftwareBitmap()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISoftwareBitmap), sizeof(global::System.IntPtr) * (6 + 13));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat*, int>)&Do_Abi_get_BitmapPixelFormat_0;
            slots[6 + 1] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapAlphaMode*, int>)&Do_Abi_get_BitmapAlphaMode_1;
            slots[6 + 2] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>)&Do_Abi_get_PixelWidth_2;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>)&Do_Abi_get_PixelHeight_3;
            slots[6 + 4] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_IsReadOnly_4;
            slots[6 + 5] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>)&Do_Abi_put_DpiX_5;
            slots[6 + 6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>)&Do_Abi_get_DpiX_6;
            slots[6 + 7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>)&Do_Abi_put_DpiY_7;
            slots[6 + 8] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>)&Do_Abi_get_DpiY_8;
            slots[6 + 10] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_CopyTo_10;
            slots[6 + 11] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_CopyFromBuffer_11;
            slots[6 + 12] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_CopyToBuffer_12;
        }


        /// <summary>
        /// The bitmap pointer is turned into the projected SoftwareBitmap class with
        /// MarshalInspectable.FromAbi before this object's CopyTo runs. Because that conversion
        /// sits inside the try, a failure there also becomes an error code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CopyTo_10(global::System.IntPtr thisPtr, global::System.IntPtr bitmap)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.ISoftwareBitmap>(thisPtr).CopyTo(global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromAbi(bitmap));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Data flows from the buffer into this bitmap. The pointer is wrapped with
        /// MarshalInterface&lt;IBuffer&gt;.FromAbi because IBuffer is an interface, not a runtime
        /// class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CopyFromBuffer_11(global::System.IntPtr thisPtr, global::System.IntPtr buffer)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.ISoftwareBitmap>(thisPtr).CopyFromBuffer(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(buffer));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The opposite direction from CopyFromBuffer: this bitmap's data is written into the
        /// caller's buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CopyToBuffer_12(global::System.IntPtr thisPtr, global::System.IntPtr buffer)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.ISoftwareBitmap>(thisPtr).CopyToBuffer(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(buffer));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Alpha mode and pixel format are read-only here; no setter for them is exposed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BitmapAlphaMode_1(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapAlphaMode* value)
        {
            global::Windows.Graphics.Imaging.BitmapAlphaMode __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.ISoftwareBitmap>(thisPtr).BitmapAlphaMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BitmapPixelFormat_0(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat* value)
        {
            global::Windows.Graphics.Imaging.BitmapPixelFormat __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.ISoftwareBitmap>(thisPtr).BitmapPixelFormat;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// DpiX and DpiY are the only writable properties on this interface. The double is
        /// forwarded without validation, so NaN or a negative value reaches the managed setter
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DpiX_5(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.ISoftwareBitmap>(thisPtr).DpiX = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads DpiX. A failed read leaves 0.0 in the caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DpiX_6(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.ISoftwareBitmap>(thisPtr).DpiX;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets DpiY, mirroring the DpiX setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DpiY_7(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.ISoftwareBitmap>(thisPtr).DpiY = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads DpiY with the same clear-then-write order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DpiY_8(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.ISoftwareBitmap>(thisPtr).DpiY;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The bool crosses the boundary as one byte. true is written as 1 and false as 0, so a
        /// read-only bitmap leaves *value equal to 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReadOnly_4(global::System.IntPtr thisPtr, byte* value)
        {
            // The slot is cleared to 0 first, so if the getter throws, a caller that ignores the
            // return code would read false.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.ISoftwareBitmap>(thisPtr).IsReadOnly;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Unlike the uint sizes of IBitmapFrame above, pixel sizes here are int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PixelHeight_3(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.ISoftwareBitmap>(thisPtr).PixelHeight;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads the width into an int slot, following the same clear-then-write order as
        /// PixelHeight.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PixelWidth_2(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.ISoftwareBitmap>(thisPtr).PixelWidth;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Dispose is forwarded through IWinRTObject to the object's own IDisposable, so disposing
        /// through this interface releases whatever the underlying object releases.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// Like the other interfaces' fields, this is static and shared by every object cast to
        /// this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Holds no fields; its static helpers pass an image-stream reference or pointer to the WinRT
    /// marshaling helpers. EditorBrowsable(Never) keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ImageStream
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero without calling the helper; otherwise
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi takes the pointer from the reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Cleanup goes to MarshalInspectable&lt;object&gt;, so the value is handled like any
        /// inspectable object, with no imaging-specific logic.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Takes a raw native pointer rather than a reference and hands it to
        /// MarshalInspectable&lt;object&gt; for release.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// The array arrives as an untyped object; MarshalInspectable&lt;object&gt; decides how to
        /// interpret and release it.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }

    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Offers the same static helper set as ImageStream; nothing here is specific to pixel data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PixelDataProvider
    {
        /// <summary>
        /// Null becomes a zero pointer, so an absent provider crosses the boundary as IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }

    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Distinct from the ISoftwareBitmap interface above. This struct holds no bitmap state and
    /// only routes marshaling calls for the SoftwareBitmap class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SoftwareBitmap
    {
        public static global::Windows.Graphics.Imaging.SoftwareBitmap FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Imaging.SoftwareBitmap.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise the pointer comes from
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }

    }
}
