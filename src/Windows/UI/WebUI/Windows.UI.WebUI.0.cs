/*
 * Wraps a native activation deferral so managed code can hold it, compare it and answer native
 * interface queries for it. Identity rests on the native pointer. ThisPtr chooses that pointer,
 * and the equality operator, Equals and GetHashCode all read it, so two wrappers over one native
 * object are equal and hash alike. GetInterface forwards interface queries to the wrapped object,
 * and CreateActivatedDeferralInterface builds a single-interface IActivatedDeferral view over _inner.
 */
#pragma warning disable 0108 // new keyword hiding

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ActivatedDeferral : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.WebUI.IActivatedDeferral> _defaultLazy;

        /// <summary>Wraps a native ActivatedDeferral: the constructors chain here and marshaling comes here.</summary>
        internal ActivatedDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WebUI.IActivatedDeferral))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WebUI.IActivatedDeferral>(CreateActivatedDeferralInterface);
        }

        public static bool operator !=(ActivatedDeferral x, ActivatedDeferral y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner's pointer. When _inner is null, the pointer comes from the object reached
        /// through IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a <see cref="global::Windows.UI.WebUI.ActivatedDeferral"/> instance that wraps and holds a reference to the given COM object if the pointer is not null or null otherwise
        /// </summary>
        /// <remarks>
        /// Since this creates a new, distinct C# object holding a new reference to ABI object, releasing the resulting CCW should remain the responsibility of the original caller.
        /// </remarks>
        public static global::Windows.UI.WebUI.ActivatedDeferral FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : (global::Windows.UI.WebUI.ActivatedDeferral)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.ActivatedDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal, but null against a wrapper
        /// of pointer P compares Zero with P and gives false.
        /// </summary>
        public static bool operator ==(ActivatedDeferral x, ActivatedDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ActivatedDeferral o && this == o;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, so disposing objRef afterwards releases
                    // only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates an <see cref="global::WinRT.SingleInterfaceOptimizedObject"/> for the <see cref="global::Windows.UI.WebUI.IActivatedDeferral"/> interface on this instance.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedDeferral CreateActivatedDeferralInterface() => (global::Windows.UI.WebUI.IActivatedDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedDeferral), _inner);
    }
}
#pragma warning restore 0108
