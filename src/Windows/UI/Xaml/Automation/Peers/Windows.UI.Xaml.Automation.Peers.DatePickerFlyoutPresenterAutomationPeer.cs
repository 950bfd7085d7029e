/*
 * Wraps a native date picker flyout presenter automation peer. The class is sealed and has no
 * public constructor, so wrappers come only from FromAbi or the internal object-reference
 * constructor. Equality uses native pointers, and COM queries are answered by the native object
 * except for overridable interfaces and IInspectable.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DatePickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IDatePickerFlyoutPresenterAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(DatePickerFlyoutPresenterAutomationPeer x, DatePickerFlyoutPresenterAutomationPeer y) => !(x == y);

        /// <summary>
        /// Native identity behind equality and hashing; used in place of _inner when _inner is
        /// null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null; any other pointer is wrapped by MarshalInspectable.
            if (thisPtr == IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer"/>.
        /// </summary>
        internal DatePickerFlyoutPresenterAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores the reference for the default interface, looked up by its helper type's IID.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IDatePickerFlyoutPresenterAutomationPeer).GetHelperType()));
            // The default interface wrapper is created on first use, not here.
            _defaultLazy = new global::System.Lazy<IDatePickerFlyoutPresenterAutomationPeer>(() => (IDatePickerFlyoutPresenterAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDatePickerFlyoutPresenterAutomationPeer), _inner));
            // No extra interfaces are exposed, so the dictionary stays empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Two nulls are equal since both map to IntPtr.Zero; otherwise the result depends only on
        /// the native pointers.
        /// </summary>
        public static bool operator ==(DatePickerFlyoutPresenterAutomationPeer x, DatePickerFlyoutPresenterAutomationPeer y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is DatePickerFlyoutPresenterAutomationPeer && this == (DatePickerFlyoutPresenterAutomationPeer)obj;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled here lets the runtime's default handling answer for these IIDs.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns a non-negative HRESULT when iid is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets its own reference from GetRef before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The interface is unsupported, so ppv is left at IntPtr.Zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
