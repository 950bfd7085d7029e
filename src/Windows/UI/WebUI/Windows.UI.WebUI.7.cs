/*
 * Wraps a native suspension deferral and exposes it as ISuspendingDeferral, comparing and hashing
 * by the native object rather than by the managed instance. ThisPtr supplies the pointer that the
 * equality operator, Equals and GetHashCode share. GetInterface lets native callers query the
 * wrapper for interfaces of the underlying object, and CreateSuspendingDeferralInterface builds a single-interface
 * ISuspendingDeferral view over _inner.
 */
#pragma warning disable 0108 // new keyword hiding

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SuspendingDeferral : global::Windows.ApplicationModel.ISuspendingDeferral, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.ISuspendingDeferral> _defaultLazy;

        /// <summary>Wraps a native SuspendingDeferral: the constructors chain here and marshaling comes here.</summary>
        internal SuspendingDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ISuspendingDeferral))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.ISuspendingDeferral>(CreateSuspendingDeferralInterface);
        }

        public static bool operator !=(SuspendingDeferral x, SuspendingDeferral y) => !(x == y);

        private global::Windows.ApplicationModel.ISuspendingDeferral _default => _defaultLazy.Value;

        /// <summary>The members of the class's default interface, which it declares.</summary>
        public void Complete() => _default.Complete();

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when set, and otherwise the pointer reached through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a <see cref="global::Windows.UI.WebUI.SuspendingDeferral"/> instance that wraps and holds a reference to the given COM object if the pointer is not null or null otherwise
        /// </summary>
        /// <remarks>
        /// Since this creates a new, distinct C# object holding a new reference to ABI object, releasing the resulting CCW should remain the responsibility of the original caller.
        /// </remarks>
        public static global::Windows.UI.WebUI.SuspendingDeferral FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : (global::Windows.UI.WebUI.SuspendingDeferral)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.SuspendingDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers created separately over pointer P are equal. With one side null, the
        /// comparison becomes Zero against P and fails.
        /// </summary>
        public static bool operator ==(SuspendingDeferral x, SuspendingDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type pattern rules out null and other types before pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is SuspendingDeferral o && this == o;
        /// <summary>
        /// Hashing the compared pointer keeps equal wrappers in one hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable or an overridable interface return NotHandled for the
            // runtime to resolve.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs signals support with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes its own reference from GetRef before the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported interfaces leave ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates an <see cref="global::WinRT.SingleInterfaceOptimizedObject"/> for the <see cref="global::Windows.ApplicationModel.ISuspendingDeferral"/> interface on this instance.
        /// </summary>
        private global::Windows.ApplicationModel.ISuspendingDeferral CreateSuspendingDeferralInterface() => (global::Windows.ApplicationModel.ISuspendingDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ISuspendingDeferral), _inner);
    }
}
#pragma warning restore 0108
