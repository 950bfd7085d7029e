/*
 * Wraps a native audio-frame-completion event-argument object for managed callers. Identity and
 * equality follow the native interface pointer, and ICustomQueryInterface passes interface queries
 * on to the native object. The wrapper holds no state besides its native reference, so every
 * member reads through ThisPtr or the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Media.Audio
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class AudioFrameCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioFrameCompletedEventArgs x, AudioFrameCompletedEventArgs y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioFrameCompletedEventArgs, and the interface views are built on first use.</summary>
        internal AudioFrameCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.IAudioFrameCompletedEventArgs))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner when it is set and otherwise falls back to the IWinRTObject native
        /// object, so wrappers built either way give a pointer for comparing and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed instances; a null side counts as pointer zero, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator ==(AudioFrameCompletedEventArgs x, AudioFrameCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioFrameCompletedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result is a success HRESULT; GetRef hands the caller its own
            // reference, and the using block releases the temporary one.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Media.Audio.IAudioFrameCompletedEventArgs _AudioFrameCompletedEventArgs => (global::Windows.Media.Audio.IAudioFrameCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioFrameCompletedEventArgs), _inner);
    }
}
