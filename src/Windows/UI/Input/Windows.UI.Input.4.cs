/*
 * Exposes a native pointer-point properties object to .NET code, compared by its native pointer.
 * FromAbi wraps raw pointers, and ThisPtr supplies the identity that equality and hashing share.
 * ZDistance is read through a second interface, which is resolved lazily from _lazyInterfaces.
 * GetInterface sends native interface queries straight to the wrapped object.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PointerPointProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IPointerPointProperties> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native PointerPointProperties: the constructors chain here and marshaling comes here.</summary>
        internal PointerPointProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IPointerPointProperties))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IPointerPointProperties>(As_Windows_UI_Input_IPointerPointProperties_);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.IPointerPointProperties2), new global::System.Lazy<global::Windows.UI.Input.IPointerPointProperties2>(As_Windows_UI_Input_IPointerPointProperties2_) },
            };
        }

        public static bool operator !=(PointerPointProperties x, PointerPointProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Selects _inner's pointer when _inner is set, otherwise NativeObject's pointer; this
        /// value is the wrapper's whole identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.UI.Input.PointerPointProperties FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null rather than a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.UI.Input.PointerPointProperties)global::WinRT.MarshalInspectable<global::Windows.UI.Input.PointerPointProperties>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares the native pointers, treating null as IntPtr.Zero. Two wrappers of one native
        /// object are therefore equal, even when they are separate .NET instances.
        /// </summary>
        public static bool operator ==(PointerPointProperties x, PointerPointProperties y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return obj is PointerPointProperties that && this == that;
        }
        /// <summary>
        /// Built from the identity pointer, so it stays consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::Windows.UI.Input.IPointerPointProperties2 AsInternal(InterfaceTag<global::Windows.UI.Input.IPointerPointProperties2> _)
        {
            // Reads the Lazy stored for this interface type; it is created on first access and
            // reused afterwards.
            return ((global::System.Lazy<global::Windows.UI.Input.IPointerPointProperties2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IPointerPointProperties2)]).Value;
        }
        /// <summary>
        /// The nullable float comes straight from the second interface, so callers must handle the
        /// case where it has no value.
        /// </summary>
        public float? ZDistance => AsInternal(default(InterfaceTag<global::Windows.UI.Input.IPointerPointProperties2>)).ZDistance;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The runtime's default handling answers IInspectable and overridable identifiers.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When the native object does not support the identifier, the result is NotHandled and
            // ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef at the end of the block drops the temporary reference, while ppv
            // holds the caller's reference from GetRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.UI.Input.IPointerPointProperties As_Windows_UI_Input_IPointerPointProperties_() => (global::Windows.UI.Input.IPointerPointProperties)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IPointerPointProperties), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the second interface is built over
        /// whichever object is available.
        /// </summary>
        private global::Windows.UI.Input.IPointerPointProperties2 As_Windows_UI_Input_IPointerPointProperties2_() => (global::Windows.UI.Input.IPointerPointProperties2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IPointerPointProperties2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
