/*
 * Wraps a native dial menu item object, and compares wrappers by the native pointer they hold
 * rather than by managed reference. FromAbi maps a raw pointer to a wrapper. GetInterface answers
 * interface requests through the native object, except for those it leaves to the runtime.
 * CreateDefaultInterface builds the typed view over _inner.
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
    public sealed partial class RadialControllerMenuItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IRadialControllerMenuItem> _defaultLazy;

        private global::Windows.UI.Input.IRadialControllerMenuItem _default => _defaultLazy.Value;

        /// <summary>Wraps a native RadialControllerMenuItem: the constructors chain here and marshaling comes here.</summary>
        internal RadialControllerMenuItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialControllerMenuItem))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IRadialControllerMenuItem>(CreateDefaultInterface);
        }

        public static bool operator !=(RadialControllerMenuItem x, RadialControllerMenuItem y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer without calling the marshaller.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerMenuItem FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerMenuItem>.FromAbi(thisPtr);
    
        public static bool operator ==(RadialControllerMenuItem x, RadialControllerMenuItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// False for null or another type; otherwise the result comes from comparing native
        /// pointers in the equality operator.
        /// </summary>
        public override bool Equals(object obj) => obj is RadialControllerMenuItem other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left NotHandled so the runtime handles
            // them instead of the native object.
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

        /// <summary>
        /// Builds the typed view from _inner alone, with no fallback to the NativeObject.
        /// </summary>
        private global::Windows.UI.Input.IRadialControllerMenuItem CreateDefaultInterface() => (global::Windows.UI.Input.IRadialControllerMenuItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerMenuItem), _inner);
    }
}
