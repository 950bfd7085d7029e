/*
 * Wraps the native Windows Runtime object behind a pause request's event data so managed code can
 * compare it and query its interfaces. All identity comes from one native pointer, taken from
 * _inner when present and otherwise from the object reached through IWinRTObject. The equality
 * operators and hash code use that pointer alone, so two managed wrappers over the same native
 * object are equal and hash alike. Interface queries go either back to the runtime's default
 * handling or to the native object, depending on the requested ID.
 */
namespace Windows.Media.Playback
{
#pragma warning disable CA1416 // Validate platform compatibility
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerPauseReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaPlaybackCommandManagerPauseReceivedEventArgs.</summary>
        internal MediaPlaybackCommandManagerPauseReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs>(() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs), _inner));
        }
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Equality and hashing both come from this pointer. The equality operator substitutes zero
        /// for a null side and then compares, so null against null is 0 == 0, which is true.
        /// Because GetHashCode hashes the same value, equal wrappers always produce the same hash.
        /// </summary>
        private nint ThisPtr
        {
            // Returns _inner's pointer when _inner exists. It falls back to the native object
            // behind the IWinRTObject view only when _inner is null.
            get
            {
                if (this._inner is not null)
                {
                    return this._inner.ThisPtr;
                }
                else
                {
                    return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Creates an <see cref="MediaPlaybackCommandManagerPauseReceivedEventArgs"/> from the native object pointed to by the <paramref name="thisPtr"/>.
        /// </summary>
        /// <remarks>
        /// This method returns the default WinRT object for <paramref name="thisPtr"/>. Use <see cref="global::WinRT.MarshalInterface{T}.FromAbi"/> to marshal a native object to a specific projected type.
        /// </remarks>
        /// <param name="thisPtr">A pointer to the native object</param>
        /// <returns>A projected object for the native object, or <c>null</c> if <paramref name="thisPtr"/> is zero.</returns>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Gets whether the left <see cref="MediaPlaybackCommandManagerPauseReceivedEventArgs"/> is equal to the right <see cref="MediaPlaybackCommandManagerPauseReceivedEventArgs"/>.
        /// </summary>
        /// <param name="x">The left object to compare.</param>
        /// <param name="y">The right object to compare.</param>
        /// <returns>
        /// <c>true</c> if both <see cref="MediaPlaybackCommandManagerPauseReceivedEventArgs"/> are null or both <see cref="MediaPlaybackCommandManagerPauseReceivedEventArgs"/> point to the same RCW or CCW;
        /// otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(MediaPlaybackCommandManagerPauseReceivedEventArgs x, MediaPlaybackCommandManagerPauseReceivedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// Gets whether the left <see cref="MediaPlaybackCommandManagerPauseReceivedEventArgs"/> is not equal to the right <see cref="MediaPlaybackCommandManagerPauseReceivedEventArgs"/>.
        /// </summary>
        /// <param name="x">The left object to compare.</param>
        /// <param name="y">The right object to compare.</param>
        /// <returns><c>true</c> if the objects are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(MediaPlaybackCommandManagerPauseReceivedEventArgs x, MediaPlaybackCommandManagerPauseReceivedEventArgs y) => !(x == y);

        /// <summary>
        /// Gets whether the specified <see cref="object"/> is equal to the current <see cref="MediaPlaybackCommandManagerPauseReceivedEventArgs"/>.
        /// </summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="object"/> is equal to the current <see cref="MediaPlaybackCommandManagerPauseReceivedEventArgs"/>;
        /// otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerPauseReceivedEventArgs that && this == that;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Gets the implemented interface for this object based on implementation details of the object.
        /// When an interface is not detected as supported we return NotHandled to let the runtime
        /// using the default implementation on the interface.
        /// </summary>
        /// <param name="iid">Interface ID.</param>
        /// <param name="ppv">Pointer to start of interface for the object.</param>
        /// <returns>Whether interface is supported.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared up front so every NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // If IsOverridableInterface returns true, or the ID is IInspectable's, the query is
            // left to the runtime and the native object is not asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs requests the interface from the native object and gives null when it is not
            // supported. The using block disposes this short-lived reference on every exit.
            using (var nativeInterface = ((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid))
            {
                if (nativeInterface is not null)
                {
                    // The pointer comes from GetRef while the temporary reference is still held,
                    // before disposal at the end of the using block. ppv therefore does not rely
                    // on the reference being released.
                    ppv = nativeInterface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object does not support the ID. ppv is still zero, and the
            // runtime falls back to its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject bound to the pause event-args interface
        /// type. The cast passes through object so the conversion is checked at run time rather
        /// than by the compiler.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs MakeDefault() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs), this._inner);
    }
#pragma warning restore CA1416
}
