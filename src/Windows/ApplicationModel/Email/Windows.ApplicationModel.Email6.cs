/*
 * Wraps the native result object returned when a folder is created in a mailbox, comparing
 * wrappers by native pointer. It is marked for the 10586 platform level, later than the other
 * wrappers here. ThisPtr feeds equality and hashing, GetInterface forwards interface queries to
 * the native object, and MakeDefault builds a view over IEmailMailboxCreateFolderResult only.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public sealed partial class EmailMailboxCreateFolderResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer from _inner if one is held; otherwise it reads from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxCreateFolderResult> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailMailboxCreateFolderResult _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailMailboxCreateFolderResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCreateFolderResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxCreateFolderResult>(MakeDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Results are equal when they wrap the same native pointer. A null operand is treated as
        /// IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(EmailMailboxCreateFolderResult x, EmailMailboxCreateFolderResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxCreateFolderResult x, EmailMailboxCreateFolderResult y) => !(x == y);
        public override bool Equals(object obj) => obj is EmailMailboxCreateFolderResult o && this == o;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal results on equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Tries to get a native interface from the underlying object.</summary>
        /// <param name="iid">Reference to the IID for the interface being queried for.</param>
        /// <param name="ppv">When this method returns, contains the interface pointer requested in iid. This parameter is passed uninitialized.</param>
        /// <returns>Result of the operation.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero first so every declined query returns no pointer. Overridable
            // interfaces and IInspectable are left to the runtime's own handling.
            ppv = global::System.IntPtr.Zero; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unkRef) >= 0)
            {
                using (unkRef)
                {
                    // GetRef gives the caller its own reference, which stays valid after the using
                    // block disposes unkRef.
                    ppv = unkRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a view that exposes only IEmailMailboxCreateFolderResult.
        /// </summary>
        IEmailMailboxCreateFolderResult MakeDefault() => (IEmailMailboxCreateFolderResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxCreateFolderResult), _inner);
    }
}
