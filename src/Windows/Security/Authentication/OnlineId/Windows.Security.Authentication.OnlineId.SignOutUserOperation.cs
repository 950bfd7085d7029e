/*
 * Wraps a native sign-out operation and exposes it as an async action with status, error, id,
 * cancel and close, and its completed handler and results through its default IAsyncAction. The
 * IAsyncInfo members all forward through AsInternal, which looks up a lazily
 * created interface in _lazyInterfaces. The first access creates that interface, and later calls
 * reuse it. Equality, hashing and interface queries use the native pointer from ThisPtr, so two
 * wrappers over one operation compare equal.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

using WinRT;

namespace Windows.Security.Authentication.OnlineId
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class SignOutUserOperation : global::Windows.Foundation.IAsyncAction, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set. Otherwise it uses the pointer of the native
        /// object held through IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Foundation.IAsyncAction> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Foundation.IAsyncAction _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SignOutUserOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Foundation.IAsyncAction))));
            _defaultLazy = new global::System.Lazy<global::Windows.Foundation.IAsyncAction>(AsAsyncAction);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Foundation.IAsyncInfo), new global::System.Lazy<global::Windows.Foundation.IAsyncInfo>(AsAsyncInfo) },
            };
        }

        public static bool operator !=(SignOutUserOperation x, SignOutUserOperation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer gives null. Any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.SignOutUserOperation FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.Security.Authentication.OnlineId.SignOutUserOperation>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is by native pointer, with a null operand treated as the zero pointer.
        /// </summary>
        public static bool operator == (global::Windows.Security.Authentication.OnlineId.SignOutUserOperation x, global::Windows.Security.Authentication.OnlineId.SignOutUserOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => (obj is global::Windows.Security.Authentication.OnlineId.SignOutUserOperation other) && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument is never read; it only picks this overload by type. The entry keyed by
        /// IAsyncInfo is cast to Lazy&lt;IAsyncInfo&gt;, and its Value creates the interface on
        /// first use and returns the cached one afterwards.
        /// </summary>
        private global::Windows.Foundation.IAsyncInfo AsInternal(InterfaceTag<global::Windows.Foundation.IAsyncInfo> _) => ((global::System.Lazy<global::Windows.Foundation.IAsyncInfo>)_lazyInterfaces[typeof(global::Windows.Foundation.IAsyncInfo)]).Value;
        /// <summary>
        /// Cancel, Close, ErrorCode, Id and Status all forward to the same cached IAsyncInfo, so
        /// they act on one native operation.
        /// </summary>
        public void Cancel() => AsInternal(new InterfaceTag<global::Windows.Foundation.IAsyncInfo>()).Cancel();
        public void Close() => AsInternal(new InterfaceTag<global::Windows.Foundation.IAsyncInfo>()).Close();
        public global::System.Exception ErrorCode => AsInternal(new InterfaceTag<global::Windows.Foundation.IAsyncInfo>()).ErrorCode;
        public uint Id => AsInternal(new InterfaceTag<global::Windows.Foundation.IAsyncInfo>()).Id;
        /// <summary>
        /// Each read queries the native operation afresh, so the value can change between two reads
        /// while the operation runs.
        /// </summary>
        public global::Windows.Foundation.AsyncStatus Status => AsInternal(new InterfaceTag<global::Windows.Foundation.IAsyncInfo>()).Status;
        public global::Windows.Foundation.AsyncActionCompletedHandler Completed { get => _default.Completed; set => _default.Completed = value; }
        public void GetResults() => _default.GetResults();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IDs return NotHandled and are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native operation supports the IID. GetRef adds the
            // caller's reference before objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private global::Windows.Foundation.IAsyncAction AsAsyncAction()
        {
            // Wraps _inner as an IAsyncAction, with the cast through object settled at run time.
            return (global::Windows.Foundation.IAsyncAction)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IAsyncAction), _inner);
        }

        private global::Windows.Foundation.IAsyncInfo AsAsyncInfo()
        {
            // When _inner is null, it wraps the IWinRTObject native object instead, so this
            // accessor still has an object to wrap.
            return (global::Windows.Foundation.IAsyncInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IAsyncInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
