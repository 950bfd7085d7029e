/*
 * Wraps a native media processing trigger so it can be used as an IBackgroundTrigger. The
 * parameterless constructor activates the runtime class through its activation factory and hands
 * the object reference to a chained constructor. It then registers this instance for the native
 * pointer. ThisPtr is the identity behind equality, hashing and the interface query, and it falls
 * back to NativeObject when _inner is null.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MediaProcessingTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IMediaProcessingTrigger _default => (global::Windows.ApplicationModel.Background.IMediaProcessingTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IMediaProcessingTrigger), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal MediaProcessingTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IMediaProcessingTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>(CreateBackgroundTriggerWrapper) },
            };
        }

        public static bool operator !=(MediaProcessingTrigger x, MediaProcessingTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and otherwise takes the pointer held by NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Activation needs no arguments, so the activation factory's default instance is the whole
        /// initial state of the trigger.
        /// </summary>
        public MediaProcessingTrigger() : this(global::WinRT.ActivationFactory<MediaProcessingTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // By this point the chained constructor has run, so the pointer registered here
            // belongs to the freshly activated object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Missing operands become IntPtr.Zero, so null == null is true. A null compared with a
        /// wrapper whose pointer is non-zero is false.
        /// </summary>
        public static bool operator ==(MediaProcessingTrigger x, MediaProcessingTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaProcessingTrigger other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The Lazy stored under the IBackgroundTrigger type creates its wrapper once, when Value
        /// is first read.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any overridable interface are declined here and left to the default
            // query handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native object for iid. Any failing HRESULT skips to NotHandled with ppv
            // already zeroed.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                using (objRef)
                {
                    // The pointer written to ppv carries its own reference, so disposing objRef at
                    // the end of the using block does not release it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Windows.ApplicationModel.Background.IMediaProcessingTrigger
        private global::Windows.ApplicationModel.Background.IMediaProcessingTrigger CreateMediaProcessingTriggerWrapper() => (global::Windows.ApplicationModel.Background.IMediaProcessingTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IMediaProcessingTrigger), _inner);

        // IBackgroundTrigger
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTriggerWrapper() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
