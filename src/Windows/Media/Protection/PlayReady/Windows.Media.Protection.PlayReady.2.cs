/*
 * Wraps a native download-engine notifier that is created without arguments. It implements
 * INDDownloadEngineNotifier, so it can be handed to code expecting that interface. The constructor
 * activates the runtime class through its activation factory and then registers the wrapper
 * against the new native pointer. From then on, ThisPtr is the identity used for equality and
 * hashing, and GetInterface lets native interface queries reach the held object.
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
    public sealed partial class NDDownloadEngineNotifier : global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native NDDownloadEngineNotifier.</summary>
        internal NDDownloadEngineNotifier(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier), new global::System.Lazy<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>(() => (global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        private global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier> _) => ((global::System.Lazy<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>)_lazyInterfaces[typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier)]).Value;

        /// <summary>What the download engine reports, passed on to the native notifier.</summary>
        public void OnStreamOpened() => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>)).OnStreamOpened();

        public void OnPlayReadyObjectReceived(byte[] dataBytes) => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>)).OnPlayReadyObjectReceived(dataBytes);

        public void OnContentIDReceived(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor) => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>)).OnContentIDReceived(licenseFetchDescriptor);

        public void OnDataReceived(byte[] dataBytes, uint bytesReceived) => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>)).OnDataReceived(dataBytes, bytesReceived);

        public void OnEndOfStream() => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>)).OnEndOfStream();

        public void OnNetworkError() => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>)).OnNetworkError();

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default activation through the class's activation factory, asking for an IUnknown-based
        /// reference. No factory interface or arguments are involved.
        /// </summary>
        public NDDownloadEngineNotifier() :
            this(global::WinRT.ActivationFactory<NDDownloadEngineNotifier>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration reads ThisPtr, so it can only happen once activation has set _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static NDDownloadEngineNotifier FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<NDDownloadEngineNotifier>.FromAbi(thisPtr);

        /// <summary>
        /// For example, comparing a null notifier with a live one compares IntPtr.Zero against a
        /// nonzero pointer, so the result is false.
        /// </summary>
        public static bool operator ==(NDDownloadEngineNotifier x, NDDownloadEngineNotifier y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NDDownloadEngineNotifier x, NDDownloadEngineNotifier y) => !(x == y);

        public override bool Equals(object obj) => obj is NDDownloadEngineNotifier that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A failing HRESULT from TryAs leaves ppv zero and hands the query back to the default
            // handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef gives the caller its own reference before objRef is disposed.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Typed as INDDownloadEngineNotifier over _inner through a single-interface object.
        /// </summary>
        private INDDownloadEngineNotifier CreateDefaultInterface() => (INDDownloadEngineNotifier)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier), _inner);
    }
}
