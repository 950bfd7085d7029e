/*
 * Wraps a native spatial audio format configuration object, and gives it identity based on its
 * native pointer. Equality and hashing both use ThisPtr, so separate wrappers over one native
 * object behave as the same key. Native interface queries go to the wrapped object, except
 * overridable interfaces and IInspectable, which are returned unhandled.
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
    public sealed partial class SpatialAudioFormatConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface,
         global::WinRT.IWinRTObject,
         global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(SpatialAudioFormatConfiguration x, SpatialAudioFormatConfiguration y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpatialAudioFormatConfiguration, and the interface views are built on first use.</summary>
        internal SpatialAudioFormatConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISpatialAudioFormatConfiguration))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner's pointer and falls back to the native object's.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Compares pointers, with a null operand read as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SpatialAudioFormatConfiguration x, SpatialAudioFormatConfiguration y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            // Any other type, or null, gives false; a matching type defers to the pointer
            // comparison.
            return obj is SpatialAudioFormatConfiguration that && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer as equality, so the two always agree.
            return ThisPtr.GetHashCode();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starting at zero makes every unhandled path hand back a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Returns a non-negative HRESULT on success; any failure falls through to NotHandled.
            var res = ((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef);
            if (res >= 0)
            {
                using (objRef)
                {
                    // The caller's reference is taken here, so disposing objRef afterwards does
                    // not invalidate ppv.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }        private ISpatialAudioFormatConfiguration CreateDefaultInterface()
        {
            return (ISpatialAudioFormatConfiguration)new WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialAudioFormatConfiguration), _inner);

        }
    }
}
