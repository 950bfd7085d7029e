/*
 * Wraps a native view settings object and exposes its identity to managed code. FromAbi creates
 * the wrapper from a native pointer, or returns null for a zero pointer. ThisPtr supplies the
 * native pointer used by equality, hashing and the custom interface query, so any two wrappers of
 * one native object compare equal. Warning 0108 is suppressed across the file.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UIViewSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IUIViewSettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IUIViewSettings _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native UIViewSettings, and the interface views are built on first use.</summary>
        internal UIViewSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IUIViewSettings))));
            _defaultLazy = new global::System.Lazy<IUIViewSettings>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(UIViewSettings x, UIViewSettings y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the pointer from _inner when present, otherwise from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static UIViewSettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<UIViewSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers; a null wrapper counts as pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(UIViewSettings x, UIViewSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UIViewSettings that && this == that;
        /// <summary>
        /// Same pointer as ==, keeping hashing in line with equality.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled exit returns zero.
            ppv = global::System.IntPtr.Zero;
            // NotHandled hands IInspectable and overridable interfaces back to the runtime's
            // default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other ids are queried on the native object, and a non-negative HRESULT counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives GetRef's pointer, then the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when TryAs fails; ppv is zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner alone as the default interface; a null _inner gets no NativeObject fallback
        /// here.
        /// </summary>
        private IUIViewSettings MakeDefault() => (IUIViewSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUIViewSettings), _inner);
    }
}
#pragma warning restore 0108
