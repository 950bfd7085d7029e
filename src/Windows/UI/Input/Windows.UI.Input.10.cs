/*
 * Exposes a native radial-controller button-clicked event object to .NET code, identified and
 * compared by its native pointer. FromAbi wraps raw pointers, and ThisPtr feeds equality and
 * hashing. The haptics controller is read through a second interface, which is fetched lazily and
 * reused. GetInterface passes interface queries through to the native object, except IInspectable
 * and overridable identifiers, which it leaves to the runtime.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RadialControllerButtonClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native RadialControllerButtonClickedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal RadialControllerButtonClickedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs>(As_Windows_UI_Input_IRadialControllerButtonClickedEventArgs_);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2), new global::System.Lazy<global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2>(As_Windows_UI_Input_IRadialControllerButtonClickedEventArgs2_) },
            };
        }

        public static bool operator !=(RadialControllerButtonClickedEventArgs x, RadialControllerButtonClickedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The identity pointer for equality and hashing: _inner's pointer when _inner is not null,
        /// otherwise NativeObject's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.UI.Input.RadialControllerButtonClickedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null, so an absent native object never becomes a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.UI.Input.RadialControllerButtonClickedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerButtonClickedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null operands become IntPtr.Zero before the comparison, so null == null is true and null
        /// == wrapper is false.
        /// </summary>
        public static bool operator ==(RadialControllerButtonClickedEventArgs x, RadialControllerButtonClickedEventArgs y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            // Succeeds only for another wrapper of this type that holds the same native pointer.
            return obj is RadialControllerButtonClickedEventArgs that && this == that;
        }
        /// <summary>
        /// Uses the identity pointer's hash, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2> _)
        {
            // Pulls the Lazy entry for this interface type from _lazyInterfaces; its Value is
            // produced on first use and reused on later reads.
            return ((global::System.Lazy<global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2)]).Value;
        }
        /// <summary>
        /// The class is marked for build 14393, but this property is marked for 15063, so code
        /// running on builds in between should check the platform before reading it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => AsInternal(default(InterfaceTag<global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2>)).SimpleHapticsController;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled lets the runtime resolve IInspectable and overridable identifiers in its
            // default way.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT from the native query means the interface is unsupported; ppv
            // stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The temporary reference is released when the using block ends, and the reference
            // taken by GetRef passes to the caller through ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs As_Windows_UI_Input_IRadialControllerButtonClickedEventArgs_() => (global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the second interface can be reached
        /// either way.
        /// </summary>
        private global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2 As_Windows_UI_Input_IRadialControllerButtonClickedEventArgs2_() => (global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
