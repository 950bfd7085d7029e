/*
 * IGeneralTransformOverrides both ways: get_InverseCore 6, TryTransformCore 7, TransformBoundsCore
 * 8. An app's override goes to native code with the vtable built here; the native base is called
 * through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGeneralTransformOverrides : global::Windows.UI.Xaml.Media.IGeneralTransformOverrides
    {
        /// <summary>
        /// Reading this field first runs the explicit static constructor, so callers always see the
        /// nine-slot table already filled.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IGeneralTransformOverrides()
        {
            // Nine pointer slots, 72 bytes in a 64-bit process; the first six are filled by
            // copying the IInspectable table on the next line.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IGeneralTransformOverrides), sizeof(IntPtr) * (6 + 3));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_InverseCore_0;
            // Point and Rect cross by value as plain structs, and the bool result travels through
            // a byte pointer, so these signatures must match the native layout exactly.
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Point, global::Windows.Foundation.Point*, byte*, int>)&Do_Abi_TryTransformCore_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect*, int>)&Do_Abi_TransformBoundsCore_2;
        }

        /// <summary>
        /// The getter calls slot 6 of the native object's own vtable, wraps the returned reference
        /// as a GeneralTransform, then releases the native reference in the finally.
        /// </summary>
        global::Windows.UI.Xaml.Media.GeneralTransform global::Windows.UI.Xaml.Media.IGeneralTransformOverrides.InverseCore
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Media.IGeneralTransformOverrides).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws before any wrapping happens; the finally still runs
                    // on whatever handle __retval holds.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Media.GeneralTransform>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Needs no try/finally: Point and byte hold nothing native to release, so the call writes
        /// straight into locals.
        /// </summary>
        bool global::Windows.UI.Xaml.Media.IGeneralTransformOverrides.TryTransformCore(global::Windows.Foundation.Point inPoint, out global::Windows.Foundation.Point outPoint)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Media.IGeneralTransformOverrides).TypeHandle).ThisPtr;
            global::Windows.Foundation.Point __outPoint = default;
            byte __retval = default;
            // The out point goes through a local because taking the address of a managed out
            // parameter would need pinning.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Point, global::Windows.Foundation.Point*, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, inPoint, &__outPoint, &__retval));
            outPoint = __outPoint;
            // Any nonzero byte counts as true, so a native 1 or 255 both give true, and only 0
            // gives false.
            return __retval != 0;
        }

        /// <summary>
        /// The Rect goes in by value, and the native result is written into a local struct that is
        /// returned unchanged once the HRESULT succeeds.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.UI.Xaml.Media.IGeneralTransformOverrides.TransformBoundsCore(global::Windows.Foundation.Rect rect)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Media.IGeneralTransformOverrides).TypeHandle).ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, rect, &__retval));
            return __retval;
        }

        /// <summary>
        /// Native entry for the getter: the managed transform returned by the override becomes a
        /// native reference in *result, which belongs to the caller by COM convention.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_InverseCore_0(IntPtr thisPtr, IntPtr* result)
        {
            *result = default;
            try
            {
                // Finds the managed object mapped to thisPtr and reads its InverseCore override.
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IGeneralTransformOverrides>(thisPtr).InverseCore;
                *result = MarshalInspectable<global::Windows.UI.Xaml.Media.GeneralTransform>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Stores the error details before returning the exception's HRESULT to the native
                // caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7: both outputs are zeroed before the try, so an override that
        /// throws leaves a default point and false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_TryTransformCore_1(IntPtr thisPtr, global::Windows.Foundation.Point inPoint, global::Windows.Foundation.Point* outPoint, byte* result)
        {
            *outPoint = default;
            *result = default;
            try
            {
                // The override's bool is encoded as exactly 1 or 0 below; for example, true
                // becomes byte 1.
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IGeneralTransformOverrides>(thisPtr).TryTransformCore(inPoint, out var __outPoint);
                *outPoint = __outPoint;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Same error path: record the details, then return the HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8: the rect arrives by value, and the override's result is copied
        /// into the caller's buffer, which stays default if the override throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_TransformBoundsCore_2(IntPtr thisPtr, global::Windows.Foundation.Rect rect, global::Windows.Foundation.Rect* result)
        {
            *result = default;
            try
            {
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IGeneralTransformOverrides>(thisPtr).TransformBoundsCore(rect);
                *result = __result;
            }
            catch (Exception __exception__)
            {
                // Exceptions stop here so none crosses into native code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero reports success with *result filled.
            return 0;
        }
    }
}
