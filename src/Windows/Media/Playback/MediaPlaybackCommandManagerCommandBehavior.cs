/*
 * Wraps the native object describing how the command manager handles one command. The native
 * pointer from ThisPtr decides identity for ==, Equals and GetHashCode, so separate wrappers over
 * one native object are interchangeable. GetInterface delegates interface queries to the native
 * object except for IInspectable and the IIDs that IsOverridableInterface accepts. FromAbi builds
 * a wrapper from a raw pointer, and CreateMediaPlaybackCommandManagerCommandBehaviorInterface casts a view over _inner to
 * IMediaPlaybackCommandManagerCommandBehavior.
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
    public sealed partial class MediaPlaybackCommandManagerCommandBehavior : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaPlaybackCommandManagerCommandBehavior.</summary>
        internal MediaPlaybackCommandManagerCommandBehavior(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehavior))));
        }

        public static bool operator !=(MediaPlaybackCommandManagerCommandBehavior x, MediaPlaybackCommandManagerCommandBehavior y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        
        /// <summary>
        /// Takes the pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a representation of the object as the <see cref="global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior"/> runtime class.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand compares as a zero pointer, so a null never equals a wrapper whose
        /// pointer is nonzero.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerCommandBehavior x, MediaPlaybackCommandManagerCommandBehavior y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>
        /// The type pattern makes Equals false for null or for any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerCommandBehavior that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // Returning NotHandled here leaves IInspectable and the overridable IIDs to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // ppv receives a pointer carrying its own reference, while obj's temporary
                    // reference is released when the using block ends.
                    ppv = obj.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject over _inner to
        /// IMediaPlaybackCommandManagerCommandBehavior.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehavior CreateMediaPlaybackCommandManagerCommandBehaviorInterface() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehavior)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehavior), _inner);
    }
}
