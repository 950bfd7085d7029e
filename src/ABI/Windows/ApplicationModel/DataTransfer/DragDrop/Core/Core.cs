/*
 * Native entry points for the core drag-and-drop interfaces, plus marshaling helpers for their
 * runtime classes. Setters and methods map the native this pointer to the managed object, convert
 * the arguments and call the member. A byte becomes a bool, a pointer becomes a projected bitmap,
 * and enums and points pass through as they are. Getters first write a default into the caller's
 * out slot and only then fetch and store the value, so a failure leaves a defined value behind.
 * Exceptions become recorded error info plus an HRESULT, except in the event-removal entry point,
 * which looks up the handler stored under a token and returns only the exception's HResult.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.DataTransfer.DragDrop;
    using global::Windows.ApplicationModel.DataTransfer.DragDrop.Core;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Imaging;
    using global::WinRT;

    /// <summary>
    /// Pointer conversion and cleanup for the drag-drop manager class, treated as a plain
    /// inspectable object. The structs below follow the same pattern for the other classes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CoreDragDropManager
    {
        /// <summary>
        /// A null reference yields a null pointer instead of reaching the interface helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array state arrives untyped and is passed straight to the inspectable array cleanup.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CoreDragInfo
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CoreDragOperation
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CoreDragUIOverride
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CoreDropOperationTargetRequestedEventArgs
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.Runtime.InteropServices.GuidAttribute("7D56D344-8464-4FAF-AA49-37EA6E2D7BD1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe partial interface ICoreDragDropManager : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager
    {
        /// <summary>The handlers native callers registered on each managed manager, by token.</summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>>> _TargetRequested_TokenTables = new();

        /// <summary>
        /// Static, so one value serves every object exposed through the manager interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter for AreConcurrentOperationsEnabled. Like the getter below, it acts on the
        /// object's current state and takes no lock of its own.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AreConcurrentOperationsEnabled_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Native booleans arrive as a byte, and any nonzero value counts as true. A caller
                // passing 2 sets the property to true just as 1 would.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager>(thisPtr).AreConcurrentOperationsEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AreConcurrentOperationsEnabled_2(IntPtr thisPtr, byte* value)
        {
            // The out slot is cleared before the lookup, so if the lookup or the getter throws,
            // the caller reads 0 (false) rather than whatever was in its memory.
            bool __value = default;
            *value = default;
            try
            {
                // The bool is written back as exactly 1 or 0, the byte form the native side uses:
                // true becomes 1 and false becomes 0.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager>(thisPtr).AreConcurrentOperationsEnabled;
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
        /// Unsubscribes the handler stored under the given registration token. The native caller
        /// holds only the token, never the managed delegate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_TargetRequested_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken value)
        {
            try
            {
                // The object is fetched once and reused for both the table lookup and the
                // unsubscribe, so both act on the same instance.
                global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager>(thisPtr);
                // All three checks must pass before unsubscribing: a managed object was found, a
                // token table exists for that object, and the token is in that table. If any check
                // fails, for example with a token that is not in the table, nothing is
                // unsubscribed and the call still returns 0.
                if (__this != null && _TargetRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(value, out var __handler))
                {
                    // Unsubscribing uses the delegate taken from the table, because removing an
                    // event handler needs a delegate equal to the one that was added.
                    __this.TargetRequested -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Here the exception's own HResult is returned directly, without recording error
                // info, unlike the other entry points here.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ICoreDragDropManager's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ICoreDragDropManager()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreDragDropManager), sizeof(IntPtr) * (6 + 4));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte, int>)&Do_Abi_put_AreConcurrentOperationsEnabled_3;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_AreConcurrentOperationsEnabled_2;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_TargetRequested_1;
        }

        unsafe bool global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager.AreConcurrentOperationsEnabled
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>>> _TargetRequested = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>>>();

        private static global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>> TargetRequested(global::WinRT.IWinRTObject obj) =>
            _TargetRequested.GetValue(obj, static o => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>>(o, null, global::WinRT.GuidGenerator.GetIID(typeof(ICoreDragDropManager)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs> global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager.TargetRequested
        {
            add => TargetRequested((global::WinRT.IWinRTObject)this).Subscribe(value);
            remove => TargetRequested((global::WinRT.IWinRTObject)this).Unsubscribe(value);
        }
    }

    /// <summary>
    /// Managed side of the drag-info interface, exposing only the Modifiers getter.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("48353A8B-CB50-464E-9575-CD4E3A7AB028")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreDragInfo : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Modifiers_1(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers* value)
        {
            // Cleared first, as in the other getters, and the enum is then copied to the caller by
            // value.
            global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers __value = default;
            *(global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo>(thisPtr).Modifiers;
                *(global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers*)value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ICoreDragInfo's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ICoreDragInfo()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreDragInfo), sizeof(IntPtr) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers*, int>)&Do_Abi_get_Modifiers_1;
        }

        unsafe global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo.Modifiers
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }
    }

    /// <summary>
    /// Later revision of the drag-info interface, adding AllowedOperations.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("C54691E5-E6FB-4D74-B4B1-8A3C17F25E9E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreDragInfo2 : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowedOperations_0(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* value)
        {
            // The enum is written through the pointer as is, with no conversion, because enums are
            // blittable. If anything throws, the caller keeps the zero value written just above.
            global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __value = default;
            *(global::Windows.ApplicationModel.DataTransfer.DataPackageOperation*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2>(thisPtr).AllowedOperations;
                *(global::Windows.ApplicationModel.DataTransfer.DataPackageOperation*)value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ICoreDragInfo2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ICoreDragInfo2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreDragInfo2), sizeof(IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation*, int>)&Do_Abi_get_AllowedOperations_0;
        }

        unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageOperation global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2.AllowedOperations
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }

    /// <summary>
    /// Managed side of the drag-operation interface, covering the pointer id, the drag visual and
    /// the content mode.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("CC06DE4F-6DB0-4E62-AB1B-A74A02DC6D85")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreDragOperation : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Callable only from native code with the stdcall convention, like every entry point here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPointerId_1(IntPtr thisPtr, uint pointerId)
        {
            try
            {
                // The pointer id is passed through as given, and no range is checked here.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation>(thisPtr).SetPointerId(pointerId);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported only after the call returns, and an exception skips this line.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetDragUIContentFromSoftwareBitmap_2(IntPtr thisPtr, IntPtr softwareBitmap)
        {
            try
            {
                // The bitmap pointer is wrapped as a projected SoftwareBitmap before the call.
                // This entry point passes no anchor point.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation>(thisPtr).SetDragUIContentFromSoftwareBitmap(ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromAbi(softwareBitmap));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetDragUIContentFromSoftwareBitmap_3(IntPtr thisPtr, IntPtr softwareBitmap, global::Windows.Foundation.Point anchorPoint)
        {
            try
            {
                // Same as the entry point above, plus the anchor point, which arrives by value as
                // a Point struct and needs no conversion.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation>(thisPtr).SetDragUIContentFromSoftwareBitmap(ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromAbi(softwareBitmap), anchorPoint);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DragUIContentMode_5(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode value)
        {
            try
            {
                // The content mode enum is passed through as is, and values outside the named
                // members are not filtered here.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation>(thisPtr).DragUIContentMode = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DragUIContentMode_4(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode* value)
        {
            // The mode is read back the same way the setter writes it, with no conversion in
            // either direction. The slot holds the zero value if anything throws.
            global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode __value = default;
            *(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation>(thisPtr).DragUIContentMode;
                *(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode*)value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ICoreDragOperation's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ICoreDragOperation()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreDragOperation), sizeof(IntPtr) * (6 + 6));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint, int>)&Do_Abi_SetPointerId_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_SetDragUIContentFromSoftwareBitmap_2;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Point, int>)&Do_Abi_SetDragUIContentFromSoftwareBitmap_3;
            slots[6 + 5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode, int>)&Do_Abi_put_DragUIContentMode_5;
            slots[6 + 4] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode*, int>)&Do_Abi_get_DragUIContentMode_4;
        }

        unsafe void global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation.SetPointerId(uint pointerId)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, pointerId));
        }

        unsafe void global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation.SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation).TypeHandle).ThisPtr;
            IntPtr __softwareBitmap = default;
            try
            {
                __softwareBitmap = global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromManaged(softwareBitmap);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __softwareBitmap));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__softwareBitmap);
            }
        }

        unsafe void global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation.SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, global::Windows.Foundation.Point anchorPoint)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation).TypeHandle).ThisPtr;
            IntPtr __softwareBitmap = default;
            try
            {
                __softwareBitmap = global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromManaged(softwareBitmap);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Point, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __softwareBitmap, anchorPoint));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__softwareBitmap);
            }
        }

        unsafe global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation.DragUIContentMode
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }
    }

    /// <summary>
    /// Later revision of the drag-operation interface, letting native code read and write
    /// AllowedOperations.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("824B1E2C-D99A-4FC3-8507-6C182F33B46A")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreDragOperation2 : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AllowedOperations_1(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation value)
        {
            try
            {
                // The flags value is stored as received, so any combination of bits reaches the
                // setter, including bits with no named member.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2>(thisPtr).AllowedOperations = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowedOperations_0(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* value)
        {
            // Mirror of the setter above: the slot is cleared to zero first, then filled from the
            // getter.
            global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __value = default;
            *(global::Windows.ApplicationModel.DataTransfer.DataPackageOperation*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2>(thisPtr).AllowedOperations;
                *(global::Windows.ApplicationModel.DataTransfer.DataPackageOperation*)value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ICoreDragOperation2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ICoreDragOperation2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreDragOperation2), sizeof(IntPtr) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation, int>)&Do_Abi_put_AllowedOperations_1;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation*, int>)&Do_Abi_get_AllowedOperations_0;
        }

        unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageOperation global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2.AllowedOperations
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
