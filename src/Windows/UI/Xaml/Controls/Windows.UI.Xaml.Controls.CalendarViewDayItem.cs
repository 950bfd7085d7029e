/*
 * Wraps the native day cell of a calendar view so managed code can create it, subclass it and
 * compare instances. The public constructor asks a native factory for the object, passing this
 * wrapper as the outer object only when the runtime type is a subclass, and keeps the result in
 * _inner. The default interface wrapper is built lazily on first use, and no extra interfaces are
 * registered. Equality and hashing go by the native pointer, and COM interface queries are
 * answered by the native object.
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
    public partial class CalendarViewDayItem : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ICalendarViewDayItem _default => _defaultLazy.Value;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICalendarViewDayItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Pointer for identity checks: _inner's pointer, or NativeObject's when _inner is null.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a new native day item through the factory.
        /// </summary>
        public unsafe CalendarViewDayItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object so native code can reach its overrides;
            // the exact type passes null.
            var __this = GetType() != typeof(CalendarViewDayItem) ? this : default;
            // Besides the new object, the factory hands back an inner reference in __inner
            // that must be released here.
            var __instance = _ICalendarViewDayItemFactory.Instance.CreateInstance(__this, out var __inner);
            try
            {
                // Init assigns _inner, which the lazy default wrapper reads on first use.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(CalendarViewDayItem), this, __instance, __inner, out _inner);
                _defaultLazy = new global::System.Lazy<ICalendarViewDayItem>(() => (ICalendarViewDayItem) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarViewDayItem), _inner));
                // Left empty: no additional interfaces are looked up lazily for this type.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, Object> {
                };
            }
            finally
            {
                // Runs on success and on failure, so the factory's reference is always released.
                Marshal.Release(__inner);
            }
        }

        /// <summary>
        /// Returns null for a zero pointer and otherwise a wrapper from MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarViewDayItem FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CalendarViewDayItem>.FromAbi(thisPtr);
        protected internal unsafe CalendarViewDayItem(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the ICalendarViewDayItem interface ID; a failed query
            // stops construction.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICalendarViewDayItem))));
            _defaultLazy = new global::System.Lazy<ICalendarViewDayItem>(() => (ICalendarViewDayItem) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarViewDayItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, Object> {
                };
        }

        /// <summary>
        /// Compares native pointers; null maps to a zero pointer, so two nulls are equal and null
        /// differs from any live item.
        /// </summary>
        public static bool operator==(CalendarViewDayItem x, CalendarViewDayItem y) => (((object) x) != null ? x.ThisPtr : default) == (((object) y) != null ? y.ThisPtr : default);
        public static bool operator!=(CalendarViewDayItem x, CalendarViewDayItem y) => !(x == y);
        /// <summary>
        /// Other types and null give false.
        /// </summary>
        public override bool Equals(object obj) => obj is CalendarViewDayItem that && this == that;
        /// <summary>
        /// Based on the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constructor for subclasses; _inner is not set here.
        /// </summary>
        protected CalendarViewDayItem(global::WinRT.DerivedComposed _) : base(_)
        {
            // The default interface wraps NativeObject as IInspectable instead of _inner.
            _defaultLazy = new global::System.Lazy<ICalendarViewDayItem>(() => (ICalendarViewDayItem) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, Object> {
                };
        }

        /// <summary>
        /// Reports true only when the runtime type is exactly CalendarViewDayItem.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CalendarViewDayItem);

        /// <summary>
        /// Answers COM interface requests through the native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces get NotHandled with ppv left at zero.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // If the native object supports the interface, GetRef passes out a new reference and
            // the using block disposes the temporary objRef.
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
        /// Wraps _inner for the default interface, without falling back to NativeObject.
        /// </summary>
        private ICalendarViewDayItem MakeDefaultInterface()
        => (ICalendarViewDayItem) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarViewDayItem), _inner);

        private ICalendarViewDayItem NewDefaultInterface()
        => (ICalendarViewDayItem) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarViewDayItem), _inner);
        /// <summary>_ICalendarViewDayItemFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _ICalendarViewDayItemFactory
        {
            private static _ICalendarViewDayItemFactory _instance;

            public static _ICalendarViewDayItemFactory Instance => _instance ??= new _ICalendarViewDayItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.CalendarViewDayItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICalendarViewDayItemFactory)));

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
