/*
 * Exposes managed user-data account objects to native callers and supplies marshaling helpers for
 * the account runtime classes. Each interface marked DynamicInterfaceCastableImplementation
 * carries an interface ID and a set of stdcall entry points that native code calls with a this
 * pointer. Each entry point finds the managed object behind that pointer, reads or writes one
 * property or removes an event handler, and converts the value between native and managed form. No
 * exception crosses the boundary; each call returns an HRESULT, with 0 meaning success. The
 * structs at the end give GetAbi and dispose helpers for five account classes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.Foundation;
using WinRT;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable CS0657 // Not a valid attribute location for this declaration
namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>
    /// Lets the runtime treat a native-backed object as implementing the projected IUserDataAccount
    /// through this interface. The Guid is the interface ID the native side asks for.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("B9C4367E-B348-4910-BE94-4AD4BBA6DEA7")]
    internal interface IUserDataAccount : global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount
    {
        /// <summary>
        /// The field is static, so one value serves every object exposed through this interface
        /// rather than one value per instance.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code can reach this method only through a stdcall function pointer, and managed
        /// code cannot call it. An exception leaving it would run into native frames, which is why
        /// the whole body sits in try/catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_UserDisplayName_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed object, and the
                // native string is converted to a .NET string before the setter runs. A failure in
                // either step ends up in the catch.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount>(thisPtr).UserDisplayName = MarshalString.FromAbi(value);

            }
            catch (Exception __exception__)
            {
                // The error details are recorded first, and then the exception's HRESULT is
                // returned to the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, and execution reaches it only when the setter did not throw.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OtherAppReadAccess_3(IntPtr thisPtr, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess* value)
        {
            // The out slot is cleared before the property is read. If the getter throws, the
            // native caller still finds the default enum value rather than whatever that memory
            // held before.
            global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess __value = default;
            *value = default;

            try
            {
                 // The value is read into a local first, so the caller's slot is written only
                 // after the getter has returned.
                 __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount>(thisPtr).OtherAppReadAccess;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_OtherAppReadAccess_4(IntPtr thisPtr, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess value)
        {
            try
            {
                // The enum arrives by value and is assigned straight to the property without any
                // conversion.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount>(thisPtr).OtherAppReadAccess = value;

            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IUserDataAccount's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IUserDataAccount()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IUserDataAccount), sizeof(IntPtr) * (6 + 5));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_UserDisplayName_2;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess*, int>)&Do_Abi_get_OtherAppReadAccess_3;
            slots[6 + 4] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess, int>)&Do_Abi_put_OtherAppReadAccess_4;
        }

        unsafe string global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount.UserDisplayName
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount.OtherAppReadAccess
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, value));
            }
        }

        unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount.Icon
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                    return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__retval);
                }
            }
        }
    }
    [Guid("078CD89F-DE82-404B-8195-C8A3AC198F60")]
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataAccount2 : global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsProtectedUnderLock_1(IntPtr thisPtr, byte* value)
        {
            // The native boolean is one byte: true is written as 1 and false as 0. The 0 stored
            // before the try stays in place if the getter throws.
            var __value = false;
            *value = 0;

            try
            {
                 __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2>(thisPtr).IsProtectedUnderLock;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IUserDataAccount2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IUserDataAccount2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IUserDataAccount2), sizeof(IntPtr) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsProtectedUnderLock_1;
        }

        unsafe string global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2.EnterpriseId
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }

        unsafe bool global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2.IsProtectedUnderLock
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval != 0;
            }
        }
    }
    [Guid("01533845-6C43-4286-9D69-3E1709A1F266")]
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataAccount3 : global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DisplayName_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3>(thisPtr).DisplayName = MarshalString.FromAbi(value);

            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IUserDataAccount3's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IUserDataAccount3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IUserDataAccount3), sizeof(IntPtr) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_DisplayName_2;
        }

        unsafe global::System.Collections.Generic.IList<string> global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3.ExplictReadAccessPackageFamilyNames
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeAbi(__retval);
                }
            }
        }

        unsafe string global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3.DisplayName
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
    [Guid("C4315210-EAE5-4F0A-A8B2-1CCA115E008F")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUserDataAccount4 : global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The Icon and IsProtectedUnderLock getters of IUserDataAccount4 cast this through
        /// IWinRTObject to the ABI IUserDataAccount and IUserDataAccount2 interfaces. Reads of
        /// these two properties therefore reuse those interfaces' implementations, and this
        /// interface adds only setter entry points for them.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamReference global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4.Icon
        {
            get => ((global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount)(WinRT.IWinRTObject)this).Icon;
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__value);
                }
            }
        }
        bool global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4.IsProtectedUnderLock
        {
            get => ((global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2)(WinRT.IWinRTObject)this).IsProtectedUnderLock;
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CanShowCreateContactGroup_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: both 1 and 2 set the property to true, and only
                // 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>(thisPtr).CanShowCreateContactGroup = value != 0;

            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanShowCreateContactGroup_0(IntPtr thisPtr, byte* value)
        {
            // Uses the same one-byte encoding as the IsProtectedUnderLock getter on
            // IUserDataAccount2: 1 for true, 0 for false, and 0 when the getter throws.
            var __value = false;
            *value = 0;

            try
            {
                 __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>(thisPtr).CanShowCreateContactGroup;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Icon_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The incoming pointer is wrapped as a projected IRandomAccessStreamReference
                // before the setter receives it.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>(thisPtr).Icon = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(value);

            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsProtectedUnderLock_6(IntPtr thisPtr, byte value)
        {
            try
            {
                // The write goes through IUserDataAccount4, while reads of the same property are
                // forwarded to IUserDataAccount2 by the getter above.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>(thisPtr).IsProtectedUnderLock = value != 0;

            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IUserDataAccount4's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IUserDataAccount4()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IUserDataAccount4), sizeof(IntPtr) * (6 + 8));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte, int>)&Do_Abi_put_CanShowCreateContactGroup_1;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_CanShowCreateContactGroup_0;
            slots[6 + 7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Icon_7;
            slots[6 + 6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte, int>)&Do_Abi_put_IsProtectedUnderLock_6;
        }

        unsafe bool global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4.CanShowCreateContactGroup
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        unsafe global::Windows.Foundation.Collections.IPropertySet global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4.ProviderProperties
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.DisposeAbi(__retval);
                }
            }
        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList>> global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4.FindUserDataTaskListsAsync()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList>>>.DisposeAbi(__retval);
            }
        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactGroup>> global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4.FindContactGroupsAsync()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactGroup>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactGroup>>>.DisposeAbi(__retval);
            }
        }

        unsafe global::Windows.Foundation.IAsyncOperation<string> global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4.TryShowCreateContactGroupAsync()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.DisposeAbi(__retval);
            }
        }
    }
    [Guid("B1E0AEF7-9560-4631-8AF0-061D30161469")]
    [DynamicInterfaceCastableImplementation]
    internal partial interface IUserDataAccountStore2 : global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2
    {
        /// <summary>The handlers native callers registered on each managed store, by token.</summary>
        private static readonly ConditionalWeakTable<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs>>> _StoreChanged_TokenTables = new();

        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Unsubscribes the event handler that was registered under the given token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_StoreChanged_2(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2>(thisPtr);
                // The method returns success and does nothing when the object is not found, when
                // the object has no token table, or when the token is unknown or was already
                // removed. Removing the same token twice is therefore harmless.
                if (__this is null || !_StoreChanged_TokenTables.TryGetValue(__this, out var __table1) || !__table1.RemoveEventHandler(token, out var __handler))
                    return 0;
                // The delegate taken out of the token table is the one that gets unsubscribed, so
                // the table lookup has to succeed before this line runs.
                __this.StoreChanged -= __handler;

            }
            catch (Exception __exception__)
            {
                // Unlike the property entry points, this catch returns the exception's HResult
                // directly and does not call SetErrorInfo, so no error details are recorded.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IUserDataAccountStore2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IUserDataAccountStore2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IUserDataAccountStore2), sizeof(IntPtr) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)&Do_Abi_remove_StoreChanged_2;
        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2.CreateAccountAsync(string userDisplayName, string packageRelativeAppId)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2).TypeHandle).ThisPtr;
            IntPtr __userDisplayName = default;
            IntPtr __packageRelativeAppId = default;
            IntPtr __retval = default;
            try
            {
                __userDisplayName = global::WinRT.MarshalString.FromManaged(userDisplayName);
                __packageRelativeAppId = global::WinRT.MarshalString.FromManaged(packageRelativeAppId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __userDisplayName, __packageRelativeAppId, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__userDisplayName);
                global::WinRT.MarshalString.DisposeAbi(__packageRelativeAppId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>>.DisposeAbi(__retval);
            }
        }

        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs>>> _StoreChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs>>>();

        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs>> StoreChanged(IWinRTObject obj) =>
            _StoreChanged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IUserDataAccountStore2)), 7, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs> global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2.StoreChanged
        {
            add => StoreChanged((global::WinRT.IWinRTObject)this).Subscribe(value);
            remove => StoreChanged((global::WinRT.IWinRTObject)this).Unsubscribe(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <summary>
    /// Marshaling helpers for the system-access device account configuration. They use the same
    /// object-typed C#/WinRT calls as the account structs that follow.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceAccountConfiguration
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataAccount
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference gives IntPtr.Zero, so a missing account reaches native code as a
            // null pointer instead of causing a failed helper call.
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>
    /// The per-user account manager is marshaled as a plain object reference, with no members
    /// specific to the manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataAccountManagerForUser
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>
    /// The account store's helpers are the same four static methods. Its event removal is handled
    /// by the IUserDataAccountStore2 entry point above, not here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataAccountStore
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>
    /// Event args for store changes. The final struct follows the same pattern as the others: a
    /// null check in GetAbi and delegation in every dispose method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataAccountStoreChangedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
