/*
 * Wraps a native Windows Runtime object for the button-pressed event arguments, and compares
 * wrappers by the native pointer they hold. FromAbi builds a wrapper from a raw pointer. Equality
 * and hashing both go through ThisPtr. GetInterface forwards interface requests that it does not
 * leave to the runtime to the native object. CreateDefaultInterface gives the typed view over
 * _inner.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class RadialControllerButtonPressedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs> _defaultLazy;

        private global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps a native RadialControllerButtonPressedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal RadialControllerButtonPressedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(RadialControllerButtonPressedEventArgs x, RadialControllerButtonPressedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null straight away and never reaches the marshaller.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerButtonPressedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>.FromAbi(thisPtr);
    
        /// <summary>
        /// A null side counts as a zero pointer, so null equals only null or a wrapper whose
        /// pointer is zero.
        /// </summary>
        public static bool operator ==(RadialControllerButtonPressedEventArgs x, RadialControllerButtonPressedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RadialControllerButtonPressedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any interface reported as overridable return NotHandled, so the
            // runtime answers those itself instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer that carries its own reference for the caller, so
                    // disposing objRef when the using block ends releases only the temporary
                    // reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs CreateDefaultInterface() => (global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs), _inner);
    }
}
