/*
 * Wraps a native composite video frame context so .NET code can compare and pass it like any
 * object. The native interface pointer defines identity, so wrappers over the same native context
 * are equal and hash alike, and a zero pointer from FromAbi gives null. When the runtime queries
 * for an interface, the native context is asked, and a reference is returned only if it supports
 * the requested one.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CompositeVideoFrameContext :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(CompositeVideoFrameContext x, CompositeVideoFrameContext y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICompositeVideoFrameContext> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native CompositeVideoFrameContext, and the interface views are built on first use.</summary>
        internal CompositeVideoFrameContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICompositeVideoFrameContext))));
            _defaultLazy = new global::System.Lazy<ICompositeVideoFrameContext>(CreateICompositeVideoFrameContext);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Typed view over _inner; the round trip through object permits returning the unrelated
        /// single-interface wrapper as ICompositeVideoFrameContext.
        /// </summary>
        private ICompositeVideoFrameContext CreateICompositeVideoFrameContext() => (ICompositeVideoFrameContext)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.ICompositeVideoFrameContext), _inner);
        /// <summary>
        /// Uses _inner when set and otherwise NativeObject; everything identity-related depends on
        /// this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Zero short-circuits to null, and other pointers are marshaled into a wrapper.
        /// </summary>
        public static global::Windows.Media.Effects.CompositeVideoFrameContext FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Effects.CompositeVideoFrameContext>.FromAbi(thisPtr);
        /// <summary>
        /// Comparison is by pointer, so null == null is true and separate wrappers over one context
        /// are equal.
        /// </summary>
        public static bool operator ==(CompositeVideoFrameContext x, CompositeVideoFrameContext y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Non-context objects and null return false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is CompositeVideoFrameContext inst && this == inst;
        /// <summary>
        /// Hashes the pointer, so equal contexts land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts cleared so that both early exits return with ppv zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // The query is declined when TryAs reports a negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // The caller owns the reference placed in ppv; objRef's own reference is released on
            // leaving the block.
            using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
        }
    }
}
