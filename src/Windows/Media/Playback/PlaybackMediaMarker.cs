#pragma warning disable 0108

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlaybackMediaMarker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IPlaybackMediaMarkerFactory: CreateFromTime slot 6, Create slot 7.</summary>
        internal sealed class _IPlaybackMediaMarkerFactory
        {
            private static _IPlaybackMediaMarkerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPlaybackMediaMarkerFactory Instance => _instance ??= new _IPlaybackMediaMarkerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PlaybackMediaMarker>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPlaybackMediaMarkerFactory)));

            public unsafe global::System.IntPtr CreateFromTime(global::System.TimeSpan value)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, global::ABI.System.TimeSpan.FromManaged(value), &__retval));
                return __retval;
            }

            public unsafe global::System.IntPtr Create(global::System.TimeSpan value, string mediaMarketType, string text)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __mediaMarketType = default;
                global::System.IntPtr __text = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __mediaMarketType = global::WinRT.MarshalString.FromManaged(mediaMarketType);
                    __text = global::WinRT.MarshalString.FromManaged(text);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, global::ABI.System.TimeSpan.FromManaged(value), __mediaMarketType, __text, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__mediaMarketType);
                    global::WinRT.MarshalString.DisposeAbi(__text);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PlaybackMediaMarker.</summary>
        internal PlaybackMediaMarker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IPlaybackMediaMarker))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer. It reads _inner, falling back to NativeObject only when _inner is
        /// null, so it is meaningful only after the chained constructor has stored the reference
        /// from the factory.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Initializes the runtime class.</summary>
        /// <param name="value">Will be projected as Windows.Foundation.TimeSpan</param>
        public PlaybackMediaMarker(global::System.TimeSpan value) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { var __retval = _IPlaybackMediaMarkerFactory.Instance.CreateFromTime(value); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); } })())
        {
            // By this point the chained constructor has run: CreateFromTime produced a raw marker,
            // it was wrapped as an object reference, and the finally block disposed the raw value
            // whether or not the wrapping threw, so the factory's reference is not leaked.
            // Registration must come after that chained call because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, on the same _inner that the chained constructor stored.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Initializes the runtime class.</summary>
        /// <param name="value">Will be projected as Windows.Foundation.TimeSpan</param>
        /// <param name="mediaMarketType">Will be projected as string</param>
        /// <param name="text">Will be projected as string</param>
        public PlaybackMediaMarker(global::System.TimeSpan value, string mediaMarketType, string text) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { var __retval = _IPlaybackMediaMarkerFactory.Instance.Create(value, mediaMarketType, text); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); } })())
        {
            // Follows the same steps as the time-only constructor, except that the factory's
            // Create also receives mediaMarketType and text alongside value; the raw result is
            // again disposed in a finally block after it is wrapped.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after this wrapper has been registered against ThisPtr, matching the order
            // used in the other constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Returns a projected interface from this instance.</summary>
        private IPlaybackMediaMarker IPlaybackMediaMarker => (IPlaybackMediaMarker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPlaybackMediaMarker), _inner);

        /// <summary>
        /// Creates a projected instance from the specified unmanaged object reference.
        /// </summary>
        /// <param name="thisPtr">An unmanaged object reference.</param>
        /// <returns>
        /// The projected instance, or null if <paramref name="thisPtr"/> is zero.
        /// </returns>
        public static PlaybackMediaMarker FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PlaybackMediaMarker>.FromAbi(thisPtr);

        /// <summary>
        /// Determines whether two instances wrap the same native object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if both objects wrap the same native object; otherwise, false.</returns>
        public static bool operator ==(PlaybackMediaMarker x, PlaybackMediaMarker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Negation of ==, which compares native pointers: two markers created by separate
        /// constructor calls get distinct native objects, so != is true even if they hold the same
        /// time and text.
        /// </summary>
        public static bool operator !=(PlaybackMediaMarker x, PlaybackMediaMarker y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>true if the specified object  is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is PlaybackMediaMarker other && this == other;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Handled only when the native marker supplies iid, in which case ppv holds a reference
        /// that the caller must release.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Keeps ppv at zero for every declined query.
            ppv = global::System.IntPtr.Zero;
            // Interfaces that IsOverridableInterface reports are left to the runtime's default
            // resolution.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The IInspectable identifier is also declined here.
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
                    // GetRef's added reference keeps ppv valid once objRef is disposed at the end
                    // of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            
            // The native marker did not accept iid, so ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
