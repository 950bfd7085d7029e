/*
 * Wraps a native view mode preferences object for managed callers and needs Windows build 15063 or
 * later. FromAbi builds the wrapper from a native pointer and returns null for a zero pointer.
 * Equality, hashing and interface queries all use the native pointer from ThisPtr. Two wrappers
 * around one native object are therefore interchangeable as values. Warning 0108 is disabled for
 * the file and restored at the end.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class ViewModePreferences : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IViewModePreferences> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IViewModePreferences _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native ViewModePreferences, and the interface views are built on first use.</summary>
        internal ViewModePreferences(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IViewModePreferences))));
            _defaultLazy = new global::System.Lazy<IViewModePreferences>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(ViewModePreferences x, ViewModePreferences y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner's pointer wins; NativeObject is consulted only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static ViewModePreferences FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ViewModePreferences>.FromAbi(thisPtr);
        /// <summary>
        /// Equality is by native pointer, with null mapped to pointer zero on either side.
        /// </summary>
        public static bool operator ==(ViewModePreferences x, ViewModePreferences y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ViewModePreferences that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so no NotHandled path returns a leftover pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not handled here but by the runtime's
            // own lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other id is tried on the native object; a non-negative HRESULT means the
            // interface is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets GetRef's pointer, and objRef is disposed when the using
                    // block closes.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // TryAs failed, so the method reports NotHandled with ppv zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default interface over _inner only, without falling back to NativeObject.
        /// </summary>
        private IViewModePreferences MakeDefault() => (IViewModePreferences)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IViewModePreferences), _inner);
    }
}
#pragma warning restore 0108
