/*
 * Wraps the native calendar view control so managed code can create it, subclass it and compare
 * instances. Its public constructor asks a native factory for the object, passing this wrapper as
 * the outer object only when the runtime type is a subclass, and keeps the result in _inner. The
 * default interface wrapper is built lazily on first use, and the interface dictionary starts
 * empty. Equality and hashing compare native pointers, and COM interface queries are answered by
 * the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Globalization;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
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
    public partial class CalendarView : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ICalendarView _default => _defaultLazy.Value;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICalendarView> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode; it falls back to NativeObject when
        /// _inner is null.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a new native calendar view through the factory.
        /// </summary>
        public unsafe CalendarView() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Only a subclass passes itself as the outer object; an exact CalendarView passes
            // null.
            var __this = GetType() != typeof(CalendarView) ? this : default;
            // The factory also returns a reference to the inner object in __inner, which
            // this constructor owns.
            var __instance = _ICalendarViewFactory.Instance.CreateInstance(__this, out var __inner);
            try
            {
                // Init sets _inner; the first argument says whether this is composition.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(CalendarView), this, __instance, __inner, out _inner);
                _defaultLazy = new global::System.Lazy<ICalendarView>(() => (ICalendarView) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarView), _inner));
                // Empty: this type registers no extra interfaces for lazy lookup.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, Object> {
                };
            }
            finally
            {
                // In a finally block, so the reference from the factory is released even if Init
                // throws.
                Marshal.Release(__inner);
            }
        }

        /// <summary>
        /// A zero pointer gives null; others go to MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarView FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CalendarView>.FromAbi(thisPtr);
        protected internal unsafe CalendarView(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the ICalendarView interface ID and keeps the result
            // in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICalendarView))));
            _defaultLazy = new global::System.Lazy<ICalendarView>(() => (ICalendarView) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarView), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, Object> {
                };
        }

        /// <summary>
        /// The object casts skip this operator; null maps to a zero pointer, so null == null is
        /// true.
        /// </summary>
        public static bool operator==(CalendarView x, CalendarView y) => (((object) x) != null ? x.ThisPtr : default) == (((object) y) != null ? y.ThisPtr : default);
        public static bool operator!=(CalendarView x, CalendarView y) => !(x == y);
        public override bool Equals(object obj) => obj is CalendarView that && this == that;
        /// <summary>
        /// Hashes the pointer equality uses, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclass constructor that does not assign _inner.
        /// </summary>
        protected CalendarView(global::WinRT.DerivedComposed _) : base(_)
        {
            // Without _inner, the default interface wraps NativeObject as IInspectable.
            _defaultLazy = new global::System.Lazy<ICalendarView>(() => (ICalendarView) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, Object> {
                };
        }

        /// <summary>
        /// True only for an exact CalendarView, not a subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CalendarView);

        /// <summary>
        /// Forwards COM interface requests to the native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces stay with the runtime; ppv is already zero.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the interface is supported; GetRef then gives the
            // caller a reference and the temporary objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a default interface wrapper over _inner only.
        /// </summary>
        private ICalendarView MakeDefaultInterface()
        => (ICalendarView) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarView), _inner);

        private ICalendarView NewDefaultInterface()
        => (ICalendarView) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarView), _inner);
        /// <summary>_ICalendarViewFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _ICalendarViewFactory
        {
            private static _ICalendarViewFactory _instance;

            public static _ICalendarViewFactory Instance => _instance ??= new _ICalendarViewFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.CalendarView>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICalendarViewFactory)));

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
