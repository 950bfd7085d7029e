/*
 * Wraps the native Windows Runtime object behind a fast-forward request's event data so managed
 * code can compare it and ask it for interfaces. The wrapper's identity is one native pointer,
 * read from _inner when that is set and otherwise from the object behind the IWinRTObject view.
 * Equality, inequality and hashing all work from that pointer, so two separate managed instances
 * over the same native object are equal. Interface queries are split: some IDs go back to the
 * runtime's default handling, and the rest are answered by the native object itself.
 */
namespace Windows.Media.Playback
{
#pragma warning disable CA1416 // Validate platform compatibility
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerFastForwardReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackCommandManagerFastForwardReceivedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaPlaybackCommandManagerFastForwardReceivedEventArgs.</summary>
        internal MediaPlaybackCommandManagerFastForwardReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerFastForwardReceivedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackCommandManagerFastForwardReceivedEventArgs>(() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerFastForwardReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerFastForwardReceivedEventArgs), _inner));
        }
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerFastForwardReceivedEventArgs _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// This is the only identity used for comparison. The equality operator maps a null side to
        /// a zero pointer and compares the two results, and GetHashCode hashes this value, so equal
        /// wrappers always hash alike. Example: with both sides null the test is 0 == 0, which is
        /// true.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // _inner wins whenever it is set. The IWinRTObject fallback is read only when
                // _inner is null.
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
        /// Creates an <see cref="MediaPlaybackCommandManagerFastForwardReceivedEventArgs"/> from the native object pointed to by the <paramref name="thisPtr"/>.
        /// </summary>
        /// <remarks>
        /// This method returns the default WinRT object for <paramref name="thisPtr"/>. Use <see cref="global::WinRT.MarshalInterface{T}.FromAbi"/> to marshal a native object to a specific projected type.
        /// </remarks>
        /// <param name="thisPtr">A pointer to the native object</param>
        /// <returns>A projected object for the native object, or <c>null</c> if <paramref name="thisPtr"/> is zero.</returns>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Gets whether the left <see cref="MediaPlaybackCommandManagerFastForwardReceivedEventArgs"/> is equal to the right <see cref="MediaPlaybackCommandManagerFastForwardReceivedEventArgs"/>.
        /// </summary>
        /// <param name="x">The left object to compare.</param>
        /// <param name="y">The right object to compare.</param>
        /// <returns>
        /// <c>true</c> if both <see cref="MediaPlaybackCommandManagerFastForwardReceivedEventArgs"/> are null or both <see cref="MediaPlaybackCommandManagerFastForwardReceivedEventArgs"/> point to the same RCW or CCW;
        /// otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(MediaPlaybackCommandManagerFastForwardReceivedEventArgs x, MediaPlaybackCommandManagerFastForwardReceivedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// Gets whether the left <see cref="MediaPlaybackCommandManagerFastForwardReceivedEventArgs"/> is not equal to the right <see cref="MediaPlaybackCommandManagerFastForwardReceivedEventArgs"/>.
        /// </summary>
        /// <param name="x">The left object to compare.</param>
        /// <param name="y">The right object to compare.</param>
        /// <returns><c>true</c> if the objects are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(MediaPlaybackCommandManagerFastForwardReceivedEventArgs x, MediaPlaybackCommandManagerFastForwardReceivedEventArgs y) => !(x == y);

        /// <summary>
        /// Gets whether the specified <see cref="object"/> is equal to the current <see cref="MediaPlaybackCommandManagerFastForwardReceivedEventArgs"/>.
        /// </summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="object"/> is equal to the current <see cref="MediaPlaybackCommandManagerFastForwardReceivedEventArgs"/>;
        /// otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerFastForwardReceivedEventArgs that && this == that;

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
            // ppv is cleared before any test, so every NotHandled exit returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // When IsOverridableInterface returns true, or the ID is IInspectable's, the query is
            // not forwarded to the native object. It is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs asks the native object for the requested ID and yields null if the object
            // lacks that interface. The using block disposes this temporary reference on every
            // path.
            using (var nativeInterface = ((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid))
            {
                if (nativeInterface is not null)
                {
                    // The pointer is taken with GetRef while the temporary reference is still
                    // alive, before the using block disposes it. ppv therefore does not depend on
                    // the reference being released.
                    ppv = nativeInterface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object does not support the ID, so ppv keeps the zero set at the start
            // and the runtime falls back to its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject bound to the fast-forward event-args
        /// interface type. The cast goes through object so the conversion is checked at run time
        /// and not by the compiler.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerFastForwardReceivedEventArgs MakeDefault() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerFastForwardReceivedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerFastForwardReceivedEventArgs), this._inner);
    }
#pragma warning restore CA1416
}
