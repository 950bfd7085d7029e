/*
 * Wraps the native event-arguments object for a mailbox-changed event and bases identity on the
 * native pointer. ThisPtr drives the equality operators, Equals and GetHashCode alike, so wrappers
 * received for one native object compare equal. Interface queries are forwarded to the native
 * object, and MakeDefault yields a view over IEmailMailboxChangedEventArgs alone.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class EmailMailboxChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner when it is non-null and otherwise from the NativeObject
        /// exposed through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxChangedEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailMailboxChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailMailboxChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxChangedEventArgs>(MakeDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares native pointers rather than wrapper instances. Null counts as IntPtr.Zero, so
        /// two null operands compare equal.
        /// </summary>
        public static bool operator ==(EmailMailboxChangedEventArgs x, EmailMailboxChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxChangedEventArgs x, EmailMailboxChangedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is EmailMailboxChangedEventArgs o && this == o;
        /// <summary>
        /// Derived from the same pointer as ==, so equal event-argument wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Tries to get a native interface from the underlying object.</summary>
        /// <param name="iid">Reference to the IID for the interface being queried for.</param>
        /// <param name="ppv">When this method returns, contains the interface pointer requested in iid. This parameter is passed uninitialized.</param>
        /// <returns>Result of the operation.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed before any exit. Overridable interfaces and IInspectable are declined
            // so the runtime falls back to its own handling.
            ppv = global::System.IntPtr.Zero; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unkRef) >= 0)
            {
                using (unkRef)
                {
                    // The reference from GetRef belongs to the caller and outlives unkRef, which
                    // the using block releases.
                    ppv = unkRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns a view of _inner limited to IEmailMailboxChangedEventArgs.
        /// </summary>
        IEmailMailboxChangedEventArgs MakeDefault() => (IEmailMailboxChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxChangedEventArgs), _inner);
    }
}
