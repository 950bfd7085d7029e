/*
 * Wraps a native storage stream transaction so managed code can compare it, hash it, dispose it
 * and query it by interface. Identity is the native interface pointer, taken from _inner when that
 * is set and otherwise from NativeObject. Dispose runs through an IDisposable view that is built
 * on first use and kept in _lazyInterfaces.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageStreamTransaction : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.IStorageStreamTransaction> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal StorageStreamTransaction(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.IStorageStreamTransaction))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.IStorageStreamTransaction>(() => _IStorageStreamTransaction);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => _IDisposable) },
            };
        }

        public static bool operator !=(StorageStreamTransaction x, StorageStreamTransaction y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer gives null, not an empty wrapper, so callers must handle a null result.
        /// </summary>
        public static StorageStreamTransaction FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<StorageStreamTransaction>.FromAbi(thisPtr);
        /// <summary>
        /// Each null side counts as a zero pointer, so two nulls are equal. Two different managed
        /// wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(StorageStreamTransaction x, StorageStreamTransaction y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is StorageStreamTransaction other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument is never read; its type only picks this overload. The Lazy builds the
        /// view on the first call and returns the same view afterwards.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using statement is the whole if branch, so objRef is released on leaving it. The
            // pointer in ppv must carry its own reference, because callers of QueryInterface own
            // what they receive.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private global::Windows.Storage.IStorageStreamTransaction _IStorageStreamTransaction => (global::Windows.Storage.IStorageStreamTransaction)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageStreamTransaction), _inner);
        /// <summary>
        /// Unlike the view above, this one falls back to NativeObject when _inner is null. Both
        /// build a fresh wrapper on every read.
        /// </summary>
        private global::System.IDisposable _IDisposable => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
