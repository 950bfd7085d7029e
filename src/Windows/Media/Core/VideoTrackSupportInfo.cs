/*
 * Wraps the native object returned by VideoTrack.SupportInfo. In this form it exposes no members
 * beyond identity and COM interface lookup. Per its attribute it needs Windows 10.0.14393. All
 * three identity operations use ThisPtr, which reads _inner first and the IWinRTObject native
 * object second.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Media.Core
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class VideoTrackSupportInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native VideoTrackSupportInfo.</summary>
        internal VideoTrackSupportInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IVideoTrackSupportInfo))));
        }

        public static bool operator !=(VideoTrackSupportInfo x, VideoTrackSupportInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Two wrappers of one native object compare equal even though they are distinct managed
        /// instances.
        /// </summary>
        public static bool operator ==(VideoTrackSupportInfo x, VideoTrackSupportInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is VideoTrackSupportInfo that && this == that;
        /// <summary>
        /// Matches == by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set before any check so that every NotHandled path leaves the out pointer zero.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime rather than answered from the native object.
            if (iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs signals an unsupported iid with a negative HRESULT, not an exception.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, and disposing objRef releases only
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private IVideoTrackSupportInfo AsAbiVideoTrackSupportInfo()
        {
            return (IVideoTrackSupportInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoTrackSupportInfo), _inner);
        }
    }
#pragma warning restore CA1416
}
