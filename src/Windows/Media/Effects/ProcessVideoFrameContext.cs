/*
 * Gives managed code a handle on a native video frame context. The handle can be compared by the
 * native pointer behind it and can answer interface queries on that pointer's behalf. There is no
 * constructor here, so a wrapper only appears through FromAbi, and a zero pointer yields null
 * instead of an object. Because GetHashCode and == both read ThisPtr, equal wrappers always hash
 * alike.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    #pragma warning disable CA1063
    public sealed partial class ProcessVideoFrameContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native ProcessVideoFrameContext, and the interface views are built on first use.</summary>
        internal ProcessVideoFrameContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Effects.IProcessVideoFrameContext))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native pointer comes from _inner when present, otherwise from NativeObject. For
        /// example, two wrappers over one native object give the same value here.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Creates an instance of <see cref = "ProcessVideoFrameContext"/> representing an existing WinRT object of the same type.
        /// </summary>
        public static global::Windows.Media.Effects.ProcessVideoFrameContext FromAbi(nint thisPtr) => (thisPtr != global::System.IntPtr.Zero) ? global::WinRT.MarshalInspectable<ProcessVideoFrameContext>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Indicates whether two objects represent the same ABI object.
        /// </summary>
        public static bool operator ==(ProcessVideoFrameContext x, ProcessVideoFrameContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Indicates whether two objects represent different ABI objects.
        /// </summary>
        public static bool operator !=(ProcessVideoFrameContext x, ProcessVideoFrameContext y) => !(x == y);

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Equal only when obj is also a ProcessVideoFrameContext over the same native pointer,
            // and two distinct wrappers can pass this test.
            return (obj is global::Windows.Media.Effects.ProcessVideoFrameContext other) && (this == other);
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Wraps _inner as IProcessVideoFrameContext in a new SingleInterfaceOptimizedObject on
        /// every access, so no wrapper is cached.
        /// </summary>
        private global::Windows.Media.Effects.IProcessVideoFrameContext _default => (global::Windows.Media.Effects.IProcessVideoFrameContext)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IProcessVideoFrameContext), _inner);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
        #pragma warning disable CA2665
            // ppv is cleared first so that every NotHandled return leaves the caller with a zero
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // This path declines IInspectable and any interface IsOverridableInterface accepts,
            // leaving them to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The query goes to the native object, and only a successful HRESULT, zero or above,
            // leads to Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a reference of its own through GetRef, while disposal of
                    // objRef releases the temporary one.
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
