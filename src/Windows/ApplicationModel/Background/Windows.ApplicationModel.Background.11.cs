/*
 * Wraps a native trigger for network operator data usage so it can be handed on as an
 * IBackgroundTrigger. The parameterless constructor activates the runtime class, chains the
 * resulting object reference and registers this instance against its pointer. Equality and hashing
 * are keyed on that native pointer. Interface queries other than IInspectable and overridable ones
 * are answered by the native object.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    public sealed partial class NetworkOperatorDataUsageTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.INetworkOperatorDataUsageTrigger _default => (global::Windows.ApplicationModel.Background.INetworkOperatorDataUsageTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorDataUsageTrigger), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal NetworkOperatorDataUsageTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorDataUsageTrigger))));
        }

        public static bool operator !=(NetworkOperatorDataUsageTrigger x, NetworkOperatorDataUsageTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// No arguments are involved, so the instance comes straight from the activation factory.
        /// </summary>
        public NetworkOperatorDataUsageTrigger() : this(global::WinRT.ActivationFactory<NetworkOperatorDataUsageTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration follows the chained constructor, so ThisPtr already refers to the
            // activated object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A null side is read as IntPtr.Zero, so comparing two nulls gives true. Comparing a null
        /// with a wrapper that has a non-zero pointer gives false.
        /// </summary>
        public static bool operator ==(NetworkOperatorDataUsageTrigger x, NetworkOperatorDataUsageTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is NetworkOperatorDataUsageTrigger other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These two cases return NotHandled so the default handling, not this wrapper, decides
            // them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object exposes iid. Failure leaves ppv at
            // zero and returns NotHandled.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that is owned by the caller of this query, and the
                    // temporary objRef is disposed on leaving the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // IBackgroundTrigger
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTriggerWrapper() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner);
    }
}
