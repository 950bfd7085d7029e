/*
 * Calls a native IClaimedLineDisplay2: GetStatisticsAsync 6, CheckHealthAsync 7, CheckPowerStatusAsync 8, add_StatusUpdated 9, remove_StatusUpdated 10, get_SupportedScreenSizesInCharacters 11, get_MaxBitmapSizeInPixels 12, get_SupportedCharacterSets 13, get_CustomGlyphs 14, GetAttributes 15, TryUpdateAttributesAsync 16, TrySetDescriptorAsync 17, TryClearDescriptorsAsync 18, TryCreateWindowAsync 19, TryStoreStorageFileBitmapAsync 20, TryStoreStorageFileBitmapAsync 21, TryStoreStorageFileBitmapAsync 22.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Serves native objects cast to IClaimedLineDisplay2. Each member looks up this interface's
    /// native pointer again and calls a fixed vtable index, 6 through 22 rising in the order the
    /// members appear, with 6 being the first after the three IUnknown and three IInspectable
    /// entries; pointers the calls hand back are released in finally blocks.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IClaimedLineDisplay2 : global::Windows.Devices.PointOfService.IClaimedLineDisplay2
    {
        unsafe global::Windows.Foundation.IAsyncOperation<string> global::Windows.Devices.PointOfService.IClaimedLineDisplay2.GetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories)
        {
            // GetObjectReferenceForType resolves the pointer for this interface from the object
            // the runtime cast; calling into a pointer of a different interface would hit the
            // wrong slot.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplay2).TypeHandle).ThisPtr;
            // Both pointers start at default so the finally can run whichever step fails first; a
            // failure in FromManaged leaves both at default.
            IntPtr __statisticsCategories = default;
            IntPtr __retval = default;
            try
            {
                // Converting inside the try means the native sequence is released by the finally
                // even if the call on the next line fails.
                __statisticsCategories = MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(statisticsCategories);
                // Slot 6 takes the sequence pointer and writes the operation pointer into
                // __retval; a failing HRESULT throws before FromAbi runs.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __statisticsCategories, &__retval));
                // The managed operation is built from __retval before the finally releases the
                // pointer the call returned.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                // The argument and the result are released in that order on every path, success or
                // exception.
                MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__statisticsCategories);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The result is an operation yielding a string, not the string itself; callers must await
        /// it.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<string> global::Windows.Devices.PointOfService.IClaimedLineDisplay2.CheckHealthAsync(global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel level)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplay2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The health level enum is passed as it stands in the stdcall signature, next to
                // the out pointer for the operation.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, level, &__retval));
                // Wrapped through MarshalInterface, since the result is an interface pointer, not
                // a runtime class.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                // Only the returned operation pointer needs releasing, since the enum argument
                // holds no native resource.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.DisposeAbi(__retval);
            }
        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayPowerStatus> global::Windows.Devices.PointOfService.IClaimedLineDisplay2.CheckPowerStatusAsync()
        {
            // Nothing from one call carries over to the next; the only state this interface holds
            // is the event table.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplay2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // No inputs besides thisPtr; index 8 returns an operation whose result is a
                // LineDisplayPowerStatus value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayPowerStatus>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayPowerStatus>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Holds one StatusUpdated event source per wrapped object, weakly keyed; an entry lasts
        /// only as long as its object.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>>> _StatusUpdated = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs> global::Windows.Devices.PointOfService.IClaimedLineDisplay2.StatusUpdated
        {
            // The first add or remove for an object creates its EventSource with the interface IID
            // and slot 9, the add_StatusUpdated entry; later calls reuse it.
            add => _StatusUpdated.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IClaimedLineDisplay2)), 9, null)).Subscribe(value);
            // Shares the add's factory, so both accessors end up on the same source whichever runs
            // first.
            remove => _StatusUpdated.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IClaimedLineDisplay2)), 9, null)).Unsubscribe(value);
        }

        /// <summary>
        /// Each read makes its own native call; nothing is cached between reads.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Size> global::Windows.Devices.PointOfService.IClaimedLineDisplay2.SupportedScreenSizesInCharacters
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplay2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Index 11 returns an interface pointer to a list of Size values, which
                    // FromAbi turns into a managed IReadOnlyList.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Size>>.FromAbi(__retval);
                }
                finally
                {
                    // The pointer returned by the call is given back here whether or not the
                    // conversion succeeded.
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Size>>.DisposeAbi(__retval);
                }
            }
        }

        unsafe global::Windows.Foundation.Size global::Windows.Devices.PointOfService.IClaimedLineDisplay2.MaxBitmapSizeInPixels
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplay2).TypeHandle).ThisPtr;
                // Size is a plain struct the call writes in place, so nothing here needs releasing
                // and there is no try/finally.
                global::Windows.Foundation.Size __retval = default;
                // Index 12 is read at byte offset 12 × 8 = 96 into the vtable in a 64-bit process,
                // or 48 in a 32-bit one.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe global::System.Collections.Generic.IReadOnlyList<int> global::Windows.Devices.PointOfService.IClaimedLineDisplay2.SupportedCharacterSets
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplay2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Index 13 hands back a native list of ints, wrapped by FromAbi as an
                    // IReadOnlyList<int>.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<int>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<int>>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// As with the other getters, a failed call throws before FromAbi, and the finally then
        /// gets __retval still at default.
        /// </summary>
        unsafe global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs global::Windows.Devices.PointOfService.IClaimedLineDisplay2.CustomGlyphs
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplay2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                    // The returned pointer is an inspectable object, so it goes through
                    // MarshalInspectable rather than MarshalInterface like the list and operation
                    // results.
                    return MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.FromAbi(__retval);
                }
                finally
                {
                    // DisposeAbi is called through MarshalInspectable<object>, the same form used
                    // for every runtime-class pointer in this type.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        unsafe global::Windows.Devices.PointOfService.LineDisplayAttributes global::Windows.Devices.PointOfService.IClaimedLineDisplay2.GetAttributes()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplay2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Index 15 is synchronous: the attributes object comes back directly rather than
                // through an asynchronous operation.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayAttributes>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        unsafe global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Devices.PointOfService.IClaimedLineDisplay2.TryUpdateAttributesAsync(global::Windows.Devices.PointOfService.LineDisplayAttributes attributes)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplay2).TypeHandle).ThisPtr;
            IntPtr __attributes = default;
            IntPtr __retval = default;
            try
            {
                // The attributes object becomes an inspectable pointer passed as the argument; it
                // is released in the finally together with the returned operation.
                __attributes = MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayAttributes>.FromManaged(attributes);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, __attributes, &__retval));
                // The operation's bool result is a separate, later value; this method only returns
                // the operation itself.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__attributes);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// descriptor is a uint, so any value from 0 to 4294967295 goes to native code; no range
        /// check happens in this method.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Devices.PointOfService.IClaimedLineDisplay2.TrySetDescriptorAsync(uint descriptor, global::Windows.Devices.PointOfService.LineDisplayDescriptorState descriptorState)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplay2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The uint and the state enum are passed by value with no conversion, so only the
                // operation pointer needs cleanup.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, global::Windows.Devices.PointOfService.LineDisplayDescriptorState, IntPtr*, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, descriptor, descriptorState, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Released on every path, including a throw from the call.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        unsafe global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Devices.PointOfService.IClaimedLineDisplay2.TryClearDescriptorsAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplay2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Index 18 needs no inputs and, like index 17, yields an operation with a bool
                // result.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Neither the Rect nor the Size is validated before the call.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayWindow> global::Windows.Devices.PointOfService.IClaimedLineDisplay2.TryCreateWindowAsync(global::Windows.Foundation.Rect viewport, global::Windows.Foundation.Size windowSize)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplay2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Rect and Size travel by value in the call's signature, as whole structs rather
                // than pointers.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, global::Windows.Foundation.Size, IntPtr*, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, viewport, windowSize, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayWindow>>.FromAbi(__retval);
            }
            finally
            {
                // Only the returned operation is freed, since the viewport and size carry no
                // native resource.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayWindow>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The first of three overloads at consecutive indexes 20, 21 and 22; each later one adds
        /// parameters, and the C# overload chosen by argument count fixes which index is called.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap> global::Windows.Devices.PointOfService.IClaimedLineDisplay2.TryStoreStorageFileBitmapAsync(global::Windows.Storage.StorageFile bitmap)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplay2).TypeHandle).ThisPtr;
            IntPtr __bitmap = default;
            IntPtr __retval = default;
            try
            {
                // The StorageFile is converted to an inspectable pointer inside the try so that
                // the finally frees it even if the call fails.
                __bitmap = MarshalInspectable<global::Windows.Storage.StorageFile>.FromManaged(bitmap);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[20])(thisPtr, __bitmap, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__bitmap);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Adds the two alignment enums, passed by value after the file pointer, and calls index
        /// 21.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap> global::Windows.Devices.PointOfService.IClaimedLineDisplay2.TryStoreStorageFileBitmapAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Devices.PointOfService.LineDisplayHorizontalAlignment horizontalAlignment, global::Windows.Devices.PointOfService.LineDisplayVerticalAlignment verticalAlignment)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplay2).TypeHandle).ThisPtr;
            IntPtr __bitmap = default;
            IntPtr __retval = default;
            try
            {
                __bitmap = MarshalInspectable<global::Windows.Storage.StorageFile>.FromManaged(bitmap);
                // On a failing HRESULT this throws, and the finally still frees both pointers,
                // with __retval still at default.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Devices.PointOfService.LineDisplayHorizontalAlignment, global::Windows.Devices.PointOfService.LineDisplayVerticalAlignment, IntPtr*, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, __bitmap, horizontalAlignment, verticalAlignment, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>>.FromAbi(__retval);
            }
            finally
            {
                // Frees the file pointer before the operation pointer, the same order as the other
                // two overloads.
                MarshalInspectable<object>.DisposeAbi(__bitmap);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Adds widthInPixels, an int passed by value after both alignments, and calls index 22.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap> global::Windows.Devices.PointOfService.IClaimedLineDisplay2.TryStoreStorageFileBitmapAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Devices.PointOfService.LineDisplayHorizontalAlignment horizontalAlignment, global::Windows.Devices.PointOfService.LineDisplayVerticalAlignment verticalAlignment, int widthInPixels)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplay2).TypeHandle).ThisPtr;
            IntPtr __bitmap = default;
            IntPtr __retval = default;
            try
            {
                __bitmap = MarshalInspectable<global::Windows.Storage.StorageFile>.FromManaged(bitmap);
                // Arguments go in the declared order: file pointer, horizontal, vertical, width,
                // then the out pointer for the operation.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Devices.PointOfService.LineDisplayHorizontalAlignment, global::Windows.Devices.PointOfService.LineDisplayVerticalAlignment, int, IntPtr*, int>)(*(IntPtr**)thisPtr)[22])(thisPtr, __bitmap, horizontalAlignment, verticalAlignment, widthInPixels, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__bitmap);
                // The last release here; if the call threw, __retval is still the default it
                // started with.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>>.DisposeAbi(__retval);
            }
        }
    }
}
