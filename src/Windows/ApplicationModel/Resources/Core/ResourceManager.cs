/*
 * Wraps a native resource-manager object for .NET callers: each wrapper method resolves a
 * projected interface view over the same native object and forwards the call to it. Identity is
 * the native pointer, so equality and hashing agree across wrappers that share one native object.
 * Interface queries from the interop layer go to the native object, except for the ones the
 * wrapper declines to handle.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    #pragma warning disable 0169 // The field 'fieldname' is never used
    
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ResourceManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Resources.Core.IResourceManager _default => (global::Windows.ApplicationModel.Resources.Core.IResourceManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceManager), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ResourceManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceManager))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Resources.Core.IResourceManager2), new global::System.Lazy<global::Windows.ApplicationModel.Resources.Core.IResourceManager2>(MakeResourceManager2) },
            };
        }

        public static bool operator !=(ResourceManager x, ResourceManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer used for identity. It comes from _inner when that is set and from the
        /// IWinRTObject native object otherwise, so every instance yields a pointer either way.
        /// </summary>
        private nint ThisPtr
        {
            get {
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
                else
                {
                    return _inner.ThisPtr;
                }
            }
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero. Two nulls compare equal, and a null never equals a
        /// live wrapper. Two distinct wrappers over one native object with pointer P compare P == P
        /// and are equal.
        /// </summary>
        public static bool operator ==(ResourceManager x, ResourceManager y)
        {
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        /// <summary>
        /// The as cast turns null and objects of other types into null, which the is object check
        /// rejects before any pointer is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as ResourceManager;
            return other is object && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances always share a hash code.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument is discarded and only selects this overload. The view comes from a Lazy
        /// stored under its interface type, so it is built on first use and reused after that.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.Core.IResourceManager2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Resources.Core.IResourceManager2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Resources.Core.IResourceManager2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Resources.Core.IResourceManager2)]).Value;

        /// <summary>
        /// Both package queries pass packageName and resourceLayoutInfo unchanged to the
        /// second-interface view.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.NamedResource> GetAllNamedResourcesForPackage(string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo) => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Resources.Core.IResourceManager2>()).GetAllNamedResourcesForPackage(packageName, resourceLayoutInfo);
public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceMap> GetAllSubtreesForPackage(string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo) => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Resources.Core.IResourceManager2>()).GetAllSubtreesForPackage(packageName, resourceLayoutInfo);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Don't handle our own IInspectable / IUnknown / IWeakReferenceSource / IMarshal interfaces.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or above means the native object supports iid, and a
            // negative value such as E_NOINTERFACE falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The using block disposes objRef on exit, so the pointer in ppv comes from
                    // GetRef, which carries its own reference for the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.ApplicationModel.Resources.Core.IResourceManager MakeResourceManager()
        {
            var ifc = (new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceManager), _inner));
            return (global::Windows.ApplicationModel.Resources.Core.IResourceManager)ifc;
        }
        private global::Windows.ApplicationModel.Resources.Core.IResourceManager2 MakeResourceManager2()
        {
            // Falls back to the IWinRTObject native object when _inner is null, so the view
            // targets the same object that ThisPtr reads from.
            var ifc = (new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceManager2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject));
            return (global::Windows.ApplicationModel.Resources.Core.IResourceManager2)ifc;
        }
    }
}
