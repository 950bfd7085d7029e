/*
 * Wraps a native mailbox change-reader object and gives it pointer-based identity. ThisPtr
 * supplies the pointer that the equality operators, Equals and GetHashCode agree on. Interface
 * queries go straight to the native object through GetInterface, and MakeDefault gives a view
 * limited to IEmailMailboxChangeReader.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class EmailMailboxChangeReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers the _inner reference's pointer and falls back to the NativeObject pointer when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxChangeReader> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailMailboxChangeReader _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailMailboxChangeReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxChangeReader))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxChangeReader>(MakeDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Equality is by native pointer, not by .NET reference. A null operand counts as
        /// IntPtr.Zero, so comparing two nulls yields true.
        /// </summary>
        public static bool operator ==(EmailMailboxChangeReader x, EmailMailboxChangeReader y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxChangeReader x, EmailMailboxChangeReader y) => !(x == y);
        public override bool Equals(object obj) => obj is EmailMailboxChangeReader o && this == o;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Tries to get a native interface from the underlying object.</summary>
        /// <param name="iid">Reference to the IID for the interface being queried for.</param>
        /// <param name="ppv">When this method returns, contains the interface pointer requested in iid. This parameter is passed uninitialized.</param>
        /// <returns>Result of the operation.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv before any early return. Queries for overridable interfaces or
            // IInspectable are answered NotHandled so the runtime resolves them itself.
            ppv = global::System.IntPtr.Zero; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unkRef) >= 0)
            {
                using (unkRef)
                {
                    // The reference from GetRef stays valid after unkRef is released at the end of
                    // the using block, and ownership passes to the caller.
                    ppv = unkRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as an object exposing only IEmailMailboxChangeReader.
        /// </summary>
        IEmailMailboxChangeReader MakeDefault() => (IEmailMailboxChangeReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxChangeReader), _inner);
    }
}
