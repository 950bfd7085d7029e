/*
 * Wraps the native playback command manager so that managed code can compare it and query its
 * interfaces. ThisPtr resolves the native pointer from _inner or from the NativeObject, and ==,
 * Equals and GetHashCode all use it, so identity matches the native object. GetInterface returns
 * NotHandled for IInspectable and overridable IIDs and otherwise hands back a referenced pointer
 * from the native object. CreateMediaPlaybackCommandManagerInterface casts a view over _inner to IMediaPlaybackCommandManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.Media.Playback;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaPlaybackCommandManager.</summary>
        internal MediaPlaybackCommandManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManager))));
        }

        public static bool operator !=(MediaPlaybackCommandManager x, MediaPlaybackCommandManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        
        /// <summary>
        /// Prefers _inner, falling back to NativeObject when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a representation of the object as the <see cref="global::Windows.Media.Playback.MediaPlaybackCommandManager"/> runtime class.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManager FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManager>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they point at the same native object; null is treated as a
        /// zero pointer, so null == null holds.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManager x, MediaPlaybackCommandManager y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success with any non-negative HRESULT; ppv then gets a pointer with
            // its own reference, and obj's reference is released by using.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject over _inner to IMediaPlaybackCommandManager.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManager CreateMediaPlaybackCommandManagerInterface() => (global::Windows.Media.Playback.IMediaPlaybackCommandManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManager), _inner);
    }
}
