/*
 * Wraps a native Windows Runtime suspending-operation object behind ISuspendingOperation. Equality
 * and hashing use the native pointer from ThisPtr, FromAbi turns raw pointers into wrappers, and
 * GetInterface relays COM queries to the native object.
 */
namespace Windows.UI.WebUI
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SuspendingOperation : global::Windows.ApplicationModel.ISuspendingOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.ISuspendingOperation> _defaultLazy;

        /// <summary>Wraps a native SuspendingOperation: the constructors chain here and marshaling comes here.</summary>
        internal SuspendingOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ISuspendingOperation))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.ISuspendingOperation>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner when set, otherwise the IWinRTObject native object's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Gets an object that can be used to cast to <see cref="global::Windows.ApplicationModel.ISuspendingOperation"/>.</summary>
        private global::Windows.ApplicationModel.ISuspendingOperation CreateDefaultInterface() => (global::Windows.ApplicationModel.ISuspendingOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ISuspendingOperation), _inner);
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into a managed wrapper.
        /// </summary>
        public static global::Windows.UI.WebUI.SuspendingOperation FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.SuspendingOperation>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers of one native object are equal; null counts as IntPtr.Zero, so null == null
        /// holds.
        /// </summary>
        public static bool operator == (SuspendingOperation x, SuspendingOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator != (SuspendingOperation x, SuspendingOperation y) => !(x == y);
        public override bool Equals(object obj) => obj is SuspendingOperation that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to default handling, with ppv zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs is success; a failure ends as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference from GetRef; the using releases objRef's
                    // reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CA1416
}
