/*
 * Wraps the native Windows Runtime object behind a seek-to-position request's event data so
 * managed code can compare it and query its interfaces. Identity is one native pointer, taken from
 * _inner when that is set and otherwise from the object exposed through IWinRTObject. The equality
 * operators and the hash code look at that pointer alone, so distinct managed wrappers over the
 * same native object are treated as equal. Each interface query is either deferred to the
 * runtime's default handling or answered by the native object, depending on the ID.
 */
namespace Windows.Media.Playback
{
#pragma warning disable CA1416 // Validate platform compatibility
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerPositionReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaPlaybackCommandManagerPositionReceivedEventArgs.</summary>
        internal MediaPlaybackCommandManagerPositionReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs>(() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs), _inner));
        }
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Everything that compares or hashes this wrapper reads this pointer. The equality
        /// operator uses zero for a null side, so null compared with null is 0 == 0, which is true.
        /// GetHashCode hashes the same value, so equal instances share a hash.
        /// </summary>
        private nint ThisPtr
        {
            // Reads _inner first. The native object behind the IWinRTObject view is used only when
            // _inner is null.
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
        /// Creates an <see cref="MediaPlaybackCommandManagerPositionReceivedEventArgs"/> from the native object pointed to by the <paramref name="thisPtr"/>.
        /// </summary>
        /// <remarks>
        /// This method returns the default WinRT object for <paramref name="thisPtr"/>. Use <see cref="global::WinRT.MarshalInterface{T}.FromAbi"/> to marshal a native object to a specific projected type.
        /// </remarks>
        /// <param name="thisPtr">A pointer to the native object</param>
        /// <returns>A projected object for the native object, or <c>null</c> if <paramref name="thisPtr"/> is zero.</returns>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Gets whether the left <see cref="MediaPlaybackCommandManagerPositionReceivedEventArgs"/> is equal to the right <see cref="MediaPlaybackCommandManagerPositionReceivedEventArgs"/>.
        /// </summary>
        /// <param name="x">The left object to compare.</param>
        /// <param name="y">The right object to compare.</param>
        /// <returns>
        /// <c>true</c> if both <see cref="MediaPlaybackCommandManagerPositionReceivedEventArgs"/> are null or both <see cref="MediaPlaybackCommandManagerPositionReceivedEventArgs"/> point to the same RCW or CCW;
        /// otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(MediaPlaybackCommandManagerPositionReceivedEventArgs x, MediaPlaybackCommandManagerPositionReceivedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// Gets whether the left <see cref="MediaPlaybackCommandManagerPositionReceivedEventArgs"/> is not equal to the right <see cref="MediaPlaybackCommandManagerPositionReceivedEventArgs"/>.
        /// </summary>
        /// <param name="x">The left object to compare.</param>
        /// <param name="y">The right object to compare.</param>
        /// <returns><c>true</c> if the objects are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(MediaPlaybackCommandManagerPositionReceivedEventArgs x, MediaPlaybackCommandManagerPositionReceivedEventArgs y) => !(x == y);

        /// <summary>
        /// Gets whether the specified <see cref="object"/> is equal to the current <see cref="MediaPlaybackCommandManagerPositionReceivedEventArgs"/>.
        /// </summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="object"/> is equal to the current <see cref="MediaPlaybackCommandManagerPositionReceivedEventArgs"/>;
        /// otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerPositionReceivedEventArgs that && this == that;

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
            // Zeroed at the start so every NotHandled exit reports a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // When IsOverridableInterface returns true, or the ID is IInspectable's, the runtime
            // keeps the query and the native object is not consulted.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs asks the native object for the ID and returns null if the interface is not
            // available. The using block disposes that temporary reference on all exits.
            using (var nativeInterface = ((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid))
            {
                if (nativeInterface is not null)
                {
                    // The pointer is obtained with GetRef before the using block disposes the
                    // temporary reference. ppv therefore does not depend on the released
                    // reference.
                    ppv = nativeInterface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached only when the native object lacks the ID. ppv is still zero, and the runtime
            // falls back to its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject bound to the position event-args
        /// interface type. The cast through object defers the type check to run time instead of the
        /// compiler.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs MakeDefault() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs), this._inner);
    }
#pragma warning restore CA1416
}
