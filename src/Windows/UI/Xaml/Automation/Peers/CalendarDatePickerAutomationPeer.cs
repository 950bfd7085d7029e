/*
 * Wraps the system's native automation peer for a calendar date picker. Managed code can create it
 * from its owner control, rebuild it from a native reference, compare it by native identity and
 * pass it across the native boundary. It also forwards invoke and value requests to the native
 * side. Each constructor fills two lazy fields: the default interface wrapper and a dictionary of
 * invoke and value provider wrappers, which AsInternal reads on first use. The native reference
 * lives in _inner when one is supplied; subclass instances leave it unset, so ThisPtr, the
 * provider wrappers and GetInterface fall back to the base's native object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClassAttribute("_default")]
    [ObjectReferenceWrapperAttribute(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class CalendarDatePickerAutomationPeer : FrameworkElementAutomationPeer, Windows.UI.Xaml.Automation.Provider.IInvokeProvider, Windows.UI.Xaml.Automation.Provider.IValueProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Native identity behind equality and hashing: the inner reference when present, otherwise
        /// the base's native object, as for subclasses built through the composition constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public CalendarDatePickerAutomationPeer(Windows.UI.Xaml.Controls.CalendarDatePicker owner) : base(WinRT.DerivedComposed.Instance)
        {
            // __this is non-null only while a subclass is being built, so only then is the managed
            // object offered to the factory as the outer object of the native peer.
            var __this = GetType() != typeof(CalendarDatePickerAutomationPeer) ? this : null;
            var __instance = _ICalendarDatePickerAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __inner);
            try
            {
                // The first argument tells Init whether a managed outer object took part, and it
                // sets _inner from the factory's results.
                WinRT.ComWrappersHelper.Init(__this is not null, this, __instance, __inner, out _inner);
                _defaultLazy = new Lazy<ICalendarDatePickerAutomationPeer>(() => (ICalendarDatePickerAutomationPeer)new WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarDatePickerAutomationPeer), _inner));
                _lazyInterfaces = new Dictionary<Type, object>() {{ typeof(Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Automation.Provider.IValueProvider), new Lazy<Windows.UI.Xaml.Automation.Provider.IValueProvider>(() => (Windows.UI.Xaml.Automation.Provider.IValueProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.Provider.IValueProvider), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) }};
            }
            finally
            {
                // Releasing in finally drops the factory's out reference whether Init succeeds or
                // throws.
                Marshal.Release(__inner);
            }
        }

        /// <summary>
        /// A zero pointer maps to null; any other goes to the shared marshaller, and the explicit
        /// cast throws InvalidCastException if the object it returns is not this type.
        /// </summary>
        public static CalendarDatePickerAutomationPeer FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return (CalendarDatePickerAutomationPeer)WinRT.MarshalInspectable<CalendarDatePickerAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal CalendarDatePickerAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner holds this class's default interface queried from objRef, not whatever
            // interface objRef itself was for.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(ICalendarDatePickerAutomationPeer).GetHelperType()));
            _defaultLazy = new Lazy<ICalendarDatePickerAutomationPeer>(() => (ICalendarDatePickerAutomationPeer)new WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarDatePickerAutomationPeer), _inner));
            _lazyInterfaces = new Dictionary<Type, object>() {{ typeof(Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Automation.Provider.IValueProvider), new Lazy<Windows.UI.Xaml.Automation.Provider.IValueProvider>(() => (Windows.UI.Xaml.Automation.Provider.IValueProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.Provider.IValueProvider), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) }};
        }

        /// <summary>
        /// Equal when both point at the same native object, even as separate managed instances;
        /// null maps to IntPtr.Zero, so null == null is true and null against a live peer is false.
        /// </summary>
        public static bool operator== (CalendarDatePickerAutomationPeer x, CalendarDatePickerAutomationPeer y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator!= (CalendarDatePickerAutomationPeer x, CalendarDatePickerAutomationPeer y) => !(x == y);

        public override bool Equals(object obj) => obj is CalendarDatePickerAutomationPeer that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal peers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// _inner stays unset on this path, so the default interface is wrapped from the base's
        /// native object and the provider wrappers use their _inner ?? NativeObject fallback.
        /// </summary>
        protected CalendarDatePickerAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<ICalendarDatePickerAutomationPeer>(() => (ICalendarDatePickerAutomationPeer)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>() {{ typeof(Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Automation.Provider.IValueProvider), new Lazy<Windows.UI.Xaml.Automation.Provider.IValueProvider>(() => (Windows.UI.Xaml.Automation.Provider.IValueProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.Provider.IValueProvider), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) }};
        }

        /// <summary>
        /// True only for an exact instance of this class, false for any subclass.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(CalendarDatePickerAutomationPeer);

        /// <summary>
        /// The tag's type picks the overload; the entry is cast to its Lazy type, so the wrapper is
        /// built on first call and reused. Every constructor adds both keys, so the lookup does not
        /// miss.
        /// </summary>
        private Windows.UI.Xaml.Automation.Provider.IInvokeProvider AsInternal(InterfaceTag<Windows.UI.Xaml.Automation.Provider.IInvokeProvider> _) => ((Lazy<Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)_lazyInterfaces[typeof(Windows.UI.Xaml.Automation.Provider.IInvokeProvider)]).Value;

        /// <summary>
        /// Invoke, SetValue, IsReadOnly and Value all forward to the native peer through their
        /// provider wrapper, with no managed-side checks or conversions.
        /// </summary>
        public void Invoke() => AsInternal(new InterfaceTag<Windows.UI.Xaml.Automation.Provider.IInvokeProvider>()).Invoke();
        private Windows.UI.Xaml.Automation.Provider.IValueProvider AsInternal(InterfaceTag<Windows.UI.Xaml.Automation.Provider.IValueProvider> _) => ((Lazy<Windows.UI.Xaml.Automation.Provider.IValueProvider>)_lazyInterfaces[typeof(Windows.UI.Xaml.Automation.Provider.IValueProvider)]).Value;

        public void SetValue(string value) => AsInternal(new InterfaceTag<Windows.UI.Xaml.Automation.Provider.IValueProvider>()).SetValue(value);

        public bool IsReadOnly => AsInternal(new InterfaceTag<Windows.UI.Xaml.Automation.Provider.IValueProvider>()).IsReadOnly;

        public string Value => AsInternal(new InterfaceTag<Windows.UI.Xaml.Automation.Provider.IValueProvider>()).Value;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the caller a zero pointer.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are not answered from the native object;
            // NotHandled leaves them to the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so the pointer outlives the
                    // temporary objRef that the using block disposes.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object lacks iid too, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _ICalendarDatePickerAutomationPeerFactory
        {
            private static _ICalendarDatePickerAutomationPeerFactory _instance;

            public static _ICalendarDatePickerAutomationPeerFactory Instance => _instance ??= new _ICalendarDatePickerAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICalendarDatePickerAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.CalendarDatePicker owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CalendarDatePicker>.FromManaged(owner);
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
