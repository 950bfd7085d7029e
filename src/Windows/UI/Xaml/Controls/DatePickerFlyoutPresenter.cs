/*
 * Wraps a native date picker flyout presenter so .NET code can switch its default shadow on or
 * off, compare wrappers and answer COM interface queries. The internal objRef constructor narrows
 * the reference to the presenter's default interface and sets up a lazy wrapper for the second
 * presenter interface, which alone carries IsDefaultShadowEnabled. Property access goes through
 * AsInternal to that wrapper, built on first use and then reused. Equality and hashing share
 * ThisPtr, and GetInterface forwards queries to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DatePickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(DatePickerFlyoutPresenter x, DatePickerFlyoutPresenter y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer: from _inner when present, else from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Zero maps to null; any other pointer is marshaled by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DatePickerFlyoutPresenter>.FromAbi(thisPtr);
        internal DatePickerFlyoutPresenter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
             // Stores the result of asking objRef for the IID computed from the helper type of
             // IDatePickerFlyoutPresenter.
             _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter))));
             // Default-interface wrapper, created on first read of _defaultLazy.
             _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter>(() => (global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter), _inner));
             // Holds the only secondary interface this class uses; the lambda falls back to
             // NativeObject when _inner is null.
             _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
             {
             { typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2>(() => (global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }
             };
        }
        /// <summary>
        /// Equal exactly when both pointers match, a null operand counting as IntPtr.Zero; distinct
        /// wrappers over one presenter are therefore equal.
        /// </summary>
        public static bool operator ==(DatePickerFlyoutPresenter x, DatePickerFlyoutPresenter y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DatePickerFlyoutPresenter that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equality and hashing agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag parameter only picks this overload; the wrapper comes from _lazyInterfaces and
        /// is created once.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2>) _lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2)]).Value;
        /// <summary>
        /// The property is marked for a later Windows build than the class, so platform analysis
        /// flags uses that lack a version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsDefaultShadowEnabled
        {
            // Both accessors read and write the native flag directly; the wrapper keeps no copy.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2>()).IsDefaultShadowEnabled;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2>()).IsDefaultShadowEnabled = value;
        }
        /// <summary>
        /// Makes a new wrapper over _inner on each call, apart from the cached default one.
        /// </summary>
        global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter AsIDatePickerFlyoutPresenter() => (global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter), _inner);
        /// <summary>
        /// New wrapper per call, using NativeObject when _inner is null.
        /// </summary>
        global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2 AsIDatePickerFlyoutPresenter2() => (global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so every NotHandled return yields no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces accepted by IsOverridableInterface are left to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs, meaning a non-negative HRESULT, hands out the native interface;
            // failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // ppv keeps its own reference from GetRef, since objRef is disposed when the using
                // block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
