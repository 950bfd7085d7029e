/*
 * Wraps a native storage-file helper for network downloads that is created without arguments and
 * implements INDStorageFileHelper directly. The constructor activates the runtime class through
 * its activation factory and then registers the wrapper against the resulting native pointer.
 * ThisPtr provides the identity for equality and hashing, and GetInterface lets interface queries
 * reach the held native object.
 */
#pragma warning disable CS8669 // Allow nullable annotations in generated files
#pragma warning disable CS1591 // Disable missing doc warnings for generated files

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NDStorageFileHelper : global::Windows.Media.Protection.PlayReady.INDStorageFileHelper, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native NDStorageFileHelper.</summary>
        internal NDStorageFileHelper(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.PlayReady.INDStorageFileHelper))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Protection.PlayReady.INDStorageFileHelper), new global::System.Lazy<global::Windows.Media.Protection.PlayReady.INDStorageFileHelper>(() => (global::Windows.Media.Protection.PlayReady.INDStorageFileHelper)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.INDStorageFileHelper), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        private global::Windows.Media.Protection.PlayReady.INDStorageFileHelper AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDStorageFileHelper> _) => ((global::System.Lazy<global::Windows.Media.Protection.PlayReady.INDStorageFileHelper>)_lazyInterfaces[typeof(global::Windows.Media.Protection.PlayReady.INDStorageFileHelper)]).Value;

        /// <summary>The URLs of the file's content, as the native helper finds them.</summary>
        public global::System.Collections.Generic.IList<string> GetFileURLs(global::Windows.Storage.IStorageFile file) => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDStorageFileHelper>)).GetFileURLs(file);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Plain default activation through the activation factory, which returns an IUnknown-based
        /// reference for the chained constructor.
        /// </summary>
        public NDStorageFileHelper() :
            this(global::WinRT.ActivationFactory<NDStorageFileHelper>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Depends on ThisPtr, and so on _inner having been set by activation first.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static NDStorageFileHelper FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<NDStorageFileHelper>.FromAbi(thisPtr);

        /// <summary>
        /// null == null is true because both sides map to IntPtr.Zero, and any other pair is equal
        /// only when the pointers match.
        /// </summary>
        public static bool operator ==(NDStorageFileHelper x, NDStorageFileHelper y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NDStorageFileHelper x, NDStorageFileHelper y) => !(x == y);

        public override bool Equals(object obj) => obj is NDStorageFileHelper that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts at zero so that every NotHandled return gives the caller no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs asks the native object for iid, and a negative result sends the query back to
            // the default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef hands the caller a separate reference, so disposing objRef does not
                // affect ppv.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Single-interface view over _inner, typed as INDStorageFileHelper.
        /// </summary>
        private INDStorageFileHelper CreateDefaultInterface() => (INDStorageFileHelper)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.INDStorageFileHelper), _inner);
    }
}
