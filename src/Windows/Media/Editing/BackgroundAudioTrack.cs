/*
 * Wraps a native background audio track so managed code can compare it and query its interfaces.
 * Instances arrive only through FromAbi, since no constructor is declared, and a zero pointer
 * produces null. Identity is the native pointer from ThisPtr, which keeps ==, Equals and
 * GetHashCode consistent. GetInterface forwards each COM query it does not decline to the native
 * object.
 */
namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    #pragma warning disable CA1063
    public sealed partial class BackgroundAudioTrack : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native BackgroundAudioTrack, and the interface views are built on first use.</summary>
        internal BackgroundAudioTrack(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Editing.IBackgroundAudioTrack))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner when present and NativeObject otherwise; all equality and hashing use
        /// this pointer.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Creates an instance of <see cref = "BackgroundAudioTrack"/> representing an existing WinRT object of the same type.
        /// </summary>
        public static global::Windows.Media.Editing.BackgroundAudioTrack FromAbi(nint thisPtr) => (thisPtr != global::System.IntPtr.Zero) ? global::WinRT.MarshalInspectable<BackgroundAudioTrack>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Indicates whether two objects represent the same ABI object.
        /// </summary>
        public static bool operator ==(BackgroundAudioTrack x, BackgroundAudioTrack y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Indicates whether two objects represent different ABI objects.
        /// </summary>
        public static bool operator !=(BackgroundAudioTrack x, BackgroundAudioTrack y) => !(x == y);

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // A non-BackgroundAudioTrack or null argument gives false. Two different wrappers over
            // one native track give true.
            return (obj is global::Windows.Media.Editing.BackgroundAudioTrack other) && (this == other);
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each read wraps _inner in a new SingleInterfaceOptimizedObject cast to
        /// IBackgroundAudioTrack.
        /// </summary>
        private global::Windows.Media.Editing.IBackgroundAudioTrack _default => (global::Windows.Media.Editing.IBackgroundAudioTrack)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Editing.IBackgroundAudioTrack), _inner);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
        #pragma warning disable CA2665
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces IsOverridableInterface accepts fall through as
            // NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other iid is tried on the native object, where a non-negative HRESULT means
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller an owned reference, and disposing objRef then
                    // releases the temporary.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        #pragma warning restore CA2665
        }
    }
    #pragma warning restore CA1063
}
