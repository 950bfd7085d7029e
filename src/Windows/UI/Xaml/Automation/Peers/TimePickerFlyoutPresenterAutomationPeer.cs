/*
 * Wraps a native time-picker flyout presenter automation peer so managed code can hold it, pass it
 * back across the interop boundary and compare it. A wrapper is built from a native object
 * reference: FromAbi resolves a raw pointer, and the internal constructor narrows a reference to
 * the peer's own interface. Equality and hashing both read ThisPtr, and interface queries from
 * native code are answered by the wrapped native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimePickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject, 
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ITimePickerFlyoutPresenterAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(TimePickerFlyoutPresenterAutomationPeer x, TimePickerFlyoutPresenterAutomationPeer y) => !(x == y);

        /// <summary>
        /// Prefers the interface reference set by the constructor; when that is null, the
        /// underlying native object's pointer is used, so equality and hashing still have a pointer
        /// to compare.
        /// </summary>
        private IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        public static global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper; any other pointer is handed to the
            // C#/WinRT marshaler.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer>.FromAbi(thisPtr);
        }
        internal TimePickerFlyoutPresenterAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the peer interface, whose IID is derived from the interface's
            // helper type; the result becomes _inner, which ThisPtr then reports.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ITimePickerFlyoutPresenterAutomationPeer))));
            // The default interface wrapper is only built on first use, not here.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ITimePickerFlyoutPresenterAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ITimePickerFlyoutPresenterAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ITimePickerFlyoutPresenterAutomationPeer), _inner)); ;
            // Left empty: no extra interfaces are registered for lazy lookup on this peer.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares native pointers, not managed references: two wrappers around the same native
        /// object are equal, and null counts as a zero pointer, so null == null is true.
        /// </summary>
        public static bool operator ==(TimePickerFlyoutPresenterAutomationPeer x, TimePickerFlyoutPresenterAutomationPeer y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Interfaces a managed subclass may override, and IInspectable, are answered
            // NotHandled so the default interop path resolves them; every other IID is asked of
            // the native object.
            if (IsOverridableInterface(iid))
            {    
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT means the native object supports iid; ppv gets its own
            // reference from GetRef before the using block disposes objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            // Unsupported interfaces leave ppv at the zero set at the top.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
