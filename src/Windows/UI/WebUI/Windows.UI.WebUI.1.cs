/*
 * Wraps a native activation operation object so managed code can compare instances and native code
 * can query the wrapper for interfaces the native object supports. ThisPtr resolves the native
 * pointer, and the equality operator, Equals and GetHashCode all use that one value. Wrapper
 * identity therefore follows the native object rather than the managed instance. GetInterface asks
 * the native object for each requested interface, and CreateActivatedOperationInterface builds a single-interface
 * IActivatedOperation view over _inner.
 */
#pragma warning disable 0108 // new keyword hiding

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ActivatedOperation : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.WebUI.IActivatedOperation> _defaultLazy;

        /// <summary>Wraps a native ActivatedOperation: the constructors chain here and marshaling comes here.</summary>
        internal ActivatedOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WebUI.IActivatedOperation))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WebUI.IActivatedOperation>(CreateActivatedOperationInterface);
        }

        public static bool operator !=(ActivatedOperation x, ActivatedOperation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner's pointer unless _inner is null, in which case it reads the pointer of
        /// IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a <see cref="global::Windows.UI.WebUI.ActivatedOperation"/> instance that wraps and holds a reference to the given COM object if the pointer is not null or null otherwise
        /// </summary>
        /// <remarks>
        /// Since this creates a new, distinct C# object holding a new reference to ABI object, releasing the resulting CCW should remain the responsibility of the original caller.
        /// </remarks>
        public static global::Windows.UI.WebUI.ActivatedOperation FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : (global::Windows.UI.WebUI.ActivatedOperation)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.ActivatedOperation>.FromAbi(thisPtr);
        /// <summary>
        /// Two distinct wrappers around pointer P compare equal. Null maps to IntPtr.Zero, so null
        /// == null is true and null against a wrapper over P is false.
        /// </summary>
        public static bool operator ==(ActivatedOperation x, ActivatedOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ActivatedOperation o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports iid. A failure
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes the temporary reference even if GetRef throws.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates an <see cref="global::WinRT.SingleInterfaceOptimizedObject"/> for the <see cref="global::Windows.UI.WebUI.IActivatedOperation"/> interface on this instance.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedOperation CreateActivatedOperationInterface() => (global::Windows.UI.WebUI.IActivatedOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedOperation), _inner);
    }
}
#pragma warning restore 0108
