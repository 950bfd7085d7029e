/*
 * Wraps native event data for a newly created web view. Unlike the event-args wrappers here that
 * implement a projected interface directly, this class lists only the interop interfaces. CreateNewWebUIViewCreatedEventArgsInterface
 * builds a single-interface INewWebUIViewCreatedEventArgs view over _inner. Equality and hashing
 * come from the native pointer chosen by ThisPtr, and GetInterface answers native queries by
 * asking the wrapped object.
 */
#pragma warning disable 0108 // new keyword hiding

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class NewWebUIViewCreatedEventArgs : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.WebUI.INewWebUIViewCreatedEventArgs> _defaultLazy;

        /// <summary>Wraps a native NewWebUIViewCreatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal NewWebUIViewCreatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WebUI.INewWebUIViewCreatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WebUI.INewWebUIViewCreatedEventArgs>(CreateNewWebUIViewCreatedEventArgsInterface);
        }

        public static bool operator !=(NewWebUIViewCreatedEventArgs x, NewWebUIViewCreatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when available, and otherwise the one behind
        /// IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a <see cref="global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs"/> instance that wraps and holds a reference to the given COM object if the pointer is not null or null otherwise
        /// </summary>
        /// <remarks>
        /// Since this creates a new, distinct C# object holding a new reference to ABI object, releasing the resulting CCW should remain the responsibility of the original caller.
        /// </remarks>
        public static global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : (global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as IntPtr.Zero. So null == null is true, and null == wrapper over P
        /// becomes Zero == P, which is false.
        /// </summary>
        public static bool operator ==(NewWebUIViewCreatedEventArgs x, NewWebUIViewCreatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is NewWebUIViewCreatedEventArgs o && this == o;
        /// <summary>
        /// Matches the equality operator by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so ppv is defined on each NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are handed back to the runtime's own lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means iid is supported and objRef holds a reference to it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef belongs to ppv, so disposing objRef does not
                    // invalidate it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An unsupported iid ends here with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates an <see cref="global::WinRT.SingleInterfaceOptimizedObject"/> for the <see cref="global::Windows.UI.WebUI.INewWebUIViewCreatedEventArgs"/> interface on this instance.
        /// </summary>
        private global::Windows.UI.WebUI.INewWebUIViewCreatedEventArgs CreateNewWebUIViewCreatedEventArgsInterface() => (global::Windows.UI.WebUI.INewWebUIViewCreatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.INewWebUIViewCreatedEventArgs), _inner);
    }
}
#pragma warning restore 0108
