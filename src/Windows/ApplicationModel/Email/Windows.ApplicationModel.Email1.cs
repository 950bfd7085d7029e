/*
 * Wraps a native mailbox-change object so .NET code can hold and compare it. Identity rests on the
 * native pointer, which the equality operators, Equals and GetHashCode all share through ThisPtr.
 * Interface queries from the runtime are forwarded to the native object, and MakeDefault yields a
 * view over the default interface.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class EmailMailboxChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxChange> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailMailboxChange _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailMailboxChange(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxChange))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxChange>(MakeDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two wrappers match when they hold the same native pointer, even as different .NET
        /// instances. Null maps to IntPtr.Zero, so two nulls are equal and ThisPtr is never read on
        /// a null side.
        /// </summary>
        public static bool operator ==(EmailMailboxChange x, EmailMailboxChange y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxChange x, EmailMailboxChange y) => !(x == y);
        public override bool Equals(object obj) => obj is EmailMailboxChange o && this == o;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps equal wrappers on equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Tries to get a native interface from the underlying object.</summary>
        /// <param name="iid">Reference to the IID for the interface being queried for.</param>
        /// <param name="ppv">When this method returns, contains the interface pointer requested in iid. This parameter is passed uninitialized.</param>
        /// <returns>Result of the operation.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that declined queries return no pointer. Overridable
            // interfaces and IInspectable are left to the runtime's default handling.
            ppv = global::System.IntPtr.Zero; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unkRef) >= 0)
            {
                using (unkRef)
                {
                    // GetRef hands back a reference that outlives unkRef, which the using block
                    // releases; the caller owns that reference.
                    ppv = unkRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a view of IEmailMailboxChange alone over _inner.
        /// </summary>
        IEmailMailboxChange MakeDefault() => (IEmailMailboxChange)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxChange), _inner);
    }
}
