/*
 * Wraps the native configuration object for the dial and exposes two settings: which controller
 * stays active while the menu is suppressed, and whether the menu is suppressed. Both properties
 * read and write through the second interface, which AsInternal obtains lazily from
 * _lazyInterfaces and CreateInterface2 can build over _inner or the NativeObject. Identity,
 * equality and hashing follow the native pointer in ThisPtr. GetInterface forwards interface
 * requests to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RadialControllerConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IRadialControllerConfiguration> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Input.IRadialControllerConfiguration _default => _defaultLazy.Value;

        /// <summary>Wraps a native RadialControllerConfiguration: the constructors chain here and marshaling comes here.</summary>
        internal RadialControllerConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialControllerConfiguration))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IRadialControllerConfiguration>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.IRadialControllerConfiguration2), new global::System.Lazy<global::Windows.UI.Input.IRadialControllerConfiguration2>(CreateInterface2) },
            };
        }

        public static bool operator !=(RadialControllerConfiguration x, RadialControllerConfiguration y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.RadialControllerConfiguration FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerConfiguration>.FromAbi(thisPtr);
    
        public static bool operator ==(RadialControllerConfiguration x, RadialControllerConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RadialControllerConfiguration other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the entry for the second interface, casts it to a Lazy and takes its Value, so
        /// the interface object is built on first access and reused afterwards; the tag argument
        /// only selects this overload, which is why callers pass default.
        /// </summary>
        private global::Windows.UI.Input.IRadialControllerConfiguration2 AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerConfiguration2> _) => ((global::System.Lazy<global::Windows.UI.Input.IRadialControllerConfiguration2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IRadialControllerConfiguration2)]).Value;
    
    
        /// <summary>
        /// Carries a later platform mark than the class because it goes through the second
        /// interface; get and set both pass straight through, with no managed copy of the value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.RadialController ActiveControllerWhenMenuIsSuppressed
        {
            get => AsInternal(default).ActiveControllerWhenMenuIsSuppressed;
            set => AsInternal(default).ActiveControllerWhenMenuIsSuppressed = value;
        }
        /// <summary>
        /// Each get or set is a separate call through the second interface, so a value read back is
        /// whatever the native side reports at that moment.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    
        public bool IsMenuSuppressed
        {
            get => AsInternal(default).IsMenuSuppressed;
            set => AsInternal(default).IsMenuSuppressed = value;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Input.IRadialControllerConfiguration CreateDefaultInterface() => (global::Windows.UI.Input.IRadialControllerConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerConfiguration), _inner);
        /// <summary>
        /// Unlike CreateDefaultInterface, which uses _inner alone, this falls back to the
        /// NativeObject when _inner is null.
        /// </summary>
        private global::Windows.UI.Input.IRadialControllerConfiguration2 CreateInterface2() => (global::Windows.UI.Input.IRadialControllerConfiguration2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerConfiguration2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
