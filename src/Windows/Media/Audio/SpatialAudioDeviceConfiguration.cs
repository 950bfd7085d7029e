/*
 * Wraps a native spatial audio device configuration object, and gives it identity based on its
 * native pointer. Equality and hashing both read ThisPtr, so they always agree. Interface queries
 * from native code are passed on to the wrapped object, except overridable interfaces and
 * IInspectable, which the runtime handles.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
#nullable enable

namespace Windows.Media.Audio
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public sealed partial class SpatialAudioDeviceConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface,
         global::WinRT.IWinRTObject,
         global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(SpatialAudioDeviceConfiguration x, SpatialAudioDeviceConfiguration y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpatialAudioDeviceConfiguration, and the interface views are built on first use.</summary>
        internal SpatialAudioDeviceConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISpatialAudioDeviceConfiguration))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer comes from _inner first and from the native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Separate wrappers over one native configuration compare equal; nulls are treated as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SpatialAudioDeviceConfiguration x, SpatialAudioDeviceConfiguration y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            // Non-matching types and null return false before pointers are compared.
            return obj is SpatialAudioDeviceConfiguration that && this == that;
        }
        public override int GetHashCode()
        {
            // Uses the pointer that equality compares, so equal wrappers share a hash.
            return ThisPtr.GetHashCode();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is asked of the native object, and the HRESULT is kept.
            var res = ((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef);
            if (res >= 0)
            {
                using (objRef)
                {
                    // A reference is taken for the caller before objRef is released at the end of
                    // the using block.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }        private ISpatialAudioDeviceConfiguration CreateDefaultInterface()
        {
            return (ISpatialAudioDeviceConfiguration)new WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialAudioDeviceConfiguration), _inner);

        }
    }
}
