#pragma warning disable 0108

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaPlayerFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaPlayerFailedEventArgs.</summary>
        internal MediaPlayerFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlayerFailedEventArgs))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner takes priority. The NativeObject path is used only when _inner is null, so both
        /// backings yield a single identity pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Returns a projected interface from this instance.</summary>
        private IMediaPlayerFailedEventArgs IMediaPlayerFailedEventArgs => (IMediaPlayerFailedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerFailedEventArgs), _inner);

        /// <summary>
        /// Creates a projected instance from the specified unmanaged object reference.
        /// </summary>
        /// <param name="thisPtr">An unmanaged object reference.</param>
        /// <returns>
        /// The projected instance, or null if <paramref name="thisPtr"/> is zero.
        /// </returns>
        public static MediaPlayerFailedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaPlayerFailedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Determines whether two instances wrap the same native object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if both objects wrap the same native object; otherwise, false.</returns>
        public static bool operator ==(MediaPlayerFailedEventArgs x, MediaPlayerFailedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Inverts ==, which maps null to the zero pointer; a wrapper compared with null is
        /// therefore unequal unless its own pointer is zero.
        /// </summary>
        public static bool operator !=(MediaPlayerFailedEventArgs x, MediaPlayerFailedEventArgs y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>true if the specified object  is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is MediaPlayerFailedEventArgs other && this == other;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Implements the COM custom query hook: the result tells the runtime whether ppv was
        /// filled here or whether its own handling should continue.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so that no early NotHandled return leaves an uninitialized pointer
            // in ppv.
            ppv = global::System.IntPtr.Zero;
            // When IsOverridableInterface reports true, the query is not answered here and the
            // runtime's default path decides.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Requests for IInspectable are also declined here and left to default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // If we didn't implement a specific internal interface which also does not use managed method overriding,
            // This cast will check if the inspectable supports it via COM QueryInterface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // objRef is disposed when the using block ends, so GetRef's extra reference is
                    // what keeps ppv usable by the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            
            // A failed TryAs means the native object rejected iid, and ppv is still zero from the
            // start of the method.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
