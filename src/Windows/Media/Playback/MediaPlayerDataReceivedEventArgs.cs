#pragma warning disable 0108

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaPlayerDataReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaPlayerDataReceivedEventArgs.</summary>
        internal MediaPlayerDataReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlayerDataReceivedEventArgs))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when _inner is set, and otherwise the NativeObject of the
        /// IWinRTObject view, so every identity check below reads the same pointer whichever field
        /// backs the wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Returns a projected interface from this instance.</summary>
        private IMediaPlayerDataReceivedEventArgs IMediaPlayerDataReceivedEventArgs => (IMediaPlayerDataReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerDataReceivedEventArgs), _inner);

        /// <summary>
        /// Creates a projected instance from the specified unmanaged object reference.
        /// </summary>
        /// <param name="thisPtr">An unmanaged object reference.</param>
        /// <returns>
        /// The projected instance, or null if <paramref name="thisPtr"/> is zero.
        /// </returns>
        public static MediaPlayerDataReceivedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaPlayerDataReceivedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Determines whether two instances wrap the same native object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if both objects wrap the same native object; otherwise, false.</returns>
        public static bool operator ==(MediaPlayerDataReceivedEventArgs x, MediaPlayerDataReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, where a null side counts as the zero pointer: two nulls
        /// give Zero == Zero, so they are equal, while null against a wrapper of a nonzero pointer
        /// P gives Zero != P.
        /// </summary>
        public static bool operator !=(MediaPlayerDataReceivedEventArgs x, MediaPlayerDataReceivedEventArgs y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>true if the specified object  is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is MediaPlayerDataReceivedEventArgs other && this == other;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// NotHandled hands the query to the runtime's default handling, while Handled means ppv
        /// holds an interface pointer that now belongs to the caller.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to default handling rather than being queried on the native
            // object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // If we didn't implement a specific internal interface which also does not use managed method overriding,
            // This cast will check if the inspectable supports it via COM QueryInterface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller before the using block disposes the
                    // temporary objRef, so the pointer in ppv stays valid after return.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            
            // Reached when TryAs returns a negative HRESULT, meaning the native object does not
            // expose iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
