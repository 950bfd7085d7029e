/*
 * Serves native callers of smart card objects implemented in .NET: stdcall entry points receive a
 * raw this pointer, resolve it to the managed object through ComWrappersSupport.FindObject, read
 * or write the requested member, and report the outcome as an HRESULT instead of throwing. The PIN
 * policy, PIN reset and reader interfaces carry those entry points. The reset handler class wraps
 * and invokes delegates in both directions. The remaining structs forward pointer marshaling and
 * release to the generic inspectable helpers. The entry points are independent of each other; the
 * only state they share is each reader's event token tables, which the remove handlers consult.
 */
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Hidden from editor completion; only marshaling code calls these static helpers, and the
    /// struct holds no instance data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CardAddedEventArgs
    {
        /// <summary>
        /// Null yields IntPtr.Zero, so native code sees a null pointer and the generic helper is
        /// never called with null.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Cleanup uses the inspectable marshaler although GetAbi used the interface helper; the
        /// same pairing repeats in every struct below.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the boxed result of array marshaling as object rather than as a typed array.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helper set for card-removed event arguments; a marshaling change made to one of these
    /// structs should be mirrored in the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CardRemovedEventArgs
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a projected WinRT object be cast to this
    /// interface at run time without implementing it, and the Guid identifies the interface to
    /// native code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("192A5319-C9C4-4947-81CC-44794A61EF91")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISmartCardChallengeContext : global::Windows.Devices.SmartCards.ISmartCardChallengeContext, global::System.IDisposable
    {
        /// <summary>
        /// Static, so a single pointer is shared by every object cast to this interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Disposal is routed through IWinRTObject to the underlying object's own IDisposable, so
        /// disposing through this interface disposes the wrapped object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(WinRT.IWinRTObject)this).Dispose();
    }
    [global::System.Runtime.InteropServices.Guid("7EDB991A-A81A-47BC-A649-156BE6B7F231")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISmartCardConnection : global::Windows.Devices.SmartCards.ISmartCardConnection, global::System.IDisposable
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Same forwarding as the challenge context: disposing through the connection interface
        /// disposes the underlying object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(WinRT.IWinRTObject)this).Dispose();
    }
    /// <summary>
    /// Each PIN policy entry point below looks up the managed policy again from thisPtr on every
    /// call rather than caching it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("183CE184-4DB6-4841-AC9E-2AC1F39B7304")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISmartCardPinPolicy : global::Windows.Devices.SmartCards.ISmartCardPinPolicy
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ISmartCardPinPolicy's members in
        /// order, each entry point at slot 6 + the index its name gives.
        /// </summary>
        static unsafe ISmartCardPinPolicy()
        {
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISmartCardPinPolicy), sizeof(global::System.IntPtr) * (6 + 12));
            *(WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_MinLength_0;
            slots[6 + 1] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>)&Do_Abi_put_MinLength_1;
            slots[6 + 2] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_MaxLength_2;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>)&Do_Abi_put_MaxLength_3;
            slots[6 + 4] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption*, int>)&Do_Abi_get_UppercaseLetters_4;
            slots[6 + 5] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption, int>)&Do_Abi_put_UppercaseLetters_5;
            slots[6 + 6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption*, int>)&Do_Abi_get_LowercaseLetters_6;
            slots[6 + 7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption, int>)&Do_Abi_put_LowercaseLetters_7;
            slots[6 + 8] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption*, int>)&Do_Abi_get_Digits_8;
            slots[6 + 9] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption, int>)&Do_Abi_put_Digits_9;
            slots[6 + 10] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption*, int>)&Do_Abi_get_SpecialCharacters_10;
            slots[6 + 11] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption, int>)&Do_Abi_put_SpecialCharacters_11;
        }
        /// <summary>
        /// Setter for native callers: the option arrives by value and is assigned unchanged to
        /// Digits, with no range or enum check, so an undefined option value passes through as-is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Digits_9(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption value)
        {
            // An exception must not unwind into native frames from an UnmanagedCallersOnly method,
            // so both the lookup and the assignment sit inside this try.
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).Digits = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // fetch a description along with the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the lookup and the assignment both succeeded.
            return 0;
        }
        /// <summary>
        /// Getter that writes through the caller's pointer. The slot is cleared first, so if the
        /// lookup or the getter throws, *value holds default (0) and the nonzero HRESULT reports
        /// the error.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Digits_8(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption* value)
        {
            // The result is buffered in a local, so the caller's slot is written only after the
            // getter has returned.
            global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).Digits;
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
        /// Writes LowercaseLetters using the same lookup, assignment and HRESULT steps as the
        /// Digits setter, and likewise does no validation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_LowercaseLetters_7(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).LowercaseLetters = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads LowercaseLetters into the caller's slot, which holds default on any failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LowercaseLetters_6(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption* value)
        {
            global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).LowercaseLetters;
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
        /// MaxLength accepts any uint from native code, from 0 through 4294967295. For example, a
        /// native 8 becomes MaxLength = 8, and no comparison with MinLength happens here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MaxLength_3(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).MaxLength = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns MaxLength through the pointer. The value is a plain uint copy, so nothing is
        /// allocated or released.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxLength_2(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).MaxLength;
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
        /// MinLength is assigned without regard to MaxLength: setting MinLength 10 while MaxLength
        /// is 4 still returns 0 here unless the managed setter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MinLength_1(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).MinLength = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads MinLength. A failure leaves 0 in *value, so the caller must check the HRESULT
        /// before treating 0 as a real minimum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MinLength_0(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).MinLength;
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
        /// Writes SpecialCharacters with the same by-value, unchecked enum handling as the other
        /// character-class setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_SpecialCharacters_11(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).SpecialCharacters = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads SpecialCharacters; as in every getter here, the slot is zeroed before the lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SpecialCharacters_10(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption* value)
        {
            global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).SpecialCharacters;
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
        /// Writes UppercaseLetters through the same lookup, assignment and HRESULT steps as the
        /// Digits setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_UppercaseLetters_5(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).UppercaseLetters = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads UppercaseLetters; on success it returns 0 with the value in *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UppercaseLetters_4(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption* value)
        {
            global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).UppercaseLetters;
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
    /// <summary>
    /// Native entry for a PIN reset deferral, whose only member is Complete.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("18C94AAC-7805-4004-85E4-BBEFAC8F6884")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISmartCardPinResetDeferral : global::Windows.Devices.SmartCards.ISmartCardPinResetDeferral
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ISmartCardPinResetDeferral's members in
        /// order, each entry point at slot 6 + the index its name gives.
        /// </summary>
        static unsafe ISmartCardPinResetDeferral()
        {
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISmartCardPinResetDeferral), sizeof(global::System.IntPtr) * (6 + 1));
            *(WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>)&Do_Abi_Complete_0;
        }
        /// <summary>
        /// Forwards Complete to the managed deferral on every call; nothing here tracks whether
        /// Complete already ran, so repeated calls all reach the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Complete_0(global::System.IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinResetDeferral>(thisPtr).Complete();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Native entry for answering a PIN reset request.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("12FE3C4D-5FB9-4E8E-9FF6-61F475124FEF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISmartCardPinResetRequest : global::Windows.Devices.SmartCards.ISmartCardPinResetRequest
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ISmartCardPinResetRequest's members in
        /// order, each entry point at slot 6 + the index its name gives.
        /// </summary>
        static unsafe ISmartCardPinResetRequest()
        {
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISmartCardPinResetRequest), sizeof(global::System.IntPtr) * (6 + 4));
            *(WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_SetResponse_3;
        }
        /// <summary>
        /// The response arrives as a raw IBuffer pointer and is wrapped as a managed IBuffer before
        /// SetResponse sees it. A failure during that conversion is reported like any other
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetResponse_3(global::System.IntPtr thisPtr, global::System.IntPtr response)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinResetRequest>(thisPtr).SetResponse(WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(response));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("1074B4E0-54C2-4DF0-817A-14C14378F06C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface ISmartCardReader : global::Windows.Devices.SmartCards.ISmartCardReader
    {
        /// <summary>
        /// Static, so a single pointer is shared by every reader object cast to this interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reads the reader's Kind into the caller's slot, which stays default on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Kind_2(global::System.IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardReaderKind* value)
        {
            global::Windows.Devices.SmartCards.SmartCardReaderKind __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardReader>(thisPtr).Kind;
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
        /// Native unsubscribe for CardAdded: the token names which earlier subscription to undo.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_CardAdded_6(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardReader>(thisPtr);
                // All three checks must pass before anything is unsubscribed. A null target, a
                // reader with no token table, or a token the table cannot remove each skip the
                // removal and still return 0. The handler to detach comes from the table, not from
                // native code, so the removed delegate is exactly the one that was subscribed.
                if (__target is not null && _CardAdded_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __target.CardAdded -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the property entry points, this records no error info and returns the
                // exception's own HResult directly.
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Mirror of the CardAdded removal, using the CardRemoved token tables. The two events keep
        /// separate tables, so a CardAdded token is never looked up here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_CardRemoved_8(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardReader>(thisPtr);
                if (__target is not null && _CardRemoved_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __target.CardRemoved -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
    }
    /// <summary>
    /// Marshaling helpers for the smart card type itself, identical to the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCard
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helpers for the challenge context class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCardChallengeContext
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helpers for the connection class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCardConnection
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helpers for the PIN policy class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCardPinPolicy
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helpers for the PIN reset deferral class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCardPinResetDeferral
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("138D5E40-F3BC-4A5C-B41D-4B4EF684E237")]
    public static partial class SmartCardPinResetHandler
    {
        /// <summary>
        /// Table of delegate entry points; being static readonly, it can only be set during type
        /// initialization.
        /// </summary>
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Readonly like the table it refers to, so code reading it cannot replace it.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Turns a native delegate pointer into a managed SmartCardPinResetHandler.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardPinResetHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            var abiDelegate = WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // When the object-reference factory returns null, the method returns null instead of
            // building a wrapper.
            if (abiDelegate is not null)
            {
                // The wrapper's Invoke becomes the body of the managed delegate, so calling the
                // result forwards into the native delegate.
                global::Windows.Devices.SmartCards.SmartCardPinResetHandler abiInvoke = new NativeDelegateWrapper(abiDelegate).Invoke;
                // The new delegate is registered against the native pointer, and the
                // registration's result, cast back to the handler type, is what the caller
                // receives.
                return (global::Windows.Devices.SmartCards.SmartCardPinResetHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Devices.SmartCards.SmartCardPinResetHandler(abiInvoke), nativeDelegate);
            }
            return null;
        }
        /// <summary>
        /// Native entry that runs a managed handler: thisPtr identifies the delegate, while sender
        /// and request are raw pointers that are converted before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr request)
        {
            try
            {
                // MarshalDelegateInvoke supplies the managed delegate behind thisPtr to the
                // lambda, which converts the arguments and calls the delegate.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>(thisPtr, (invoke) =>
                {
                    // Both arguments are converted inside the lambda, so a conversion failure is
                    // caught below and reported as an HRESULT, just like an exception thrown by
                    // the handler.
                    invoke(global::ABI.Windows.Devices.SmartCards.SmartCardProvisioning.FromAbi(sender), global::ABI.Windows.Devices.SmartCards.SmartCardPinResetRequest.FromAbi(request));
                });
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK only after the handler itself has returned without throwing.
            return 0;
        }
    }
    /// <summary>
    /// Same helpers for the PIN reset request class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCardPinResetRequest
    {
        /// <summary>The projected SmartCardPinResetRequest over a native pointer; null for a zero pointer.</summary>
        public static global::Windows.Devices.SmartCards.SmartCardPinResetRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.FromAbi(thisPtr);
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helpers for the provisioning class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCardProvisioning
    {
        /// <summary>The projected SmartCardProvisioning over a native pointer; null for a zero pointer.</summary>
        public static global::Windows.Devices.SmartCards.SmartCardProvisioning FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardProvisioning>.FromAbi(thisPtr);
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helpers for the reader class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCardReader
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
