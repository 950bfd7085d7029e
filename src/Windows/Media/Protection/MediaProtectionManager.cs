/*
 * Holds a native media protection manager that managed code can create or receive from native
 * calls, with identity taken from the native pointer. Construction activates a new native
 * instance, registers the wrapper against ThisPtr, and only then initializes it. FromAbi turns
 * incoming pointers into wrappers, the equality members compare those pointers, GetInterface
 * forwards native interface queries, and AsInternal gives typed access to the manager interface on
 * _inner.
 */
#pragma warning disable 0108
#pragma warning disable 0114
namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaProtectionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaProtectionManager.</summary>
        internal MediaProtectionManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.IMediaProtectionManager))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Picks _inner if set, otherwise NativeObject, so every member sees the same native
        /// manager.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : (global::System.IntPtr)((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default activation factory builds the native manager, and its IUnknown reference
        /// goes to the constructor overload that accepts it.
        /// </summary>
        public MediaProtectionManager() : 
            this(global::WinRT.ActivationFactory<MediaProtectionManager>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Enables QI override for CCWs to return the default interface.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Follows the registration call, which reads ThisPtr and so needs the native object to
            // exist.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null, keeping native nulls as nulls.
        /// </summary>
        public static MediaProtectionManager FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<MediaProtectionManager>.FromAbi(thisPtr) : null;

        /// <summary>
        /// With null treated as IntPtr.Zero, two wrappers created separately for one native manager
        /// still compare equal.
        /// </summary>
        public static bool operator ==(MediaProtectionManager x, MediaProtectionManager y) =>
            (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(MediaProtectionManager x, MediaProtectionManager y) => !(x == y);

        /// <summary>
        /// The type pattern rules out null and other types before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) =>
            obj is MediaProtectionManager other && this == other;

        /// <summary>
        /// Hashes the pointer so that managers that are equal under == share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable fall back to the runtime's default handling.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native manager is asked for iid, and only a non-negative HRESULT counts as a
            // yes.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv is still IntPtr.Zero here from the first assignment.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
#pragma warning disable 0649
        /// <summary>
        /// The tag picks this overload; the returned object exposes _inner as the manager
        /// interface.
        /// </summary>
        private IMediaProtectionManager AsInternal(InterfaceTag<IMediaProtectionManager> _) => (IMediaProtectionManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaProtectionManager), _inner);
#pragma warning restore 0649
    }
}
