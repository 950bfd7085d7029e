/*
 * Wraps a native date picker flyout so .NET code can create one, read and set its day, month and
 * year formats, compare two wrappers and hand the native object's interfaces to COM callers. The
 * objRef constructor narrows the native reference to the flyout's default interface, keeps it in
 * _inner and prepares lazy wrappers. The format properties go through AsInternal to the second
 * flyout interface, whose wrapper is built on first use and then reused. Equality and hashing both
 * read ThisPtr, so they agree, and GetInterface answers queries from the same native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DatePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerFlyout> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(DatePickerFlyout x, DatePickerFlyout y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer used for identity: _inner's pointer once the objRef constructor has set
        /// it, otherwise the pointer of the object the runtime tracks as NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Activates a new native instance and runs the objRef constructor on it. ThisPtr can only
        /// resolve after that chain has set _inner, so registering this wrapper for the pointer and
        /// calling ComWrappersHelper.Init have to come last.
        /// </summary>
        public DatePickerFlyout() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.DatePickerFlyout>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer is marshaled through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DatePickerFlyout FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DatePickerFlyout>.FromAbi(thisPtr);
        internal DatePickerFlyout(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
             // Queries objRef for the interface whose IID comes from the helper type of
             // IDatePickerFlyout; the result of As, not objRef itself, is what _inner keeps.
             _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout))));
             // The default-interface wrapper over _inner is created only when _defaultLazy is
             // first read.
             _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerFlyout>(() => (global::Windows.UI.Xaml.Controls.IDatePickerFlyout)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout), _inner));
             // One lazy entry per secondary interface, keyed by its Type. AsInternal looks entries
             // up by that key, so a member on another interface needs both an entry here and a
             // matching AsInternal overload. The entry falls back to NativeObject when _inner is
             // null.
             _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
             {
             { typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerFlyout2>(() => (global::Windows.UI.Xaml.Controls.IDatePickerFlyout2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }
             };
        }
        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// distinct .NET objects. A null side counts as IntPtr.Zero, so two nulls compare equal and
        /// null differs from any wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(DatePickerFlyout x, DatePickerFlyout y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DatePickerFlyout that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same bucket of a
        /// dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only selects this overload; the call returns the wrapper
        /// cached in _lazyInterfaces, creating it on the first call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IDatePickerFlyout2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerFlyout2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerFlyout2>) _lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout2)]).Value;
        /// <summary>
        /// Every get and set goes to the native object through the second flyout interface; the
        /// wrapper stores no copy of the value.
        /// </summary>
        public string DayFormat
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerFlyout2>()).DayFormat;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerFlyout2>()).DayFormat = value;
        }
        public string MonthFormat
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerFlyout2>()).MonthFormat;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerFlyout2>()).MonthFormat = value;
        }
        public string YearFormat
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerFlyout2>()).YearFormat;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerFlyout2>()).YearFormat = value;
        }
        /// <summary>
        /// Unlike the cached wrapper in _defaultLazy, each call builds a new single-interface
        /// wrapper over _inner.
        /// </summary>
        global::Windows.UI.Xaml.Controls.IDatePickerFlyout AsIDatePickerFlyout() => (global::Windows.UI.Xaml.Controls.IDatePickerFlyout)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout), _inner);
        /// <summary>
        /// Builds a new wrapper per call and, like the lazy entry, falls back to NativeObject when
        /// _inner is null.
        /// </summary>
        global::Windows.UI.Xaml.Controls.IDatePickerFlyout2 AsIDatePickerFlyout2() => (global::Windows.UI.Xaml.Controls.IDatePickerFlyout2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // Interfaces that IsOverridableInterface accepts, and IInspectable, are left to the
            // runtime's default handling instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid; a failure
            // falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // GetRef yields the pointer returned in ppv; it has to carry its own reference
                // because the using block disposes the temporary objRef right after.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
