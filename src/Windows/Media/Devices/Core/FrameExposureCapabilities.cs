/*
 * Wraps a native object that reports a device's per-frame exposure capabilities. Besides identity
 * and interface forwarding it adds no members here: FromAbi wraps a pointer from native code, and
 * equality and hashing compare that pointer. GetInterface lets native code query the wrapper for
 * interfaces the native object supports.
 */
namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// Defines the device capabilities for sensor frame exposure such as exposure time and exposure compensation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FrameExposureCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(FrameExposureCapabilities x, FrameExposureCapabilities y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Devices.Core.IFrameExposureCapabilities> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native FrameExposureCapabilities, and the interface views are built on first use.</summary>
        internal FrameExposureCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.Core.IFrameExposureCapabilities))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Devices.Core.IFrameExposureCapabilities>(MakeIFrameExposureCapabilities);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer behind ==, Equals and GetHashCode. It comes from _inner or, when _inner is null,
        /// from the native object reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a <see cref="FrameExposureCapabilities"/> from a native COM IUnknown pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>The projected <see cref="FrameExposureCapabilities"/>.</returns>
        /// <remarks>
        /// This will try to cast to the most derived type Windows Runtime type,
        /// and if there is no projection for the runtime type, it will return an <see cref="object"/>.
        /// If you are sure of the type, you can use a regular C# cast instead.
        /// </remarks>
        public static global::Windows.Media.Devices.Core.FrameExposureCapabilities FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.FromAbi(thisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <remarks>For reference types, it checks whether both sides are pointing to the same address.</remarks>
        public static bool operator ==(FrameExposureCapabilities x, FrameExposureCapabilities y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <remarks>For reference types, it checks whether both sides are pointing to the same address.</remarks>
        public override bool Equals(object obj) => obj is FrameExposureCapabilities other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards native interface queries on this wrapper to the native capabilities object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
        global::System.Runtime.InteropServices.ICustomQueryInterface
            .GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Null until a forwarded interface is found, so NotHandled returns carry no pointer.
            ppv = default;
            // These two cases are left to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means iid is unsupported and control falls to the last return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference added by GetRef outlives objRef and belongs to the caller
                    // receiving ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object rejected iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface wrapper from _inner with no NativeObject fallback. The cast
        /// through object is checked at run time.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameExposureCapabilities MakeIFrameExposureCapabilities() => (global::Windows.Media.Devices.Core.IFrameExposureCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.IFrameExposureCapabilities), _inner);
    }
}
