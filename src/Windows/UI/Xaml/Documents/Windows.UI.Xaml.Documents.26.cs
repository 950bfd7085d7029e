/*
 * Wraps a native content-link provider for contacts that .NET code can create directly. The public
 * constructor activates the native object through the class factory and chains to the
 * native-reference constructor, which stores the interface reference in `_inner` and prepares a
 * lazy default wrapper. It then registers the wrapper for that pointer. Instances compare by
 * native pointer, and COM interface queries are passed to the native object.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ContactContentLinkProvider : global::Windows.UI.Xaml.Documents.ContentLinkProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Documents.IContactContentLinkProvider> _defaultLazy;

        /// <summary>
        /// Reads `_inner` whenever it is set, which both constructors here ensure.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        public static bool operator !=(ContactContentLinkProvider x, ContactContentLinkProvider y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The chained constructor runs before this body, so `_inner` and `ThisPtr` are already
        /// valid when registration happens.
        /// </summary>
        public ContactContentLinkProvider() : this(global::WinRT.ActivationFactory<ContactContentLinkProvider>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed object for the native pointer, so the same pointer later maps
            // back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after registration, with `_inner` from the chained constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to the marshaler.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.ContactContentLinkProvider FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContactContentLinkProvider>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the reference for IContactContentLinkProvider and stores the result in `_inner`.
        /// Passing the composition marker keeps the base from creating its own native object.
        /// </summary>
        internal ContactContentLinkProvider(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            this._inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Documents.IContactContentLinkProvider))));
            this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Documents.IContactContentLinkProvider>(() => (global::Windows.UI.Xaml.Documents.IContactContentLinkProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IContactContentLinkProvider), _inner));
            // No extra interfaces are cached, because the class adds no forwarding members.
            this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { };
        }
        /// <summary>
        /// Equality uses native pointers. A null operand counts as `IntPtr.Zero`, so two nulls are
        /// equal, and `GetHashCode` hashes the same pointer.
        /// </summary>
        public static bool operator ==(ContactContentLinkProvider x, ContactContentLinkProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ContactContentLinkProvider other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Clears `ppv` first. It leaves overridable interfaces and IInspectable to default
        /// handling and returns a caller-owned reference for any IID the native provider supports.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates a new wrapper over `_inner` on every call instead of reusing `_defaultLazy`.
        /// </summary>
        private global::Windows.UI.Xaml.Documents.IContactContentLinkProvider CreateContactContentLinkProviderInterface() => (global::Windows.UI.Xaml.Documents.IContactContentLinkProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IContactContentLinkProvider), _inner);
    }
}
