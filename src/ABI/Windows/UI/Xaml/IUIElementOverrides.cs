/*
 * IUIElementOverrides both ways: OnCreateAutomationPeer 6, OnDisconnectVisualChildren 7,
 * FindSubElementsForTouchTargeting 8. An app's override goes to native code with the vtable built
 * here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Bridges three UIElement hooks whose results are WinRT objects. Each result therefore crosses
    /// as a reference pointer that must be released or handed over.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUIElementOverrides : global::Windows.UI.Xaml.IUIElementOverrides
    {
        /// <summary>
        /// This vtable lets native code reach a managed implementation. It holds IInspectable's six
        /// entries followed by the three Do_Abi functions, and the static constructor allocates it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IUIElementOverrides()
        {
            // Allocates 9 pointer slots, which is 72 bytes in a 64-bit process. The slots after
            // the first six must follow the native interface order, because callers index them by
            // position.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IUIElementOverrides), sizeof(IntPtr) * (6 + 3));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_OnCreateAutomationPeer_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_OnDisconnectVisualChildren_1;
            // The hit-testing slot takes a Point and a Rect by value. It returns the collection as
            // an interface pointer through its last argument.
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Point, global::Windows.Foundation.Rect, IntPtr*, int>)&Do_Abi_FindSubElementsForTouchTargeting_2;
        }

        /// <summary>
        /// Calls native slot 6, which returns an inspectable pointer, and FromAbi builds the
        /// managed AutomationPeer from it. The finally block releases the pointer held in __retval,
        /// whether the call succeeded or threw.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Peers.AutomationPeer global::Windows.UI.Xaml.IUIElementOverrides.OnCreateAutomationPeer()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IUIElementOverrides).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls native slot 7 with no arguments and throws if the HRESULT reports failure.
        /// </summary>
        void global::Windows.UI.Xaml.IUIElementOverrides.OnDisconnectVisualChildren()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IUIElementOverrides).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr));
        }

        /// <summary>
        /// Calls native slot 8 with point and boundingRect by value. It wraps the returned pointer
        /// as a nested IEnumerable of Point and releases the native reference in finally.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>> global::Windows.UI.Xaml.IUIElementOverrides.FindSubElementsForTouchTargeting(global::Windows.Foundation.Point point, global::Windows.Foundation.Rect boundingRect)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IUIElementOverrides).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Point, global::Windows.Foundation.Rect, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, point, boundingRect, &__retval));
                return MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Entry point for slot 6. The result starts as null, so native code gets no pointer on
        /// failure. On success, FromManaged stores an ABI pointer for the managed peer, which the
        /// native caller then owns under COM out-parameter rules.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnCreateAutomationPeer_0(IntPtr thisPtr, IntPtr* result)
        {
            *result = default;
            try
            {
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElementOverrides>(thisPtr).OnCreateAutomationPeer();
                *result = MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 7. It runs the managed override, and any exception is stored as
        /// error info and returned as an HRESULT instead of crossing into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnDisconnectVisualChildren_1(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElementOverrides>(thisPtr).OnDisconnectVisualChildren();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 8. It passes point and boundingRect through unchanged and marshals
        /// the managed sequence of point sequences out as an interface pointer. The result stays
        /// null if the override throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_FindSubElementsForTouchTargeting_2(IntPtr thisPtr, global::Windows.Foundation.Point point, global::Windows.Foundation.Rect boundingRect, IntPtr* result)
        {
            *result = default;
            try
            {
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElementOverrides>(thisPtr).FindSubElementsForTouchTargeting(point, boundingRect);
                *result = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
