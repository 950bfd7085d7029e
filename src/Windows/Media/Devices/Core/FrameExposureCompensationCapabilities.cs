/*
 * Wraps a native object that reports the exposure-compensation capabilities of a device. No
 * further members appear here: FromAbi wraps a pointer handed out by native code, and equality and
 * hashing go by that native pointer, so two wrappers over one object are equal. GetInterface
 * forwards interface queries from native code to the same object.
 */
namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// Defines the device capabilities for exposure compensation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FrameExposureCompensationCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(FrameExposureCompensationCapabilities x, FrameExposureCompensationCapabilities y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Devices.Core.IFrameExposureCompensationCapabilities> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native FrameExposureCompensationCapabilities, and the interface views are built on first use.</summary>
        internal FrameExposureCompensationCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.Core.IFrameExposureCompensationCapabilities))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Devices.Core.IFrameExposureCompensationCapabilities>(MakeIFrameExposureCompensationCapabilities);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Used for == and GetHashCode. It is taken from _inner if set and otherwise from the
        /// native object reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a <see cref="FrameExposureCompensationCapabilities"/> from a native COM IUnknown pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>The projected <see cref="FrameExposureCompensationCapabilities"/>.</returns>
        /// <remarks>
        /// This will try to cast to the most derived type Windows Runtime type,
        /// and if there is no projection for the runtime type, it will return an <see cref="object"/>.
        /// If you are sure of the type, you can use a regular C# cast instead.
        /// </remarks>
        public static global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.FromAbi(thisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <remarks>For reference types, it checks whether both sides are pointing to the same address.</remarks>
        public static bool operator ==(FrameExposureCompensationCapabilities x, FrameExposureCompensationCapabilities y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <remarks>For reference types, it checks whether both sides are pointing to the same address.</remarks>
        public override bool Equals(object obj) => obj is FrameExposureCompensationCapabilities other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets native code query this wrapper for interfaces by asking the native
        /// compensation-capabilities object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
        global::System.Runtime.InteropServices.ICustomQueryInterface
            .GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Stays null on every NotHandled path.
            ppv = default;
            // The runtime answers for overridable interfaces and IInspectable itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native object means iid is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef's added reference survives objRef's disposal and is owned by whoever
                    // receives ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not implement iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface wrapper from _inner alone, deferring the interface check to
        /// run time by casting through object.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameExposureCompensationCapabilities MakeIFrameExposureCompensationCapabilities() => (global::Windows.Media.Devices.Core.IFrameExposureCompensationCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.IFrameExposureCompensationCapabilities), _inner);
    }
}
