/*
 * Wraps a native file output stream and sends disposal to its IDisposable interface, which
 * AsInternal fetches as a lazily created wrapper from _lazyInterfaces. The native pointer, read
 * from _inner or else from NativeObject, is the object's identity for ==, Equals and GetHashCode.
 * GetInterface serves COM interface queries from the native object and passes IInspectable and
 * overridable ids to default handling.
 */
using System;

namespace Windows.Storage.Streams
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileOutputStream : IOutputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IOutputStream> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal FileOutputStream(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IOutputStream))));
            _defaultLazy = new global::System.Lazy<IOutputStream>(AsIOutputStream);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(AsIDisposable) },
            };
        }

        public static bool operator !=(FileOutputStream x, FileOutputStream y) => !(x == y);

        /// <summary>Writes and flushes through the default interface, the native output stream.</summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => _defaultLazy.Value.WriteAsync(buffer);
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => _defaultLazy.Value.FlushAsync();

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns null for a zero pointer instead of marshaling it. Other pointers go through
        /// MarshalInspectable.
        /// </summary>
        public static FileOutputStream FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) { return null; }
            return WinRT.MarshalInspectable<FileOutputStream>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null standing in as IntPtr.Zero. For example, null ==
        /// null is true.
        /// </summary>
        public static bool operator==(FileOutputStream x, FileOutputStream y)
        {
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            // A non-FileOutputStream argument, null included, is never equal.
            FileOutputStream o = obj as FileOutputStream;
            return o is not null && this == o;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// The tag's value is unused and exists only for overload selection. The Lazy creates the
        /// wrapper on first access and returns the cached instance after that.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }
        public void Dispose()
        {
            AsInternal(default).Dispose();
        }
        /// <summary>
        /// TryAs succeeds when its HRESULT is zero or positive, and then ppv comes from objRef
        /// before that temporary reference is disposed. Every other case returns NotHandled with
        /// ppv left at zero.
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
        /// Built over _inner alone, whereas AsIDisposable falls back to NativeObject.
        /// </summary>
        private IOutputStream AsIOutputStream() => (IOutputStream)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IOutputStream), _inner);
        private global::System.IDisposable AsIDisposable() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
