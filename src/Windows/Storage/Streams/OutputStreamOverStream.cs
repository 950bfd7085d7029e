/*
 * Wraps a native output stream adapter and forwards disposal to its IDisposable interface, fetched
 * through AsInternal as a lazily created, cached wrapper from _lazyInterfaces. The native pointer,
 * taken from _inner or otherwise from NativeObject, decides equality and hashing. GetInterface
 * asks the native object for any queried interface and leaves IInspectable and overridable
 * interfaces to default handling.
 */
using System;

namespace Windows.Storage.Streams
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class OutputStreamOverStream : IOutputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IOutputStream> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal OutputStreamOverStream(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IOutputStream))));
            _defaultLazy = new global::System.Lazy<IOutputStream>(AsIOutputStream);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(AsIDisposable) },
            };
        }

        public static bool operator !=(OutputStreamOverStream x, OutputStreamOverStream y) => !(x == y);

        /// <summary>Writes and flushes through the default interface, the native output stream.</summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => _defaultLazy.Value.WriteAsync(buffer);
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => _defaultLazy.Value.FlushAsync();

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Zero maps straight to null. Any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static OutputStreamOverStream FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) { return null; }
            return WinRT.MarshalInspectable<OutputStreamOverStream>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two operands are equal when their native pointers match, and null is read as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator==(OutputStreamOverStream x, OutputStreamOverStream y)
        {
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            // Gives false for null or any object that is not an OutputStreamOverStream.
            OutputStreamOverStream o = obj as OutputStreamOverStream;
            return o is not null && this == o;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// The tag's value is ignored and only selects the overload. The Lazy builds the wrapper on
        /// first access.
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
        /// A non-negative HRESULT from TryAs marks iid as supported, and ppv is copied from objRef
        /// before the temporary reference is disposed. All other cases return NotHandled with ppv
        /// at zero.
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
        /// Wraps _inner only, whereas AsIDisposable falls back to NativeObject when _inner is null.
        /// </summary>
        private IOutputStream AsIOutputStream() => (IOutputStream)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IOutputStream), _inner);
        private global::System.IDisposable AsIDisposable() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
