/*
 * Wraps a native transport-configuration object so managed code can hold it, compare it and hand
 * it back across the interop boundary. Identity depends only on the native pointer from ThisPtr,
 * so equality and hashing follow the native object rather than the managed instance. Runtime
 * interface queries go through GetInterface, which passes most IIDs to the native object, and CreateRcsTransportConfigurationInterface
 * gives a typed view over the same _inner reference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0649 // field is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RcsTransportConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by _inner, and reads it from NativeObject only when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal RcsTransportConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration>(CreateRcsTransportConfigurationInterface);
        }

        public static bool operator !=(RcsTransportConfiguration x, RcsTransportConfiguration y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal, and two separate
        /// managed wrappers around one native object are also equal.
        /// </summary>
        public static bool operator ==(RcsTransportConfiguration x, RcsTransportConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RcsTransportConfiguration that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first means every NotHandled return leaves the out value at zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, so any non-negative value is success and a failed query
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // GetRef gives the caller its own reference, so disposing objRef at the end of the
                // using block does not release what ppv points to.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Each call allocates a new single-interface wrapper over _inner, and the cast is resolved
        /// at run time against that wrapper.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration CreateRcsTransportConfigurationInterface() => (global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration), _inner);

    }
}
