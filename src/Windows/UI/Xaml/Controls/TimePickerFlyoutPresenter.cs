/*
 * Wraps the operating system's time-picker flyout presenter so managed code can hold it, compare
 * it and reach its interfaces. A wrapper comes either from FromAbi, which turns a raw pointer into
 * an object, or from the internal constructor, which narrows an existing object reference to the
 * default interface and stores it in _inner. Identity, hashing and pointer lookups all read that
 * same native pointer. The second interface is reached through a lazily built wrapper kept in
 * _lazyInterfaces, which AsInternal fetches and IsDefaultShadowEnabled uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimePickerFlyoutPresenter : 
        global::Windows.UI.Xaml.Controls.Control,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Uses the pointer held by _inner when it is set and falls back to the native object's
        /// pointer only when _inner is null, so identity follows the native object and not this
        /// managed wrapper.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        public static TimePickerFlyoutPresenter FromAbi(IntPtr thisPtr)
        {
            // A zero pointer means there is no object, so null is returned instead of asking the
            // marshaller to wrap nothing.
            if (thisPtr == IntPtr.Zero) 
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<TimePickerFlyoutPresenter>.FromAbi(thisPtr);
        }


        internal TimePickerFlyoutPresenter(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference to the IID of the default interface's helper type. It
            // must run before the lines below, because both lambdas capture _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ITimePickerFlyoutPresenter))));
            // Lazy, so no wrapper object is built until the default interface is first used, and
            // then only once.
            _defaultLazy = new global::System.Lazy<ITimePickerFlyoutPresenter>(() => (ITimePickerFlyoutPresenter) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePickerFlyoutPresenter), _inner));
            // Only the second interface is registered, keyed by its type. AsInternal looks up this
            // exact key, so the key and the cast there must stay the same type. The fallback to
            // NativeObject covers a null _inner.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {{ typeof(ITimePickerFlyoutPresenter2), (object)new global::System.Lazy<ITimePickerFlyoutPresenter2>(() => (ITimePickerFlyoutPresenter2) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePickerFlyoutPresenter2), _inner ?? ((WinRT.IWinRTObject) this).NativeObject)) }};
        }

        /// <summary>
        /// Compares native pointers: two wrappers over the same native object are equal, two nulls
        /// are equal because both map to IntPtr.Zero, and null against a live object is not equal.
        /// </summary>
        public static bool operator ==(TimePickerFlyoutPresenter x, TimePickerFlyoutPresenter y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(TimePickerFlyoutPresenter x, TimePickerFlyoutPresenter y) => !(x == y);
        public override bool Equals(object obj) => obj is TimePickerFlyoutPresenter that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument only selects this overload. The stored entry is cast back to its Lazy
        /// type, and Value builds the wrapper on first use and reuses it afterwards.
        /// </summary>
        private ITimePickerFlyoutPresenter2 AsInternal(InterfaceTag<ITimePickerFlyoutPresenter2> _) => ((global::System.Lazy<ITimePickerFlyoutPresenter2>)_lazyInterfaces[typeof(ITimePickerFlyoutPresenter2)]).Value;

        /// <summary>
        /// Needs the later platform version because both accessors go through the second interface,
        /// not the default one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsDefaultShadowEnabled
        {
            get => AsInternal(default).IsDefaultShadowEnabled;
            set => AsInternal(default).IsDefaultShadowEnabled = value;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the caller with no pointer.
            ppv = IntPtr.Zero;
            // The overridable interfaces and IInspectable are left NotHandled so the runtime
            // answers them itself instead of handing out the native object's version.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own, while the using block
                    // releases the temporary one from TryAs, so the count stays balanced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a new wrapper over _inner on every call, unlike _defaultLazy, which builds one
        /// once.
        /// </summary>
        private ITimePickerFlyoutPresenter CreateTimePickerFlyoutPresenterInterface()
        {
            return (ITimePickerFlyoutPresenter) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePickerFlyoutPresenter), _inner);
        }
        /// <summary>
        /// Like CreateTimePickerFlyoutPresenterInterface but for the second interface, with the same NativeObject fallback as the
        /// dictionary entry when _inner is null.
        /// </summary>
        private ITimePickerFlyoutPresenter2 CreateTimePickerFlyoutPresenter2Interface()
        {
            return (ITimePickerFlyoutPresenter2) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePickerFlyoutPresenter2), _inner ?? ((WinRT.IWinRTObject) this).NativeObject);
        }
    }
}
