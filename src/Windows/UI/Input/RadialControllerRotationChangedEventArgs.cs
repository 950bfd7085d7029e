/*
 * Wraps the native event arguments for a dial rotation change, and adds two read-only values:
 * whether the button is pressed, and a haptics controller. Both values come through a second
 * interface that AsInternal fetches lazily from _lazyInterfaces and CreateInterface2 can
 * construct. Wrappers compare and hash by the native pointer in ThisPtr. GetInterface forwards
 * interface requests to the native object.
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
    public sealed partial class RadialControllerRotationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps a native RadialControllerRotationChangedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal RadialControllerRotationChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2), new global::System.Lazy<global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2>(CreateInterface2) },
            };
        }

        public static bool operator !=(RadialControllerRotationChangedEventArgs x, RadialControllerRotationChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer of _inner when it is present and otherwise the NativeObject pointer, so
        /// equality and hashing stay defined either way.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.RadialControllerRotationChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerRotationChangedEventArgs>.FromAbi(thisPtr);
    
        public static bool operator ==(RadialControllerRotationChangedEventArgs x, RadialControllerRotationChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RadialControllerRotationChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Retrieves the Lazy stored under the second interface's type and returns its Value, so
        /// construction happens on the first property read and later reads reuse it; the default
        /// tag argument only selects the overload.
        /// </summary>
        private global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2)]).Value;
    
    
        /// <summary>
        /// Both properties are read through the second interface on each access and are marked for
        /// a later platform than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsButtonPressed => AsInternal(default).IsButtonPressed;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => AsInternal(default).SimpleHapticsController;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable or an overridable interface return NotHandled, leaving
            // them to the runtime.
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

        private global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs CreateDefaultInterface() => (global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs), _inner);
        /// <summary>
        /// When _inner is null, this falls back to the NativeObject, unlike CreateDefaultInterface.
        /// </summary>
        private global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2 CreateInterface2() => (global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
