/*
 * Wraps the native Windows Runtime object behind a skip-to-next request's event data so managed
 * code can compare it and ask it for interfaces. Identity rests on a single native pointer, taken
 * from _inner when set and otherwise from the object behind the IWinRTObject view. Both equality
 * operators and the hash code read only that pointer, so two managed instances over one native
 * object count as the same. Some interface IDs are handed back to the runtime's default handling,
 * and the rest are answered by the native object itself.
 */
namespace Windows.Media.Playback
{
#pragma warning disable CA1416 // Validate platform compatibility
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerNextReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaPlaybackCommandManagerNextReceivedEventArgs.</summary>
        internal MediaPlaybackCommandManagerNextReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs>(() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs), _inner));
        }
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Both equality and hashing come from this value. The equality operator turns a null side
        /// into a zero pointer before comparing, so comparing null with null gives 0 == 0, which is
        /// true. GetHashCode hashes the same value, so equal wrappers always share a hash.
        /// </summary>
        private nint ThisPtr
        {
            // The pointer held by _inner is preferred. The IWinRTObject view is consulted only
            // when _inner is null.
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
        /// Creates an <see cref="MediaPlaybackCommandManagerNextReceivedEventArgs"/> from the native object pointed to by the <paramref name="thisPtr"/>.
        /// </summary>
        /// <remarks>
        /// This method returns the default WinRT object for <paramref name="thisPtr"/>. Use <see cref="global::WinRT.MarshalInterface{T}.FromAbi"/> to marshal a native object to a specific projected type.
        /// </remarks>
        /// <param name="thisPtr">A pointer to the native object</param>
        /// <returns>A projected object for the native object, or <c>null</c> if <paramref name="thisPtr"/> is zero.</returns>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Gets whether the left <see cref="MediaPlaybackCommandManagerNextReceivedEventArgs"/> is equal to the right <see cref="MediaPlaybackCommandManagerNextReceivedEventArgs"/>.
        /// </summary>
        /// <param name="x">The left object to compare.</param>
        /// <param name="y">The right object to compare.</param>
        /// <returns>
        /// <c>true</c> if both <see cref="MediaPlaybackCommandManagerNextReceivedEventArgs"/> are null or both <see cref="MediaPlaybackCommandManagerNextReceivedEventArgs"/> point to the same RCW or CCW;
        /// otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(MediaPlaybackCommandManagerNextReceivedEventArgs x, MediaPlaybackCommandManagerNextReceivedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// Gets whether the left <see cref="MediaPlaybackCommandManagerNextReceivedEventArgs"/> is not equal to the right <see cref="MediaPlaybackCommandManagerNextReceivedEventArgs"/>.
        /// </summary>
        /// <param name="x">The left object to compare.</param>
        /// <param name="y">The right object to compare.</param>
        /// <returns><c>true</c> if the objects are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(MediaPlaybackCommandManagerNextReceivedEventArgs x, MediaPlaybackCommandManagerNextReceivedEventArgs y) => !(x == y);

        /// <summary>
        /// Gets whether the specified <see cref="object"/> is equal to the current <see cref="MediaPlaybackCommandManagerNextReceivedEventArgs"/>.
        /// </summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="object"/> is equal to the current <see cref="MediaPlaybackCommandManagerNextReceivedEventArgs"/>;
        /// otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerNextReceivedEventArgs that && this == that;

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
            // Zeroed first so each NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // When IsOverridableInterface returns true, or the ID is IInspectable's, the request
            // is left to the runtime. It is never passed to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs queries the native object for this ID and returns null when the interface is
            // unsupported. The using block releases that temporary reference however the block
            // exits.
            using (var nativeInterface = ((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid))
            {
                if (nativeInterface is not null)
                {
                    // GetRef is called while the temporary reference is still held, before the
                    // using block disposes it. ppv therefore does not depend on the reference
                    // being released.
                    ppv = nativeInterface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object lacks the interface. ppv stays zero and the runtime applies its
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject bound to the next-request event-args
        /// interface type. Casting through object means the conversion is checked at run time, not
        /// by the compiler.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs MakeDefault() => (global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs), this._inner);
    }
#pragma warning restore CA1416
}
