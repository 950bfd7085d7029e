/*
 * Wraps a native Windows Runtime object, giving it equality by native pointer and forwarding COM
 * interface queries to it; these are its only behaviours here. ==, Equals and GetHashCode all use
 * the pointer from ThisPtr, GetInterface answers queries by asking the native object, and
 * CreateDefaultInterface builds the single-interface view over _inner.
 */
namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class SelectableWordSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer from _inner, or from NativeObject when _inner is null, so identity
        /// works in both cases.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Data.Text.ISelectableWordSegment> _defaultLazy;
        private global::Windows.Data.Text.ISelectableWordSegment _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal SelectableWordSegment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Data.Text.ISelectableWordSegment))));
            _defaultLazy = new global::System.Lazy<global::Windows.Data.Text.ISelectableWordSegment>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Pointer comparison makes separately obtained wrappers for one native segment equal; a
        /// null side becomes IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(SelectableWordSegment x, SelectableWordSegment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SelectableWordSegment x, SelectableWordSegment y) => !(x == y);
        public override bool Equals(object obj) => obj is SelectableWordSegment that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
		{
            // Cleared first so every NotHandled exit yields a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // These interfaces are not forwarded and are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference GetRef puts in ppv; disposing objRef releases
                    // only the temporary reference.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Data.Text.ISelectableWordSegment CreateDefaultInterface()
		{
            // Builds the default-interface view from _inner alone, without a NativeObject
            // fallback.
            return (global::Windows.Data.Text.ISelectableWordSegment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Text.ISelectableWordSegment), _inner);
        }
    }
}
