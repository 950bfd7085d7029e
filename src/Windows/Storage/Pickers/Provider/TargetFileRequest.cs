/*
 * Wraps a native target-file request object passed in as a pointer. FromAbi turns that pointer
 * into a wrapper, and the pointer from ThisPtr serves as identity for equality and hashing.
 * Interface queries are answered from the native object, apart from those the runtime keeps for
 * itself.
 */
using WinRT.Interop;

namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TargetFileRequest : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner's pointer first and falls back to the native object's.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.Pickers.Provider.ITargetFileRequest> _defaultLazy;
        private global::Windows.Storage.Pickers.Provider.ITargetFileRequest _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal TargetFileRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.Provider.ITargetFileRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.Pickers.Provider.ITargetFileRequest>(MakeITargetFileRequest);
        }

        public static bool operator !=(TargetFileRequest x, TargetFileRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequest FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.FromAbi(thisPtr);
        
        /// <summary>
        /// Null counts as IntPtr.Zero, so null == null is true; equality between live wrappers
        /// depends only on their native pointers.
        /// </summary>
        public static bool operator==(TargetFileRequest x, TargetFileRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TargetFileRequest that && this == that;
        /// <summary>
        /// The hash and == use one pointer, so equal requests share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the NotHandled returns leave it defined.
            ppv = default;
            // The runtime handles overridable interfaces and IInspectable itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports support for iid with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own before objRef is released at
                    // the end of the block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// The default-interface view is made from _inner, with no native-object fallback.
        /// </summary>
        global::Windows.Storage.Pickers.Provider.ITargetFileRequest MakeITargetFileRequest() => (global::Windows.Storage.Pickers.Provider.ITargetFileRequest)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.Provider.ITargetFileRequest), _inner);
    };
}
