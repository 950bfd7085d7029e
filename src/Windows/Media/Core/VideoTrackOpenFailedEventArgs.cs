/*
 * Wraps the native object that VideoTrack passes to OpenFailed handlers, as the event's
 * TypedEventHandler signature shows. In this form it has no members beyond identity and COM
 * interface lookup. Per its attribute it needs Windows 10.0.14393. Equality and hashing compare
 * the native pointer reached through ThisPtr, so separate wrappers of one arguments object are
 * equal.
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
    public sealed partial class VideoTrackOpenFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native VideoTrackOpenFailedEventArgs.</summary>
        internal VideoTrackOpenFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IVideoTrackOpenFailedEventArgs))));
        }

        public static bool operator !=(VideoTrackOpenFailedEventArgs x, VideoTrackOpenFailedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null maps to IntPtr.Zero, so comparing two nulls yields true without touching any native
        /// object.
        /// </summary>
        public static bool operator ==(VideoTrackOpenFailedEventArgs x, VideoTrackOpenFailedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is VideoTrackOpenFailedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for overridable interfaces lets the runtime resolve them
            // through its normal path.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Supported interfaces are answered from the native object; a negative HRESULT falls
            // through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference from GetRef belongs to the caller after return.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private IVideoTrackOpenFailedEventArgs AsAbiVideoTrackOpenFailedEventArgs()
        {
            // Wraps _inner alone for the default interface.
            return (IVideoTrackOpenFailedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoTrackOpenFailedEventArgs), _inner);
        }
    }
#pragma warning restore CA1416
}
