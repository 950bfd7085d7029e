/*
 * Wraps a native DNS-SD registration result, which the parameterless constructor can also create
 * directly. Its only forwarded member in this file is ToString, which reaches the native object
 * through the cached IStringable wrapper, so the text comes from the native side. Equality and
 * hashing use the native pointer. GetInterface answers COM interface queries from the native
 * object.
 */
namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class DnssdRegistrationResult : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal DnssdRegistrationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult>(() => ___IDnssdRegistrationResult);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Foundation.IStringable), new global::System.Lazy<global::Windows.Foundation.IStringable>(() => ___IStringable) },
            };
        }

        public static bool operator !=(DnssdRegistrationResult x, DnssdRegistrationResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // This is a helper to get the pointer value from _inner without force creating the object for the default interface if _inner is null in case of Sealed classes.
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates the native class with its activation factory, and the chained constructor sets
        /// _inner from the returned reference before this body runs.
        /// </summary>
        public DnssdRegistrationResult() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after _inner exists, because ThisPtr reads it. It records this wrapper for the
            // new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Kept after registration so the wrapper is already tied to its pointer when _inner is
            // initialized.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an instance of <see cref="DnssdRegistrationResult"/> for the given <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The COM pointer for the object to wrap in an instance of <see cref="DnssdRegistrationResult"/>.</param>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.FromAbi(thisPtr);

        /// <summary>
        /// Custom operator overload which checks if the underlying <see cref="global::System.IntPtr"/> are the same between two instances of <see cref="DnssdRegistrationResult"/>.
        /// </summary>
        public static bool operator ==(DnssdRegistrationResult x, DnssdRegistrationResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is DnssdRegistrationResult other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The discard tag selects this overload, and the Lazy entry creates the IStringable
        /// wrapper on first use and reuses it afterwards.
        /// </summary>
        private global::Windows.Foundation.IStringable AsInternal(InterfaceTag<global::Windows.Foundation.IStringable> _) => ((global::System.Lazy<global::Windows.Foundation.IStringable>)_lazyInterfaces[typeof(global::Windows.Foundation.IStringable)]).Value;

        /// <summary>
        /// Overrides object.ToString, so string interpolation such as $"{result}" shows the native
        /// object's string instead of the type name.
        /// </summary>
        public override string ToString() => AsInternal(new InterfaceTag<global::Windows.Foundation.IStringable>()).ToString();

        /// <summary>
        /// Passes COM interface queries through to the native registration result.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled, so they are not served
            // from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Zero or a positive HRESULT is success, with objRef owning a reference to the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets the reference GetRef added, and the using block releases
                    // objRef's own.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object rejected iid, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Built from _inner only, unlike the IStringable view below, which falls back to
        /// NativeObject.
        /// </summary>
        private global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult ___IDnssdRegistrationResult => (global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult), _inner);

        /// <summary>
        /// A new single-interface object over the same reference is created on every access.
        /// </summary>
        private global::Windows.Foundation.IStringable ___IStringable => (global::Windows.Foundation.IStringable)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IStringable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
