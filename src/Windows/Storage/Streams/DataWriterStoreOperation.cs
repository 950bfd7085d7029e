/*
 * Wraps a native asynchronous operation that produces a uint, and forwards cancel, close and
 * status queries to the native object's IAsyncInfo interface, and its completed handler and
 * results to its default IAsyncOperation. The wrapper's identity is its native
 * pointer. ThisPtr reads that pointer from _inner when it is set and from NativeObject otherwise,
 * and equality and hashing both use it. Each forwarding member gets its interface through
 * AsInternal, which takes a lazily built wrapper from _lazyInterfaces, so the wrapper is created
 * on first use and reused after that. GetInterface answers COM interface queries by asking the
 * native object, except for IInspectable and overridable interfaces.
 */
using System;

namespace Windows.Storage.Streams
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DataWriterStoreOperation : global::Windows.Foundation.IAsyncOperation<uint>, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Foundation.IAsyncOperation<uint>> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Foundation.IAsyncOperation<uint> _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal DataWriterStoreOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Foundation.IAsyncOperation<uint>))));
            _defaultLazy = new global::System.Lazy<global::Windows.Foundation.IAsyncOperation<uint>>(AsIAsyncOperation);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Foundation.IAsyncInfo), new global::System.Lazy<global::Windows.Foundation.IAsyncInfo>(AsIAsyncInfo) },
            };
        }

        public static bool operator !=(DataWriterStoreOperation x, DataWriterStoreOperation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer returns null without any marshaling call. Any other pointer is handed to
        /// MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static DataWriterStoreOperation FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) { return null; }
            return WinRT.MarshalInspectable<DataWriterStoreOperation>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two wrappers are equal when they resolve to the same native pointer. A null side counts
        /// as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator==(DataWriterStoreOperation x, DataWriterStoreOperation y)
        {
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Null or any object of another type gives false before pointers are compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            DataWriterStoreOperation o = obj as DataWriterStoreOperation;
            return o is not null && this == o;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// The tag argument only picks this overload and its value is never read. Lazy.Value builds
        /// the IAsyncInfo wrapper on the first call and returns that same instance on later calls.
        /// </summary>
        private global::Windows.Foundation.IAsyncInfo AsInternal(InterfaceTag<global::Windows.Foundation.IAsyncInfo> _)
        {
            return ((global::System.Lazy<global::Windows.Foundation.IAsyncInfo>)_lazyInterfaces[typeof(global::Windows.Foundation.IAsyncInfo)]).Value;
        }
        public void Cancel()
        {
            AsInternal(default).Cancel();
        }
        public void Close()
        {
            AsInternal(default).Close();
        }
        public global::System.Exception ErrorCode
        {
            get => AsInternal(default).ErrorCode;
        }
        public uint Id
        {
            get => AsInternal(default).Id;
        }
        public global::Windows.Foundation.AsyncStatus Status
        {
            get => AsInternal(default).Status;
        }
        public global::Windows.Foundation.AsyncOperationCompletedHandler<uint> Completed
        {
            get => _default.Completed;
            set => _default.Completed = value;
        }
        public uint GetResults()
        {
            return _default.GetResults();
        }
        /// <summary>
        /// The runtime calls this when native code queries the object for an interface. Returning
        /// NotHandled leaves the query to default handling. A non-negative HRESULT from TryAs means
        /// the native object supports iid, and ppv is taken from objRef before the using block
        /// disposes that temporary reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Views _inner as the uint operation interface. Unlike AsIAsyncInfo below, it does not
        /// fall back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Foundation.IAsyncOperation<uint> AsIAsyncOperation() => (global::Windows.Foundation.IAsyncOperation<uint>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IAsyncOperation<uint>), _inner);
        private global::Windows.Foundation.IAsyncInfo AsIAsyncInfo() => (global::Windows.Foundation.IAsyncInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IAsyncInfo), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
