/*
 * Wraps the native event arguments of the command manager's auto-repeat-mode request so that
 * managed handlers can compare them and query their interfaces. Every identity operation reads the
 * pointer from ThisPtr: == compares it, Equals checks the type and then uses ==, and GetHashCode
 * hashes it. GetInterface leaves IInspectable and overridable IIDs to default handling and
 * resolves other IIDs against the native object. FromAbi converts a raw pointer, and CreateMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgsInterface casts a
 * view over _inner to the event-args interface.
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
    public sealed partial class MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs.</summary>
        internal MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs))));
        }

        public static bool operator !=(MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs x, MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        
        /// <summary>
        /// Falls back to the NativeObject pointer when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a representation of the object as the <see cref="global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs"/> runtime class.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null on either side is read as a zero pointer, so only two nulls, or two wrappers over
        /// one native object, compare equal.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs x, MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // These IIDs return NotHandled so that the runtime's own handling serves them instead
            // of the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // GetRef adds the reference that the caller of GetInterface now owns; leaving
                    // the using block releases the reference held by obj.
                    ppv = obj.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs CreateMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgsInterface() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs), _inner);
    }
}
