/*
 * Wraps a native ink presenter (the one an InkToolbar targets). Only marshaling creates it; equality,
 * hashing and COM interface queries go through the native pointer.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkPresenter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Holds the native reference narrowed to IInkPresenter; while it is null, ThisPtr falls
        /// back to the IWinRTObject native object instead.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Wraps the default interface so its wrapper object is built on first use rather than in
        /// the constructor.
        /// </summary>
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.IInkPresenter> _defaultLazy;
        private global::Windows.UI.Input.Inking.IInkPresenter _default => _defaultLazy.Value;

        /// <summary>Wraps a native InkPresenter: marshaling comes here.</summary>
        internal InkPresenter(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the IID derived from IInkPresenter's helper type, so _inner
            // points at that interface and not at whatever interface objRef held.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkPresenter))));
            // The SingleInterfaceOptimizedObject over _inner is created only when _default is
            // first read; Lazy's default thread-safety mode runs that factory once even under
            // concurrent first access.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.IInkPresenter>(() => (global::Windows.UI.Input.Inking.IInkPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkPresenter), _inner));
        }

        /// <summary>
        /// Equality and hashing both key on this pointer, so two wrappers over the same native
        /// interface compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to MarshalInspectable to
        /// produce the managed wrapper.
        /// </summary>
        public static InkPresenter FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<InkPresenter>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and a null equals a wrapper
        /// only when that wrapper's ThisPtr is also zero.
        /// </summary>
        public static bool operator ==(InkPresenter x, InkPresenter y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(InkPresenter x, InkPresenter y) => !(x == y);
        /// <summary>
        /// Defers to ==, so Equals matches GetHashCode, which hashes the same ThisPtr.
        /// </summary>
        public override bool Equals(object obj) => obj is InkPresenter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be set on every path; it stays zero on each
            // NotHandled return.
            ppv = default(nint);
            // IInspectable requests are left NotHandled so the runtime falls back to its default
            // handling instead of forwarding them to the native object.
            if (typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Every other IID is tried on the native object, and a non-negative HRESULT from TryAs
            // means the interface is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef produces the pointer for ppv inside the using block, before the
                    // temporary reference is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed native query also reports NotHandled, with ppv left at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
