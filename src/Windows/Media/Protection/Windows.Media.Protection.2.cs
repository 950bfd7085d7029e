/*
 * Wraps the native event data for a protection-service request and adds a second interface that
 * carries the related MediaPlaybackItem. MediaPlaybackItem is read through AsInternal, which
 * returns the IServiceRequestedEventArgs2 view from a lazily created entry in _lazyInterfaces.
 * That interface is therefore built only on first use. Identity, equality and hashing all use the
 * native pointer from ThisPtr, and GetInterface sends other interface queries to the native
 * object.
 */
#pragma warning disable CS8669 // Allow nullable annotations in generated files
#pragma warning disable CS1591 // Disable missing doc warnings for generated files

namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ServiceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native ServiceRequestedEventArgs.</summary>
        internal ServiceRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.IServiceRequestedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IServiceRequestedEventArgs2), new global::System.Lazy<IServiceRequestedEventArgs2>(CreateServiceRequestedEventArgs2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static ServiceRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ServiceRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Two nulls compare equal because both sides become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ServiceRequestedEventArgs x, ServiceRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ServiceRequestedEventArgs x, ServiceRequestedEventArgs y) => !(x == y);

        public override bool Equals(object obj) => obj is ServiceRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Looks up the Lazy stored under the IServiceRequestedEventArgs2 type key and returns its
        /// Value, so the interface object is created on the first call only. The tag argument
        /// exists only to pick this overload.
        /// </summary>
        private IServiceRequestedEventArgs2 AsInternal(InterfaceTag<IServiceRequestedEventArgs2> _) => ((global::System.Lazy<IServiceRequestedEventArgs2>)_lazyInterfaces[typeof(IServiceRequestedEventArgs2)]).Value;

        /// <summary>
        /// Each read goes through the lazily created second interface.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackItem MediaPlaybackItem => AsInternal(new InterfaceTag<IServiceRequestedEventArgs2>()).MediaPlaybackItem;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // When iid is unsupported, TryAs returns a negative HRESULT, and the query returns
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        private IServiceRequestedEventArgs CreateDefaultInterface() => (IServiceRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.IServiceRequestedEventArgs), _inner);
        /// <summary>
        /// Unlike the default interface, this one falls back to the native object from IWinRTObject
        /// when _inner is null.
        /// </summary>
        private IServiceRequestedEventArgs2 CreateServiceRequestedEventArgs2Interface() => (IServiceRequestedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.IServiceRequestedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
