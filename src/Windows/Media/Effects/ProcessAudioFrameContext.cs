/*
 * Wraps a native audio frame context so managed code can hold it, compare it and query it for
 * interfaces. Identity comes from the native pointer that ThisPtr reads, so ==, Equals and
 * GetHashCode all agree. No public constructor is declared, so instances come only from FromAbi,
 * which returns null for a zero pointer. GetInterface forwards COM interface queries to the native
 * object, except those the runtime answers itself.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    #pragma warning disable CA1063
    public sealed partial class ProcessAudioFrameContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native ProcessAudioFrameContext, and the interface views are built on first use.</summary>
        internal ProcessAudioFrameContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Effects.IProcessAudioFrameContext))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set and falls back to the NativeObject of IWinRTObject only when
        /// _inner is null. Every identity check below compares this value.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Creates an instance of <see cref = "ProcessAudioFrameContext"/> representing an existing WinRT object of the same type.
        /// </summary>
        public static global::Windows.Media.Effects.ProcessAudioFrameContext FromAbi(nint thisPtr) => (thisPtr != global::System.IntPtr.Zero) ? global::WinRT.MarshalInspectable<ProcessAudioFrameContext>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Indicates whether two objects represent the same ABI object.
        /// </summary>
        public static bool operator ==(ProcessAudioFrameContext x, ProcessAudioFrameContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Indicates whether two objects represent different ABI objects.
        /// </summary>
        public static bool operator !=(ProcessAudioFrameContext x, ProcessAudioFrameContext y) => !(x == y);

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Null or an object of another type fails the pattern, so the result is false before
            // any pointer is compared.
            return (obj is global::Windows.Media.Effects.ProcessAudioFrameContext other) && (this == other);
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each read builds a new SingleInterfaceOptimizedObject around _inner and casts it through
        /// object to IProcessAudioFrameContext.
        /// </summary>
        private global::Windows.Media.Effects.IProcessAudioFrameContext _default => (global::Windows.Media.Effects.IProcessAudioFrameContext)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IProcessAudioFrameContext), _inner);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
        #pragma warning disable CA2665
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable stay NotHandled, so the runtime's own
            // handling answers those queries.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a value of zero or more means the native object
            // supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference to return in ppv. Leaving the
                    // using block then releases only the temporary objRef.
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
