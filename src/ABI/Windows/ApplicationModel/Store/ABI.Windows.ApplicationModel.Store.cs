/*
 * Lets native code call managed implementations of the store licensing, listing and purchase
 * interfaces. Each internal interface supplies default members that a managed object can be cast
 * to at run time, plus stdcall entry points that native code reaches through function pointers.
 * Each entry point turns the incoming this pointer back into its managed object with FindObject
 * and reads, sets or calls one member. It writes any result into the caller's out slot and returns
 * 0, or an HRESULT if an exception is thrown. The license-change event keeps per-object state in
 * weak tables, and a helper class converts the handler delegate in both directions. The trailing
 * structs only expose and release pointers for store runtime classes.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object implementing IDynamicInterfaceCastable
    /// be cast to the public interface and pick up the members defined here. The Guid attribute
    /// gives the interface id that native callers use.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D36D6542-9085-438E-97BA-A25C976BE2FD")]
    internal interface ICurrentAppStaticsWithFiltering : global::Windows.ApplicationModel.Store.ICurrentAppStaticsWithFiltering
    {
        /// <summary>
        /// Static, so one value serves every object handled through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ICurrentAppStaticsWithFiltering's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ICurrentAppStaticsWithFiltering()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICurrentAppStaticsWithFiltering), sizeof(nint) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_ReportProductFulfillment_2;
        }

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code can call this, through a
        /// function pointer, and no exception may leave the method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportProductFulfillment_2(nint thisPtr, nint productId)
        {
            // Every exception is caught here because one crossing an UnmanagedCallersOnly boundary
            // would terminate the process.
            try
            {
                // The product id arrives as a native string handle. MarshalString.FromAbi turns it
                // into a managed string before the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.ICurrentAppStaticsWithFiltering>(thisPtr).ReportProductFulfillment(global::WinRT.MarshalString.FromAbi(productId));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first so the native caller can get details beyond the
                // bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, telling the caller the fulfillment report succeeded.
            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Holds the native getters for active and trial license state and the per-object state behind
    /// the LicenseChanged event.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8EB7DC30-F170-4ED5-8E21-1516DA3FD367")]
    internal interface ILicenseInformation : global::Windows.ApplicationModel.Store.ILicenseInformation
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ILicenseInformation's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ILicenseInformation()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILicenseInformation), sizeof(nint) * (6 + 6));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_IsActive_1;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_IsTrial_2;
            slots[6 + 5] = (nint)(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_LicenseChanged_5;
        }

        /// <summary>
        /// value points to one byte of caller memory. The managed bool is stored there because the
        /// native ABI carries booleans as a single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsActive_1(nint thisPtr, byte* value)
        {
            // The out byte is cleared before the lookup. If FindObject or the getter throws, the
            // caller reads 0 (false) instead of leftover memory.
            bool __value = default;
            *value = default;
            try
            {
                // FindObject maps the native pointer to its managed implementation. The result is
                // then narrowed, so true is stored as 1 and false as 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.ILicenseInformation>(thisPtr).IsActive;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the out byte keeps the 0 written before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern as the IsActive getter, applied to IsTrial.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsTrial_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // A trial license gives 1 in the caller's byte, anything else 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.ILicenseInformation>(thisPtr).IsTrial;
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
        /// Maps each implementing object to a table pairing registration tokens with handlers.
        /// ConditionalWeakTable does not keep its keys alive, so an entry disappears when its
        /// object is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Store.ILicenseInformation, global::WinRT.EventRegistrationTokenTable<global::Windows.ApplicationModel.Store.LicenseChangedEventHandler>> _LicenseChanged_TokenTables = new();

        /// <summary>
        /// Per-object event sources keyed by the runtime object. The accessors below create them
        /// lazily, and they are dropped with the object because the table holds its keys weakly.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.ApplicationModel.Store.LicenseChangedEventHandler>> _LicenseChanged = new();

        /// <summary>
        /// An interface cannot hold instance fields, so subscriptions are routed to an EventSource
        /// stored in the static weak table for this object.
        /// </summary>
        event global::Windows.ApplicationModel.Store.LicenseChangedEventHandler global::Windows.ApplicationModel.Store.ILicenseInformation.LicenseChanged
        {
            add
            {
                // GetValue builds the EventSource on first use, passing it the object, and returns
                // the same source on later calls, so all handlers for one object gather in one
                // place.
                _LicenseChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.ApplicationModel.Store.LicenseChangedEventHandler>(_)).Subscribe(value);
            }
            remove
            {
                // Remove also uses GetValue, so unsubscribing from an object with no source yet
                // first creates an empty one.
                _LicenseChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.ApplicationModel.Store.LicenseChangedEventHandler>(_)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Native entry for removing a handler. cookie is the token the handler was registered
        /// under, and nothing here reports an error if it is unknown.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_LicenseChanged_5(nint thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                // A null result from FindObject skips the removal but still returns 0.
                var comInstance = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.ILicenseInformation>(thisPtr);
                // All three conditions must hold: the object is found, it has a token table, and
                // RemoveEventHandler finds and takes out the handler for this cookie. An unknown
                // or already-removed cookie leaves everything untouched.
                if (comInstance != null && _LicenseChanged_TokenTables.TryGetValue(comInstance, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Unsubscribing goes through the object's LicenseChanged remove accessor,
                    // which for objects using this default implementation is the one defined
                    // above.
                    comInstance.LicenseChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the getters, this returns the exception's own HResult and does not call
                // SetErrorInfo.
                return __exception__.HResult;
            }
            // Success is reported even when no handler matched the cookie.
            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Exposes the listing age-rating getter to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("588B4ABF-BC74-4383-B78C-99606323DECE")]
    internal interface IListingInformation : global::Windows.ApplicationModel.Store.IListingInformation
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IListingInformation's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IListingInformation()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IListingInformation), sizeof(nint) * (6 + 6));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 5] = (nint)(delegate* unmanaged[Stdcall]<nint, uint*, int>)&Do_Abi_get_AgeRating_5;
        }

        /// <summary>
        /// The age rating is a uint with the same layout on both sides, so it is copied into the
        /// caller's slot without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AgeRating_5(nint thisPtr, uint* value)
        {
            // The slot is zeroed first, so a failed call leaves 0 rather than stale data.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.IListingInformation>(thisPtr).AgeRating;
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
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Exposes the listing sale flag to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C0FD2C1D-B30E-4384-84EA-72FEFA82223E")]
    internal unsafe interface IListingInformation2 : global::Windows.ApplicationModel.Store.IListingInformation2
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IListingInformation2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IListingInformation2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IListingInformation2), sizeof(nint) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_IsOnSale_2;
        }

        // The members ListingInformation reads: CurrencyCode 6, FormattedBasePrice 7, IsOnSale 8, SaleEndDate 9.
        unsafe string global::Windows.ApplicationModel.Store.IListingInformation2.CurrencyCode
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.IListingInformation2).TypeHandle).ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }

        unsafe string global::Windows.ApplicationModel.Store.IListingInformation2.FormattedBasePrice
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.IListingInformation2).TypeHandle).ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint*, int>)(*(nint**)thisPtr)[7])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }

        unsafe bool global::Windows.ApplicationModel.Store.IListingInformation2.IsOnSale
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.IListingInformation2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, byte*, int>)(*(nint**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe global::System.DateTimeOffset global::Windows.ApplicationModel.Store.IListingInformation2.SaleEndDate
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.IListingInformation2).TypeHandle).ThisPtr;
                global::ABI.System.DateTimeOffset __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, global::ABI.System.DateTimeOffset*, int>)(*(nint**)thisPtr)[9])(thisPtr, &__retval));
                return global::ABI.System.DateTimeOffset.FromAbi(__retval);
            }
        }

        /// <summary>
        /// Sale state is written as one byte, 1 for on sale and 0 otherwise, with 0 kept if the
        /// getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsOnSale_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.IListingInformation2>(thisPtr).IsOnSale;
                *value = (byte)(__value ? 1 : 0);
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
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Exposes the active flag of a single product license, encoded like the app-level license
    /// getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("363308C7-2BCF-4C0E-8F2F-E808AAA8F99D")]
    internal interface IProductLicense : global::Windows.ApplicationModel.Store.IProductLicense
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IProductLicense's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IProductLicense()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IProductLicense), sizeof(nint) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_IsActive_1;
        }

        /// <summary>
        /// The byte is cleared before the lookup, so an exception leaves the license reported as
        /// inactive.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsActive_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.IProductLicense>(thisPtr).IsActive;
                *value = (byte)(__value ? 1 : 0);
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
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Exposes whether a product license is consumable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FC535C8A-F667-40F3-BA3C-045A63ABB3AC")]
    internal unsafe interface IProductLicenseWithFulfillment : global::Windows.ApplicationModel.Store.IProductLicenseWithFulfillment
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IProductLicenseWithFulfillment's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IProductLicenseWithFulfillment()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IProductLicenseWithFulfillment), sizeof(nint) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_IsConsumable_0;
        }

        unsafe bool global::Windows.ApplicationModel.Store.IProductLicenseWithFulfillment.IsConsumable
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.IProductLicenseWithFulfillment).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, byte*, int>)(*(nint**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// IsConsumable reaches the caller as 1 or 0, and it stays 0 on any failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsConsumable_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.IProductLicenseWithFulfillment>(thisPtr).IsConsumable;
                *value = (byte)(__value ? 1 : 0);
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
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Exposes the sale flag of a product listing.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F89E290F-73FE-494D-A939-08A9B2495ABE")]
    internal interface IProductListing2 : global::Windows.ApplicationModel.Store.IProductListing2
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IProductListing2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IProductListing2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IProductListing2), sizeof(nint) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_IsOnSale_2;
        }

        /// <summary>
        /// Same byte encoding as the listing-level IsOnSale getter, but resolved against
        /// IProductListing2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsOnSale_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.IProductListing2>(thisPtr).IsOnSale;
                *value = (byte)(__value ? 1 : 0);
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
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Exposes the product type of a listing that supports consumables.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EB9E9790-8F6B-481F-93A7-5C3A63068149")]
    internal interface IProductListingWithConsumables : global::Windows.ApplicationModel.Store.IProductListingWithConsumables
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IProductListingWithConsumables's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IProductListingWithConsumables()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IProductListingWithConsumables), sizeof(nint) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.ApplicationModel.Store.ProductType*, int>)&Do_Abi_get_ProductType_0;
        }

        /// <summary>
        /// The ProductType enum crosses the boundary as a 32-bit integer. The result is written
        /// through an int* cast, so a member whose value is 2 is stored as the int 2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProductType_0(nint thisPtr, global::Windows.ApplicationModel.Store.ProductType* value)
        {
            // The slot is reset to the enum's default, 0, before the getter runs, so that is what
            // a failing call leaves behind.
            global::Windows.ApplicationModel.Store.ProductType __value = default;
            *(global::Windows.ApplicationModel.Store.ProductType*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.IProductListingWithConsumables>(thisPtr).ProductType;
                *(int*)value = (int)__value;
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
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// The same ProductType getter, reached through the metadata listing interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("124DA567-23F8-423E-9532-189943C40ACE")]
    internal interface IProductListingWithMetadata : global::Windows.ApplicationModel.Store.IProductListingWithMetadata
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IProductListingWithMetadata's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IProductListingWithMetadata()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IProductListingWithMetadata), sizeof(nint) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.ApplicationModel.Store.ProductType*, int>)&Do_Abi_get_ProductType_2;
        }

        /// <summary>
        /// Uses the identical int write as the consumables getter, so both interfaces hand native
        /// callers the same numeric values.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProductType_2(nint thisPtr, global::Windows.ApplicationModel.Store.ProductType* value)
        {
            global::Windows.ApplicationModel.Store.ProductType __value = default;
            *(global::Windows.ApplicationModel.Store.ProductType*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.IProductListingWithMetadata>(thisPtr).ProductType;
                *(int*)value = (int)__value;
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
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Setter entry points that let native code fill in the display properties of a purchase
    /// prompt.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D70B7420-BC92-401B-A809-C9B2E5DBBDAF")]
    internal interface IProductPurchaseDisplayProperties : global::Windows.ApplicationModel.Store.IProductPurchaseDisplayProperties
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IProductPurchaseDisplayProperties's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IProductPurchaseDisplayProperties()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IProductPurchaseDisplayProperties), sizeof(nint) * (6 + 6));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Name_1;
            slots[6 + 3] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Description_3;
            slots[6 + 5] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Image_5;
        }

        /// <summary>
        /// The description arrives as a native string handle and is converted before assignment, so
        /// the managed setter only ever sees a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Description_3(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.IProductPurchaseDisplayProperties>(thisPtr).Description = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ABI.System.Uri.FromAbi turns the native Uri pointer into a System.Uri before it is
        /// assigned to Image.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Image_5(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.IProductPurchaseDisplayProperties>(thisPtr).Image = global::ABI.System.Uri.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same conversion as Description, applied to the Name property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Name_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.IProductPurchaseDisplayProperties>(thisPtr).Name = global::WinRT.MarshalString.FromAbi(value);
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
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Exposes the outcome status of a purchase.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ED50B37E-8656-4F65-B8C8-AC7E0CB1A1C2")]
    internal interface IPurchaseResults : global::Windows.ApplicationModel.Store.IPurchaseResults
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPurchaseResults's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPurchaseResults()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPurchaseResults), sizeof(nint) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.ApplicationModel.Store.ProductPurchaseStatus*, int>)&Do_Abi_get_Status_0;
        }

        /// <summary>
        /// ProductPurchaseStatus is stored as its underlying int, the same way ProductType is
        /// written above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(nint thisPtr, global::Windows.ApplicationModel.Store.ProductPurchaseStatus* value)
        {
            // Both the local and the out slot start at the enum default, so a failed lookup
            // reports status 0.
            global::Windows.ApplicationModel.Store.ProductPurchaseStatus __value = default;
            *(global::Windows.ApplicationModel.Store.ProductPurchaseStatus*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.IPurchaseResults>(thisPtr).Status;
                *(int*)value = (int)__value;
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
namespace ABI.Windows.ApplicationModel.Store
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("D4A50255-1369-4C36-832F-6F2D88E3659B")]
    public static partial class LicenseChangedEventHandler
    {
        /// <summary>
        /// Vtable layout for the delegate, typed as the WinRT delegate vtable structure.
        /// </summary>
        private unsafe static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;

        /// <summary>
        /// Public and static, so marshaling code outside this class can read one shared pointer for
        /// the handler type.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The delegate's vtable: IUnknown's three slots, then Invoke. Managed handlers handed to
        /// native code are served from it.
        /// </summary>
        unsafe static LicenseChangedEventHandler()
        {
            var vftbl = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>)&Do_Abi_Invoke
            };
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(LicenseChangedEventHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, vftbl);
        }

        /// <summary>
        /// A native handler as a managed delegate's target: Invoke calls the native delegate's
        /// Invoke, slot 3, which takes no arguments.
        /// </summary>
        private sealed class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            public unsafe void Invoke()
            {
                var thisPtr = _nativeDelegate.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[3])(thisPtr));
            }
        }

        /// <summary>
        /// A null delegate yields a null marshaler. Otherwise the delegate is wrapped with the
        /// interface id that GuidGenerator derives from this ABI class, which carries the Guid
        /// attribute.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.LicenseChangedEventHandler managedDelegate) =>
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.ApplicationModel.Store.LicenseChangedEventHandler)), true) : null;

        /// <summary>
        /// Unlike the class structs, no null check is done here; the reference goes straight to the
        /// helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseChangedEventHandler>.GetAbi(value);

        /// <summary>
        /// Builds a managed handler for a delegate pointer coming from native code.
        /// </summary>
        public unsafe static global::Windows.ApplicationModel.Store.LicenseChangedEventHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            // Code continues only when an object reference is obtained for the pointer.
            if (global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is { } objRef)
            {
                // A new managed handler forwards its Invoke to a NativeDelegateWrapper around
                // objRef. TryRegisterObjectForInterface associates it with the native pointer, and
                // its result is cast back to the handler type.
                return (global::Windows.ApplicationModel.Store.LicenseChangedEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.ApplicationModel.Store.LicenseChangedEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate);
            }

            // Reached when no object reference was obtained, so callers get null instead of a
            // handler.
            return null;
        }

        /// <summary>
        /// Releases through the interface helper for this handler type, not the inspectable
        /// marshaler used by the class structs.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseChangedEventHandler>.DisposeMarshaler(value); }
        /// <summary>
        /// Raw delegate pointers are released through the same typed helper as the marshaler above.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseChangedEventHandler>.DisposeAbi(abi); }

        /// <summary>
        /// Native entry for firing the handler. MarshalDelegateInvoke finds the managed delegate
        /// behind thisPtr, and the lambda calls it with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(global::System.IntPtr thisPtr)
        {
            try
            {
                // Any exception the handler throws is caught below and turned into an HRESULT for
                // the native caller.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.ApplicationModel.Store.LicenseChangedEventHandler>(thisPtr, (invoke) => invoke());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The returned HRESULT replaces the 0 that a successful invocation reports.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;

    /// <summary>
    /// Pointer and release helpers for the app license class, in the same four-member shape as the
    /// activity structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LicenseInformation
    {
        /// <summary>
        /// A null license reference maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;

    /// <summary>
    /// Listing-information objects are marshaled as plain inspectables.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ListingInformation
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;

    /// <summary>
    /// Product-license objects use the same inspectable release path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProductLicense
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;

    /// <summary>
    /// Product-listing objects follow the identical pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProductListing
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;

    /// <summary>
    /// Purchase display-property objects close the set with the same four static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProductPurchaseDisplayProperties
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// The boxed argument is freed by the inspectable marshaler, as in every other struct here.
        /// </summary>
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
