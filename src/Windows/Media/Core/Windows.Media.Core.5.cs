/*
 * Wraps a native high dynamic range control and keeps only identity and interface plumbing in the
 * managed object. FromAbi returns null for a zero pointer. Equality and hash code both use the
 * wrapped native pointer, so two wrappers over one control match. The interface query forwards any
 * IID other than IInspectable and overridable ones to the native object and returns its reference
 * to the caller.
 */
namespace Windows.Media.Core
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class HighDynamicRangeControl : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Core.IHighDynamicRangeControl> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native HighDynamicRangeControl.</summary>
        internal HighDynamicRangeControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IHighDynamicRangeControl))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Core.IHighDynamicRangeControl>(GetDefaultInterface);
        }
        private global::Windows.Media.Core.IHighDynamicRangeControl _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static HighDynamicRangeControl FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.HighDynamicRangeControl>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Null is read as a zero pointer, so two null wrappers compare equal.
        /// </summary>
        public static bool operator ==(HighDynamicRangeControl x, HighDynamicRangeControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HighDynamicRangeControl x, HighDynamicRangeControl y) => !(x == y);
        public override bool Equals(object obj) => (obj is HighDynamicRangeControl that) && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef carries its own reference for the native caller;
                    // leaving the using block releases the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Built from _inner alone, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Media.Core.IHighDynamicRangeControl GetDefaultInterface() => (global::Windows.Media.Core.IHighDynamicRangeControl)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IHighDynamicRangeControl), _inner);
        /// <summary>
        /// Prefers _inner and falls back to NativeObject, so identity works for either kind of
        /// wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    }
}
