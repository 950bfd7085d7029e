/*
 * Wraps the native event arguments raised when the dial acquires control, and adds two read-only
 * values: whether the button is pressed, and a haptics controller. Both values come through the
 * second interface, which AsInternal fetches lazily from _lazyInterfaces and CreateInterface2 can
 * build. Wrappers compare and hash by the native pointer in ThisPtr. GetInterface hands interface
 * requests to the native object unless they are IInspectable or overridable.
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
    public sealed partial class RadialControllerControlAcquiredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps a native RadialControllerControlAcquiredEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal RadialControllerControlAcquiredEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2), new global::System.Lazy<global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2>(CreateInterface2) },
            };
        }

        public static bool operator !=(RadialControllerControlAcquiredEventArgs x, RadialControllerControlAcquiredEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs>.FromAbi(thisPtr);
    
        /// <summary>
        /// A null side becomes a zero pointer, so the comparison needs no separate null checks, and
        /// two wrappers of the same native pointer are equal.
        /// </summary>
        public static bool operator ==(RadialControllerControlAcquiredEventArgs x, RadialControllerControlAcquiredEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RadialControllerControlAcquiredEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Casts the stored entry to a Lazy of the second interface and returns its Value, so the
        /// interface is created once, on first use; the tag parameter exists only to pick this
        /// overload.
        /// </summary>
        private global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2)]).Value;
    
    
        /// <summary>
        /// IsButtonPressed and SimpleHapticsController are read through the second interface on
        /// every access and carry a later platform mark than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsButtonPressed => AsInternal(default).IsButtonPressed;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => AsInternal(default).SimpleHapticsController;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface;
            // any failure leaves ppv zero and returns NotHandled.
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

        private global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs CreateDefaultInterface() => (global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs), _inner);
        /// <summary>
        /// Falls back to the NativeObject when _inner is null, whereas CreateDefaultInterface
        /// passes _inner as it stands.
        /// </summary>
        private global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2 CreateInterface2() => (global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
