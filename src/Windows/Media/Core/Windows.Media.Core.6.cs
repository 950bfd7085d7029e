/*
 * Wraps a native high dynamic range output object and adds no properties, only identity,
 * marshalling and interface queries. FromAbi turns a zero pointer from native code into null. ==
 * and GetHashCode both follow the wrapped pointer, so separately created wrappers over one object
 * are equal.
 */
namespace Windows.Media.Core
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class HighDynamicRangeOutput : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Core.IHighDynamicRangeOutput> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native HighDynamicRangeOutput.</summary>
        internal HighDynamicRangeOutput(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IHighDynamicRangeOutput))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Core.IHighDynamicRangeOutput>(GetDefaultInterface);
        }
        private global::Windows.Media.Core.IHighDynamicRangeOutput _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static HighDynamicRangeOutput FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.HighDynamicRangeOutput>.FromAbi(thisPtr) : null;
        public static bool operator ==(HighDynamicRangeOutput x, HighDynamicRangeOutput y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HighDynamicRangeOutput x, HighDynamicRangeOutput y) => !(x == y);
        public override bool Equals(object obj) => (obj is HighDynamicRangeOutput that) && this == that;
        /// <summary>
        /// Matches == by hashing ThisPtr, so equal wrappers always share a hash and can serve as
        /// dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's own query, and
            // returning NotHandled with a zero ppv signals that.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs is treated as success; any failure code
            // leaves ppv zero and reports NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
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
        /// Wraps _inner as the default interface view, with no fallback to NativeObject.
        /// </summary>
        private global::Windows.Media.Core.IHighDynamicRangeOutput GetDefaultInterface() => (global::Windows.Media.Core.IHighDynamicRangeOutput)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IHighDynamicRangeOutput), _inner);
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    }
}
