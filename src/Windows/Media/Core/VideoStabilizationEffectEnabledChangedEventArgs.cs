/*
 * Wraps a native event-arguments object without adding members of its own. Only native identity
 * and COM interface lookup are exposed. Equality, hashing and queries all go through ThisPtr,
 * which prefers _inner and otherwise uses the IWinRTObject native object. Two wrappers created
 * separately for the same native arguments therefore compare equal and hash alike.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoStabilizationEffectEnabledChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native VideoStabilizationEffectEnabledChangedEventArgs.</summary>
        internal VideoStabilizationEffectEnabledChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgs))));
        }

        public static bool operator !=(VideoStabilizationEffectEnabledChangedEventArgs x, VideoStabilizationEffectEnabledChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Must return the same pointer for the lifetime of the wrapper, or hash-based collections
        /// holding it would lose track of it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Example: if x and y wrap one native object, both sides yield the same pointer and the
        /// result is true.
        /// </summary>
        public static bool operator ==(VideoStabilizationEffectEnabledChangedEventArgs x, VideoStabilizationEffectEnabledChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is VideoStabilizationEffectEnabledChangedEventArgs that && this == that;
        /// <summary>
        /// Stays consistent with Equals because both depend only on ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces managed code may override are left to the runtime's normal QueryInterface
            // path.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure through a negative HRESULT rather than an exception, so an
            // unsupported iid falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The out pointer carries an added reference that becomes the caller's to
                    // release.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private IVideoStabilizationEffectEnabledChangedEventArgs AsAbiVideoStabilizationEffectEnabledChangedEventArgs()
        {
            // Builds a single-interface view over _inner for the default interface.
            return (IVideoStabilizationEffectEnabledChangedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoStabilizationEffectEnabledChangedEventArgs), _inner);
        }
    }
#pragma warning restore CA1416
}
