/*
 * Wraps a native input stream adapter and forwards disposal to its IDisposable interface, using a
 * wrapper built lazily from _lazyInterfaces on first call and reused afterwards. ==, Equals and
 * GetHashCode all work on the native pointer, which is read from _inner or, when _inner is unset,
 * from NativeObject. GetInterface serves COM interface queries from the native object, except
 * IInspectable and overridable ids.
 */
using System;

namespace Windows.Storage.Streams
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InputStreamOverStream : IInputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IInputStream> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal InputStreamOverStream(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IInputStream))));
            _defaultLazy = new global::System.Lazy<IInputStream>(AsIInputStream);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(AsIDisposable) },
            };
        }

        public static bool operator !=(InputStreamOverStream x, InputStreamOverStream y) => !(x == y);

        /// <summary>Reads through the default interface, the native input stream.</summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => _defaultLazy.Value.ReadAsync(buffer, count, options);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer gives null. Other pointers go through MarshalInspectable for the wrapper.
        /// </summary>
        public static InputStreamOverStream FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) { return null; }
            return WinRT.MarshalInspectable<InputStreamOverStream>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with a null side treated as IntPtr.Zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator==(InputStreamOverStream x, InputStreamOverStream y)
        {
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            InputStreamOverStream o = obj as InputStreamOverStream;
            return o is not null && this == o;
        }
        /// <summary>
        /// Shares the pointer used by ==, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// The tag only picks this overload. Lazy.Value creates the IDisposable wrapper once and
        /// hands back the same one thereafter.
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
        /// Success from TryAs, meaning an HRESULT of zero or above, puts objRef's pointer in ppv
        /// before the using block disposes the temporary reference. Otherwise ppv stays zero and
        /// the result is NotHandled.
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
        /// Relies on _inner alone, while AsIDisposable below falls back to NativeObject.
        /// </summary>
        private IInputStream AsIInputStream() => (IInputStream)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IInputStream), _inner);
        private global::System.IDisposable AsIDisposable() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
