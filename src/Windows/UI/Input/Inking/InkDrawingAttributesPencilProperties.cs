/*
 * Wraps native pencil properties for ink drawing attributes, received from native code through
 * FromAbi rather than activated here. It carries only the shared wrapper plumbing: native-pointer
 * identity for equality and hashing, interface queries forwarded to the native object, and a
 * default-interface view built over _inner.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class InkDrawingAttributesPencilProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IInkDrawingAttributesPencilProperties> _defaultLazy;

        /// <summary>Wraps a native InkDrawingAttributesPencilProperties: the constructors chain here and marshaling comes here.</summary>
        internal InkDrawingAttributesPencilProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IInkDrawingAttributesPencilProperties))));
            _defaultLazy = new global::System.Lazy<IInkDrawingAttributesPencilProperties>(MakeDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The identity source for every comparison and hash: _inner's pointer when present,
        /// otherwise the native object's.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static InkDrawingAttributesPencilProperties FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null, which matches how == treats a null wrapper as a zero
            // pointer.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<InkDrawingAttributesPencilProperties>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers over the same native pencil properties compare equal even when they are
        /// distinct managed objects.
        /// </summary>
        public static bool operator ==(InkDrawingAttributesPencilProperties x, InkDrawingAttributesPencilProperties y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(InkDrawingAttributesPencilProperties x, InkDrawingAttributesPencilProperties y) => !(x == y);

        public override bool Equals(object obj) => obj is InkDrawingAttributesPencilProperties other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers also have equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid; anything else leaves
            // ppv at zero and returns NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, while objRef is disposed at the
                    // end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IInkDrawingAttributesPencilProperties MakeDefault() => (IInkDrawingAttributesPencilProperties)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IInkDrawingAttributesPencilProperties), _inner);
    }
}
