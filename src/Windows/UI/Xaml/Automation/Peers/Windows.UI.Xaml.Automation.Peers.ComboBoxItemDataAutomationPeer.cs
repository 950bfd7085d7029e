/*
 * Wraps a native combo-box item data automation peer so managed code can create it, compare it,
 * query its COM interfaces and scroll it into view. The public constructor asks the activation
 * factory for a native instance and keeps the result in _inner. It also sets up wrappers that are
 * built only on first use. ScrollIntoView goes through the IScrollItemProvider wrapper stored in
 * _lazyInterfaces. Equality and hashing use the native pointer, so two wrappers over the same
 * native object compare equal.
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
    public partial class ComboBoxItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(ComboBoxItemDataAutomationPeer x, ComboBoxItemDataAutomationPeer y) => !(x == y);

        /// <summary>
        /// Native identity used by ==, Equals and GetHashCode. It falls back to the native object
        /// when _inner is null, because the DerivedComposed constructor never assigns _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer"/>
        /// </summary>
        public ComboBoxItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer parent)
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // A managed subclass passes itself as the outer object so the native peer is composed
            // with it; the exact type passes null.
            var baseInspectable = GetType() != typeof(ComboBoxItemDataAutomationPeer) ? this : null;
            // The factory returns the new object pointer and also a second reference through
            // inner, which this constructor owns and must release.
            var ptr = ComboBoxItemDataAutomationPeer._IComboBoxItemDataAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent, baseInspectable, out var inner);
            try
            {
                // The first argument tells Init whether a subclass is being composed. Init assigns
                // _inner, which the lambdas below read only when first used.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(ComboBoxItemDataAutomationPeer), this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IComboBoxItemDataAutomationPeer>(() => (IComboBoxItemDataAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IComboBoxItemDataAutomationPeer), _inner));
                // The only extra interface this class exposes. The lambda uses _inner when it is
                // set and the native object otherwise, so the same entry works for every
                // constructor.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))};
            }
            finally
            {
                // Runs even when Init or the setup above throws, so the reference returned through
                // inner is released exactly once.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        public static global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer"/>
        /// </summary>
        /// <remarks>
        /// This constructor is used to create an instance of the class from a managed object.
        /// </remarks>
        protected internal ComboBoxItemDataAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps the reference for the default interface, found by the IID of its helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IComboBoxItemDataAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IComboBoxItemDataAutomationPeer>(() => (IComboBoxItemDataAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IComboBoxItemDataAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))};
        }
        /// <summary>
        /// Compares native pointers, not managed references. Two nulls are equal because both
        /// become IntPtr.Zero. A null and a live wrapper differ unless that wrapper's pointer is
        /// zero.
        /// </summary>
        public static bool operator ==(ComboBoxItemDataAutomationPeer x, ComboBoxItemDataAutomationPeer y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ComboBoxItemDataAutomationPeer && this == (ComboBoxItemDataAutomationPeer)obj;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer"/>
        /// </summary>
        protected ComboBoxItemDataAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // _inner stays unset here, so the default interface is reached through an IInspectable
            // over the native object. The IScrollItemProvider entry below resolves through the
            // native object for the same reason.
            _defaultLazy = new global::System.Lazy<IComboBoxItemDataAutomationPeer>(() => (IComboBoxItemDataAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))};
        }

        /// <summary>
        /// True only for the exact type; a managed subclass reports false because its native object
        /// is composed with managed code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ComboBoxItemDataAutomationPeer);

        /// <summary>
        /// The tag only selects this overload and its value is ignored. The cast holds because
        /// every constructor stores a Lazy of IScrollItemProvider under that key.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)]).Value;

        public void ScrollIntoView()
        {
            // The first call builds the wrapper; later calls reuse it.
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)).ScrollIntoView();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a reference from GetRef through ppv, and the using block
                    // then disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native query fails; ppv is still IntPtr.Zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IComboBoxItemDataAutomationPeerFactory
        {
            private static _IComboBoxItemDataAutomationPeerFactory _instance;

            public static _IComboBoxItemDataAutomationPeerFactory Instance => _instance ??= new _IComboBoxItemDataAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IComboBoxItemDataAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithParentAndItem(object item, global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer parent, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __item = default;
                global::System.IntPtr __parent = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __item = global::WinRT.MarshalInspectable<object>.FromManaged(item);
                    __parent = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer>.FromManaged(parent);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __item, __parent, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__item);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__parent);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }
    }
}
