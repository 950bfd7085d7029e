/*
 * Wraps a native Windows Runtime object for the button-released event arguments, and treats two
 * wrappers as equal when they hold the same native pointer. FromAbi maps a raw pointer to a
 * wrapper. GetInterface resolves interface requests against the native object, except for those it
 * leaves to the runtime. CreateDefaultInterface wraps _inner as the typed interface.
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
    public sealed partial class RadialControllerButtonReleasedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs> _defaultLazy;

        private global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps a native RadialControllerButtonReleasedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal RadialControllerButtonReleasedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(RadialControllerButtonReleasedEventArgs x, RadialControllerButtonReleasedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads the pointer from _inner when it exists and from the NativeObject otherwise, so
        /// comparisons never depend on which of the two is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.FromAbi(thisPtr);
    
        public static bool operator ==(RadialControllerButtonReleasedEventArgs x, RadialControllerButtonReleasedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for null or for an object of any other type, and otherwise defers to the
        /// pointer comparison in the equality operator.
        /// </summary>
        public override bool Equals(object obj) => obj is RadialControllerButtonReleasedEventArgs other && this == other;
        /// <summary>
        /// Hashing the same pointer keeps GetHashCode consistent with equality, so wrappers of one
        /// native object land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled path returns a zero pointer.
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

        private global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs CreateDefaultInterface() => (global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs), _inner);
    }
}
