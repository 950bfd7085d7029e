/*
 * Wraps a native Windows Runtime object for the button-holding event arguments, and takes the
 * wrapper's identity from its native pointer rather than from the managed reference. FromAbi turns
 * a raw pointer into a wrapper. The equality operator, Equals and GetHashCode all read ThisPtr, so
 * they always agree with each other. GetInterface answers interface requests by asking the native
 * object, and CreateDefaultInterface builds the typed view over _inner.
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
    public sealed partial class RadialControllerButtonHoldingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs> _defaultLazy;

        private global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps a native RadialControllerButtonHoldingEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal RadialControllerButtonHoldingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(RadialControllerButtonHoldingEventArgs x, RadialControllerButtonHoldingEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer of _inner when it is set and otherwise falls back to the NativeObject
        /// pointer, so equality and hashing work in either case.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>.FromAbi(thisPtr);
    
        /// <summary>
        /// Null maps to a zero pointer, so two nulls compare equal, and two distinct managed
        /// wrappers with the same ThisPtr also compare equal.
        /// </summary>
        public static bool operator ==(RadialControllerButtonHoldingEventArgs x, RadialControllerButtonHoldingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RadialControllerButtonHoldingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value counts as success; a failed
            // lookup falls through to NotHandled with ppv still zero.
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

        private global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs CreateDefaultInterface() => (global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs), _inner);
    }
}
