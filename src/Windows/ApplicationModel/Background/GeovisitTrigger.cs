/*
 * Creates and wraps a native geovisit background trigger that can be used wherever an
 * IBackgroundTrigger is expected, on systems from the version named in its platform attribute.
 * Construction activates the native class with no arguments and chains into the constructor that
 * keeps the reference. It then registers the wrapper under its native pointer and initializes it.
 * Equality, hashing and interface queries all go through that same pointer.
 */
namespace Windows.ApplicationModel.Background
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class GeovisitTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IGeovisitTrigger _default => MakeDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal GeovisitTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IGeovisitTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<Windows.ApplicationModel.Background.IBackgroundTrigger>(MakeBackgroundTriggerInterface) },
            };
        }

        public static bool operator !=(GeovisitTrigger x, GeovisitTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Creates a new instance of <see cref="GeovisitTrigger"/>.
        /// </summary>
        public GeovisitTrigger() : this(WinRT.ActivationFactory<GeovisitTrigger>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // This sits after the chained constructor because ThisPtr depends on _inner. It lets
            // later marshalling of this native pointer map back to this instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
#pragma warning disable 0677
        /// <summary>
        /// Returns _inner's pointer when it is set, else NativeObject's; == maps null wrappers to
        /// IntPtr.Zero before comparing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
#pragma warning restore 0677

        /// <summary>A delegating equality check based on the pointer comparison, allowing for types to be used as <see cref="global::System.Collections.Generic.IDictionary{TKey, TValue}"/> keys safely.</summary>
        public static bool operator ==(GeovisitTrigger x, GeovisitTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GeovisitTrigger other && this == other;
        /// <summary>Gets the hash code based on the internal pointer to the runtime object.</summary>
        /// <returns>The hash code based on <see cref="NativeObject"/>.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Keep these alive as long as their corresponding RCW are alive, avoid the overhead of the generated wrapper
        private Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable and overridable IIDs, so default handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the IID is not supported, and ppv stays zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // GetRef adds a reference for the caller, so disposing objRef afterwards does not
                // free what ppv points to.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Only _inner is wrapped; there is no NativeObject fallback.
        /// </summary>
        private IGeovisitTrigger MakeDefaultInterface() => (IGeovisitTrigger)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IGeovisitTrigger), _inner);

        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        private IBackgroundTrigger MakeBackgroundTriggerInterface() => (IBackgroundTrigger)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTrigger), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
