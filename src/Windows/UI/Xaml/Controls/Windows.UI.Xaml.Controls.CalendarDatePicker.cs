/*
 * Wraps the native calendar date picker control so managed code can create it, subclass it and
 * read its properties. The public constructor asks a native factory for the object, passing this
 * wrapper as the outer object only when the runtime type is a subclass, and stores the result in
 * _inner. Wrappers for the default interface and for ICalendarDatePicker2 and ICalendarDatePicker3
 * are built lazily on first use and held in _defaultLazy and _lazyInterfaces, which every
 * constructor fills before any property can be read. Equality and hashing compare native pointers,
 * and COM interface queries are answered by the native object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.UI.Text;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using WinRT;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS1734 // XML comment has a param tag, but there is no parameter by that name

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "The design of WinRT requires that the root namespace contain certain types.")]
    public partial class CalendarDatePicker : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ICalendarDatePicker _default => _defaultLazy.Value;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICalendarDatePicker> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Identity pointer used by ==, Equals and GetHashCode; it prefers _inner and falls back to
        /// NativeObject when _inner is null.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Public constructor: creates a new native picker through the factory and wires it to this
        /// wrapper.
        /// </summary>
        public unsafe CalendarDatePicker() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object so native calls can reach its
            // overrides; an exact CalendarDatePicker passes null and is not composed.
            var __this = GetType() != typeof(CalendarDatePicker) ? this : default;
            // The factory returns the new object and, through __inner, a reference to its
            // inner object that this constructor must release.
            var __instance = _ICalendarDatePickerFactory.Instance.CreateInstance(__this, out var __inner);
            try
            {
                // The first argument tells Init whether this is composition; Init sets _inner,
                // which the lazy wrappers below read when first used.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(CalendarDatePicker), this, __instance, __inner, out _inner);
                // Nothing is built here; the default interface wrapper over _inner is created on
                // the first read of _defaultLazy.Value.
                _defaultLazy = new global::System.Lazy<ICalendarDatePicker>(() => (ICalendarDatePicker) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarDatePicker), _inner));
                // Each key maps to a Lazy of that same interface type, stored as object;
                // AsInternal casts it back, so a key paired with the wrong Lazy type would fail
                // there.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, Object> {
                    { typeof(ICalendarDatePicker2), new global::System.Lazy<ICalendarDatePicker2>(() => (ICalendarDatePicker2) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarDatePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(ICalendarDatePicker3), new global::System.Lazy<ICalendarDatePicker3>(() => (ICalendarDatePicker3) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarDatePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs even if Init throws, so the reference returned through __inner is
                // always released here.
                Marshal.Release(__inner);
            }
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is passed to MarshalInspectable to get a
        /// managed wrapper.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarDatePicker FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CalendarDatePicker>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object rather than creating one.
        /// </summary>
        protected internal unsafe CalendarDatePicker(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the interface ID taken from the ICalendarDatePicker
            // helper type; the result becomes _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker))));
            _defaultLazy = new global::System.Lazy<ICalendarDatePicker>(() => (ICalendarDatePicker) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarDatePicker), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, Object> {
                    { typeof(ICalendarDatePicker2), new global::System.Lazy<ICalendarDatePicker2>(() => (ICalendarDatePicker2) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarDatePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(ICalendarDatePicker3), new global::System.Lazy<ICalendarDatePicker3>(() => (ICalendarDatePicker3) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarDatePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
        }

        /// <summary>
        /// Casting to object avoids calling this operator again; null maps to a zero pointer, so
        /// null == null is true and null never equals a live wrapper.
        /// </summary>
        public static bool operator==(CalendarDatePicker x, CalendarDatePicker y) => (((object) x) != null ? x.ThisPtr : default) == (((object) y) != null ? y.ThisPtr : default);
        public static bool operator!=(CalendarDatePicker x, CalendarDatePicker y) => !(x == y);
        /// <summary>
        /// Non-picker objects and null give false; otherwise the pointer comparison decides.
        /// </summary>
        public override bool Equals(object obj) => obj is CalendarDatePicker that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Base constructor for subclasses that create their native object another way; it does not
        /// assign _inner.
        /// </summary>
        protected CalendarDatePicker(global::WinRT.DerivedComposed _) : base(_)
        {
            // Here the default interface wraps NativeObject as IInspectable, since this
            // constructor sets no _inner.
            _defaultLazy = new global::System.Lazy<ICalendarDatePicker>(() => (ICalendarDatePicker) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, Object> {
                    { typeof(ICalendarDatePicker2), new global::System.Lazy<ICalendarDatePicker2>(() => (ICalendarDatePicker2) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarDatePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(ICalendarDatePicker3), new global::System.Lazy<ICalendarDatePicker3>(() => (ICalendarDatePicker3) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarDatePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
        }

        /// <summary>
        /// True only for an exact CalendarDatePicker; subclass instances report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CalendarDatePicker);

        /// <summary>
        /// The InterfaceTag argument only picks the overload; the lookup returns the shared lazily
        /// created wrapper, so repeated property calls reuse one object.
        /// </summary>
        private ICalendarDatePicker2 AsInternal(InterfaceTag<ICalendarDatePicker2> _) => ((global::System.Lazy<ICalendarDatePicker2>) _lazyInterfaces[typeof(ICalendarDatePicker2)]).Value;

        private ICalendarDatePicker3 AsInternal(InterfaceTag<ICalendarDatePicker3> _) => ((global::System.Lazy<ICalendarDatePicker3>) _lazyInterfaces[typeof(ICalendarDatePicker3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public object Description
        {
            // Reads and writes go through the ICalendarDatePicker3 wrapper; the first access
            // creates it.
            get => AsInternal(new InterfaceTag<ICalendarDatePicker3>()).Description;
            set => AsInternal(new InterfaceTag<ICalendarDatePicker3>()).Description = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            // Routed through the ICalendarDatePicker2 wrapper, created on first access.
            get => AsInternal(new InterfaceTag<ICalendarDatePicker2>()).LightDismissOverlayMode;
            set => AsInternal(new InterfaceTag<ICalendarDatePicker2>()).LightDismissOverlayMode = value;
        }

        /// <summary>
        /// Handles COM interface requests on behalf of the native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clearing ppv first means every NotHandled return leaves a zero pointer.
            ppv = default;

            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference; the using block disposes only the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // Interfaces the native object does not support are reported as not handled.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a default interface wrapper over _inner alone, with no fallback to NativeObject.
        /// </summary>
        private ICalendarDatePicker MakeDefaultInterface()
        => (ICalendarDatePicker) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker), _inner);

        /// <summary>
        /// Builds an ICalendarDatePicker2 wrapper over _inner, or over NativeObject when _inner is
        /// null.
        /// </summary>
        private ICalendarDatePicker2 MakeInterface2()
        => (ICalendarDatePicker2) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private ICalendarDatePicker3 MakeInterface3()
        => (ICalendarDatePicker3) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private ICalendarDatePicker NewDefaultInterface()
        => (ICalendarDatePicker) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker), _inner);

        private ICalendarDatePicker2 NewInterface2()
        => (ICalendarDatePicker2) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private ICalendarDatePicker3 NewInterface3()
        => (ICalendarDatePicker3) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private ICalendarDatePicker2 FreshInterface2()
        => (ICalendarDatePicker2) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private ICalendarDatePicker3 FreshInterface3()
        => (ICalendarDatePicker3) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>_ICalendarDatePickerFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _ICalendarDatePickerFactory
        {
            private static _ICalendarDatePickerFactory _instance;

            public static _ICalendarDatePickerFactory Instance => _instance ??= new _ICalendarDatePickerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.CalendarDatePicker>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICalendarDatePickerFactory)));

            public unsafe global::System.IntPtr CreateInstance(object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }
    }
}
