/*
 * Wraps a native date picker automation peer for managed code. The public constructor composes a
 * native instance for a given DatePicker and keeps its default interface in _inner. It adds no
 * extra interfaces, so _lazyInterfaces is always empty. Wrappers are compared by native pointer,
 * and COM queries go to the native object except for overridable interfaces and IInspectable.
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
    public partial class DatePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(DatePickerAutomationPeer x, DatePickerAutomationPeer y) => !(x == y);

        /// <summary>
        /// Uses _inner when it is set; otherwise it uses the native object, as after the
        /// DerivedComposed constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer"/>
        /// </summary>
        public DatePickerAutomationPeer(global::Windows.UI.Xaml.Controls.DatePicker owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Subclasses pass themselves so the native object can aggregate them; the exact type
            // passes null.
            var baseInspectable = GetType() != typeof(DatePickerAutomationPeer) ? this : null;
            // Besides the object pointer, the factory hands back an inner reference that this
            // constructor releases below.
            var ptr = DatePickerAutomationPeer._IDatePickerAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var inner);
            try
            {
                // Init fills _inner, and the Lazy below reads it only on first access.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(DatePickerAutomationPeer), this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IDatePickerAutomationPeer>(() => (IDatePickerAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDatePickerAutomationPeer), _inner));
                // Empty because this class exposes no interface beyond those it inherits.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The finally block releases inner even when Init throws, so it never leaks.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        public static global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer; otherwise MarshalInspectable produces the wrapper.
            if (thisPtr == IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer"/>
        /// </summary>
        /// <remarks>
        /// This constructor is used to create an instance of the class from a managed object.
        /// </remarks>
        protected internal DatePickerAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the default interface, identified by its helper type's IID.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IDatePickerAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IDatePickerAutomationPeer>(() => (IDatePickerAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDatePickerAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Equal when both native pointers match; null counts as IntPtr.Zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(DatePickerAutomationPeer x, DatePickerAutomationPeer y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is DatePickerAutomationPeer && this == (DatePickerAutomationPeer)obj;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer"/>
        /// </summary>
        protected DatePickerAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // _inner is not assigned on this path, so the default interface comes from an
            // IInspectable over the native object.
            _defaultLazy = new global::System.Lazy<IDatePickerAutomationPeer>(() => (IDatePickerAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// False for managed subclasses, whose native object is composed with them.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DatePickerAutomationPeer);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These IIDs are returned as NotHandled so the runtime resolves them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds when the HRESULT is zero or positive.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef goes to the caller; the using block disposes
                    // objRef afterwards.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IDatePickerAutomationPeerFactory
        {
            private static _IDatePickerAutomationPeerFactory _instance;

            public static _IDatePickerAutomationPeerFactory Instance => _instance ??= new _IDatePickerAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDatePickerAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.DatePicker owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DatePicker>.FromManaged(owner);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __owner, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__owner);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }
    }
}
