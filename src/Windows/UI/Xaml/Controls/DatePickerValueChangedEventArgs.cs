/*
 * Wraps the native event data for a date picker's value change, with equality by native pointer
 * and forwarding of COM interface queries. Only the default interface is wrapped, and instances
 * are obtained through FromAbi.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DatePickerValueChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerValueChangedEventArgs> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.IDatePickerValueChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object.</summary>
        internal DatePickerValueChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerValueChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerValueChangedEventArgs>(() => (global::Windows.UI.Xaml.Controls.IDatePickerValueChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerValueChangedEventArgs), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        public static bool operator !=(DatePickerValueChangedEventArgs x, DatePickerValueChangedEventArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Null for a zero pointer, otherwise marshaled by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DatePickerValueChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both sides wrap the same native object; two nulls are equal.
        /// </summary>
        public static bool operator ==(DatePickerValueChangedEventArgs x, DatePickerValueChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DatePickerValueChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// A new wrapper over _inner on each call; it does not fall back to NativeObject.
        /// </summary>
        global::Windows.UI.Xaml.Controls.IDatePickerValueChangedEventArgs AsIDatePickerValueChangedEventArgs() => (global::Windows.UI.Xaml.Controls.IDatePickerValueChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerValueChangedEventArgs), _inner);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zero unless the query succeeds below.
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query; a failing HRESULT gives NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // ppv needs the reference from GetRef because objRef is disposed at the end of the
                // using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
