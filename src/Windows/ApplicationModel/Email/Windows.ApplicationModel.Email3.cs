/*
 * Wraps a native mailbox change-tracker object and compares wrappers by the native object they
 * point to. All identity members read ThisPtr, so they always agree with each other. Requests from
 * the runtime for other interfaces are forwarded to the native object, and MakeDefault builds a
 * view over IEmailMailboxChangeTracker alone.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class EmailMailboxChangeTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer comes from _inner when it is set and otherwise from the NativeObject seen
        /// through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxChangeTracker> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailMailboxChangeTracker _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailMailboxChangeTracker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxChangeTracker))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxChangeTracker>(MakeDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two trackers are equal exactly when their native pointers match. A null side counts as
        /// IntPtr.Zero, so null equals null and ThisPtr is not read on a null side.
        /// </summary>
        public static bool operator ==(EmailMailboxChangeTracker x, EmailMailboxChangeTracker y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxChangeTracker x, EmailMailboxChangeTracker y) => !(x == y);
        public override bool Equals(object obj) => obj is EmailMailboxChangeTracker o && this == o;
        /// <summary>
        /// Hash codes come from the compared pointer, so equal trackers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Tries to get a native interface from the underlying object.</summary>
        /// <param name="iid">Reference to the IID for the interface being queried for.</param>
        /// <param name="ppv">When this method returns, contains the interface pointer requested in iid. This parameter is passed uninitialized.</param>
        /// <returns>Result of the operation.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starting ppv at zero means a declined query hands back nothing. Overridable
            // interfaces and IInspectable are declined so the runtime uses its default path for
            // them.
            ppv = global::System.IntPtr.Zero; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unkRef) >= 0)
            {
                using (unkRef)
                {
                    // The caller receives its own reference from GetRef, which remains valid after
                    // unkRef is disposed by the using block.
                    ppv = unkRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Produces a view of _inner restricted to IEmailMailboxChangeTracker.
        /// </summary>
        IEmailMailboxChangeTracker MakeDefault() => (IEmailMailboxChangeTracker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxChangeTracker), _inner);
    }
}
