/*
 * Wraps the native Windows Runtime object behind a play request's event data so managed code can
 * compare it and ask it for interfaces. The wrapper's identity is a single native pointer, read
 * from _inner if set and otherwise from the object behind the IWinRTObject view. Equality,
 * inequality and hashing rely on that pointer only, so two managed instances wrapping one native
 * object are equal. For interface queries, certain IDs are deferred to the runtime's default
 * handling and all others are answered by the native object.
 */
namespace Windows.Media.Playback
{
#pragma warning disable CA1416 // Validate platform compatibility
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerPlayReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaPlaybackCommandManagerPlayReceivedEventArgs.</summary>
        internal MediaPlaybackCommandManagerPlayReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs>(() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs), _inner));
        }
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Equality and hashing both rest on this value. The equality operator treats a null side
        /// as a zero pointer, so two nulls compare as 0 == 0, which is true. GetHashCode hashes the
        /// same pointer, which keeps hashing consistent with equality.
        /// </summary>
        private nint ThisPtr
        {
            // Prefers _inner's pointer. The IWinRTObject fallback is used only when _inner is
            // null.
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
        /// Creates an <see cref="MediaPlaybackCommandManagerPlayReceivedEventArgs"/> from the native object pointed to by the <paramref name="thisPtr"/>.
        /// </summary>
        /// <remarks>
        /// This method returns the default WinRT object for <paramref name="thisPtr"/>. Use <see cref="global::WinRT.MarshalInterface{T}.FromAbi"/> to marshal a native object to a specific projected type.
        /// </remarks>
        /// <param name="thisPtr">A pointer to the native object</param>
        /// <returns>A projected object for the native object, or <c>null</c> if <paramref name="thisPtr"/> is zero.</returns>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Gets whether the left <see cref="MediaPlaybackCommandManagerPlayReceivedEventArgs"/> is equal to the right <see cref="MediaPlaybackCommandManagerPlayReceivedEventArgs"/>.
        /// </summary>
        /// <param name="x">The left object to compare.</param>
        /// <param name="y">The right object to compare.</param>
        /// <returns>
        /// <c>true</c> if both <see cref="MediaPlaybackCommandManagerPlayReceivedEventArgs"/> are null or both <see cref="MediaPlaybackCommandManagerPlayReceivedEventArgs"/> point to the same RCW or CCW;
        /// otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(MediaPlaybackCommandManagerPlayReceivedEventArgs x, MediaPlaybackCommandManagerPlayReceivedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// Gets whether the left <see cref="MediaPlaybackCommandManagerPlayReceivedEventArgs"/> is not equal to the right <see cref="MediaPlaybackCommandManagerPlayReceivedEventArgs"/>.
        /// </summary>
        /// <param name="x">The left object to compare.</param>
        /// <param name="y">The right object to compare.</param>
        /// <returns><c>true</c> if the objects are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(MediaPlaybackCommandManagerPlayReceivedEventArgs x, MediaPlaybackCommandManagerPlayReceivedEventArgs y) => !(x == y);

        /// <summary>
        /// Gets whether the specified <see cref="object"/> is equal to the current <see cref="MediaPlaybackCommandManagerPlayReceivedEventArgs"/>.
        /// </summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="object"/> is equal to the current <see cref="MediaPlaybackCommandManagerPlayReceivedEventArgs"/>;
        /// otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerPlayReceivedEventArgs that && this == that;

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
            // Set to zero before any branch, so NotHandled results always carry a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IDs for which IsOverridableInterface is true, and the IInspectable ID, stay with the
            // runtime's default handling. They are never forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs looks up the requested interface on the native object and yields null if it is
            // absent. The using block disposes the temporary reference whichever way the block is
            // left.
            using (var nativeInterface = ((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid))
            {
                if (nativeInterface is not null)
                {
                    // GetRef runs before the using block disposes the temporary reference, so ppv
                    // does not depend on the reference being released.
                    ppv = nativeInterface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object does not implement the ID. ppv remains zero and the runtime uses
            // its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject bound to the play event-args interface
        /// type. Routing the cast through object makes it a run-time check rather than a
        /// compile-time one.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs MakeDefault() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs), this._inner);
    }
#pragma warning restore CA1416
}
