/*
 * Wraps the native event data raised when a date picker's selected value changes, giving .NET code
 * pointer-based equality and COM interface forwarding. Instances come from FromAbi; the class has
 * no lazy interface table, so only the default interface is wrapped.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DatePickerSelectedValueChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerSelectedValueChangedEventArgs> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.IDatePickerSelectedValueChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object.</summary>
        internal DatePickerSelectedValueChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerSelectedValueChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerSelectedValueChangedEventArgs>(() => (global::Windows.UI.Xaml.Controls.IDatePickerSelectedValueChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerSelectedValueChangedEventArgs), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        public static bool operator !=(DatePickerSelectedValueChangedEventArgs x, DatePickerSelectedValueChangedEventArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer taken from _inner if set, otherwise from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// A zero pointer yields null instead of an event-args wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DatePickerSelectedValueChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two event-args wrappers are equal only when they wrap the same native object; null
        /// counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(DatePickerSelectedValueChangedEventArgs x, DatePickerSelectedValueChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DatePickerSelectedValueChangedEventArgs that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Builds a new wrapper over _inner on every call, with no NativeObject fallback.
        /// </summary>
        global::Windows.UI.Xaml.Controls.IDatePickerSelectedValueChangedEventArgs AsIDatePickerSelectedValueChangedEventArgs() => (global::Windows.UI.Xaml.Controls.IDatePickerSelectedValueChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerSelectedValueChangedEventArgs), _inner);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared so every NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces stay with the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object has iid; otherwise NotHandled is
            // returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // The reference from GetRef stays valid after the using block disposes objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
