/*
 * Wraps a native video stream configuration. The type is used only through its default interface
 * and exposes nothing else here. Wrappers are compared and hashed by the native pointer they hold.
 * Runtime interface queries are forwarded to the native object, except for the iids left to
 * default handling.
 */
using System;
using WinRT;

namespace Windows.Media.Capture
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class VideoStreamConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(VideoStreamConfiguration x, VideoStreamConfiguration y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.IVideoStreamConfiguration> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native VideoStreamConfiguration, and the interface views are built on first use.</summary>
        internal VideoStreamConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IVideoStreamConfiguration))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.IVideoStreamConfiguration>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Picks _inner if it is present, otherwise the native object's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Compares native pointers after turning null into IntPtr.Zero, so separate wrappers of
        /// one configuration are equal.
        /// </summary>
        public static bool operator ==(VideoStreamConfiguration x, VideoStreamConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is VideoStreamConfiguration that && this == that;
        /// <summary>
        /// Uses the same pointer as the equality operator, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and the overridable iids are declined with NotHandled so that the
            // runtime serves them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A failing HRESULT from TryAs bypasses the block and leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference placed in ppv is separate from objRef, which the using
                    // statement disposes.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Media.Capture.IVideoStreamConfiguration CreateDefaultInterface()
        {
            // Builds the default interface from _inner only, with the interface check done at run
            // time.
            return (global::Windows.Media.Capture.IVideoStreamConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IVideoStreamConfiguration), _inner);
        }
    }
}
