/*
 * Exposes a managed IPhotoImportDeleteImportedItemsFromSourceResult to native callers through
 * read-only entry points. These cover a success flag and a count and byte size for photos, videos,
 * sidecars, siblings and the total. Every entry point follows the same steps: it clears the
 * caller's out slot, resolves the managed object from the native pointer with
 * ComWrappersSupport.FindObject, reads one property and writes it back. Exceptions stay on the
 * managed side, stored as error info with their HRESULT returned, and success returns 0. No entry
 * point keeps state between calls, so native code may call them in any order.
 */
namespace ABI.Windows.Media.Import
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F4E112F8-843D-428A-A1A6-81510292B0AE")]
    internal unsafe interface IPhotoImportDeleteImportedItemsFromSourceResult : global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult
    {
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPhotoImportDeleteImportedItemsFromSourceResult's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPhotoImportDeleteImportedItemsFromSourceResult()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPhotoImportDeleteImportedItemsFromSourceResult), sizeof(global::System.IntPtr) * (6 + 13));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_HasSucceeded_1;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_PhotosCount_3;
            slots[6 + 4] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>)&Do_Abi_get_PhotosSizeInBytes_4;
            slots[6 + 5] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_VideosCount_5;
            slots[6 + 6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>)&Do_Abi_get_VideosSizeInBytes_6;
            slots[6 + 7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_SidecarsCount_7;
            slots[6 + 8] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>)&Do_Abi_get_SidecarsSizeInBytes_8;
            slots[6 + 9] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_SiblingsCount_9;
            slots[6 + 10] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>)&Do_Abi_get_SiblingsSizeInBytes_10;
            slots[6 + 11] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_TotalCount_11;
            slots[6 + 12] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>)&Do_Abi_get_TotalSizeInBytes_12;
        }
        /// <summary>HasSucceeded: slot 7.</summary>
        unsafe bool global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult.HasSucceeded
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>PhotosCount: slot 9.</summary>
        unsafe uint global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult.PhotosCount
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>PhotosSizeInBytes: slot 10.</summary>
        unsafe ulong global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult.PhotosSizeInBytes
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult).TypeHandle).ThisPtr;
                ulong __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>VideosCount: slot 11.</summary>
        unsafe uint global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult.VideosCount
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)(*(global::System.IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>VideosSizeInBytes: slot 12.</summary>
        unsafe ulong global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult.VideosSizeInBytes
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult).TypeHandle).ThisPtr;
                ulong __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>)(*(global::System.IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>SidecarsCount: slot 13.</summary>
        unsafe uint global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult.SidecarsCount
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)(*(global::System.IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>SidecarsSizeInBytes: slot 14.</summary>
        unsafe ulong global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult.SidecarsSizeInBytes
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult).TypeHandle).ThisPtr;
                ulong __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>)(*(global::System.IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>SiblingsCount: slot 15.</summary>
        unsafe uint global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult.SiblingsCount
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)(*(global::System.IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>SiblingsSizeInBytes: slot 16.</summary>
        unsafe ulong global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult.SiblingsSizeInBytes
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult).TypeHandle).ThisPtr;
                ulong __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>)(*(global::System.IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>TotalCount: slot 17.</summary>
        unsafe uint global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult.TotalCount
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)(*(global::System.IntPtr**)thisPtr)[17])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>TotalSizeInBytes: slot 18.</summary>
        unsafe ulong global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult.TotalSizeInBytes
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult).TypeHandle).ThisPtr;
                ulong __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>)(*(global::System.IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Static, so one pointer value is shared by every object exposed through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The bool reaches native code as a single byte: the slot receives exactly 1 for true and
        /// 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasSucceeded_1(
            global::System.IntPtr thisPtr,
            byte* value)
        {
            // The byte is cleared before the getter runs, so a failed read leaves 0, which a
            // caller ignoring the HRESULT would take as false.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult>(thisPtr).HasSucceeded;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo runs before GetHRForException, so the stored details match the
                // HRESULT the caller receives.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Counts travel as uint, so the caller always receives a value from 0 to 4294967295 with
        /// no sign conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PhotosCount_3(
            global::System.IntPtr thisPtr,
            uint* value)
        {
            // On failure the count stays 0, the same value an empty result gives, so only the
            // returned HRESULT tells the two apart.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult>(thisPtr).PhotosCount;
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
        /// Byte sizes use a 64-bit slot. For example, a 5000000000-byte total exceeds uint's
        /// 4294967295 maximum but passes through here without truncation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PhotosSizeInBytes_4(
            global::System.IntPtr thisPtr,
            ulong* value)
        {
            // Cleared first so a failed read yields 0 bytes rather than stale memory.
            ulong __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult>(thisPtr).PhotosSizeInBytes;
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
        /// SiblingsCount is passed through as read; nothing here checks it against TotalCount or
        /// the other counts.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SiblingsCount_9(
            global::System.IntPtr thisPtr,
            uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult>(thisPtr).SiblingsCount;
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
        /// Like the other size getters, the 64-bit value is copied to the caller unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SiblingsSizeInBytes_10(
            global::System.IntPtr thisPtr,
            ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult>(thisPtr).SiblingsSizeInBytes;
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
        /// Reads SidecarsCount with the same clear, read and write-back steps as the other counts.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SidecarsCount_7(
            global::System.IntPtr thisPtr,
            uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult>(thisPtr).SidecarsCount;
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
        /// Reads SidecarsSizeInBytes into the caller's 64-bit slot, which stays 0 if the getter
        /// throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SidecarsSizeInBytes_8(
            global::System.IntPtr thisPtr,
            ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult>(thisPtr).SidecarsSizeInBytes;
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
        /// TotalCount is read from the managed object as it is. Nothing here sums the per-category
        /// counts, so how they relate is left to the implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TotalCount_11(
            global::System.IntPtr thisPtr,
            uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult>(thisPtr).TotalCount;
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
        /// TotalSizeInBytes is also read directly and not computed from the photo, video, sidecar
        /// and sibling sizes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TotalSizeInBytes_12(
            global::System.IntPtr thisPtr,
            ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult>(thisPtr).TotalSizeInBytes;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The HRESULT comes from the caught exception, so the native caller gets a failure
                // code instead of a crash.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads VideosCount. Like every entry point here, it returns 0 only when the managed
        /// getter completed without throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VideosCount_5(
            global::System.IntPtr thisPtr,
            uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult>(thisPtr).VideosCount;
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
        /// Reads VideosSizeInBytes into the caller's 64-bit slot, the same way as the other size
        /// getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VideosSizeInBytes_6(
            global::System.IntPtr thisPtr,
            ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult>(thisPtr).VideosSizeInBytes;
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
