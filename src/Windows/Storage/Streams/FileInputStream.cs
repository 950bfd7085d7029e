/*
 * Wraps a native file input stream and forwards disposal to its IDisposable interface through a
 * lazily created wrapper held in _lazyInterfaces. Identity rests on the native pointer from
 * _inner, or from NativeObject when _inner is unset: ==, Equals and GetHashCode all compare or
 * hash that pointer. COM interface queries arriving through GetInterface go to the native object,
 * while IInspectable and overridable interfaces are left to default handling.
 */
using System;

namespace Windows.Storage.Streams
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileInputStream : IInputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IInputStream> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal FileInputStream(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IInputStream))));
            _defaultLazy = new global::System.Lazy<IInputStream>(AsIInputStream);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(AsIDisposable) },
            };
        }

        public static bool operator !=(FileInputStream x, FileInputStream y) => !(x == y);

        /// <summary>Reads through the default interface, the native input stream.</summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => _defaultLazy.Value.ReadAsync(buffer, count, options);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Zero gives null; any other pointer goes to MarshalInspectable for the managed wrapper.
        /// </summary>
        public static FileInputStream FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) { return null; }
            return WinRT.MarshalInspectable<FileInputStream>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equal means same native pointer. Null is treated as IntPtr.Zero, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator==(FileInputStream x, FileInputStream y)
        {
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            FileInputStream o = obj as FileInputStream;
            return o is not null && this == o;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// The tag only selects the overload. The Lazy builds the IDisposable wrapper once and
        /// reuses it.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }
        /// <summary>
        /// Disposal is passed straight to the native object's IDisposable interface.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default).Dispose();
        }
        /// <summary>
        /// A non-negative HRESULT from TryAs means iid is supported. ppv is read from objRef before
        /// the using block disposes the temporary reference, and unsupported ids return NotHandled.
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
        /// Uses _inner only, while AsIDisposable below falls back to NativeObject.
        /// </summary>
        private IInputStream AsIInputStream() => (IInputStream)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IInputStream), _inner);
        private global::System.IDisposable AsIDisposable() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
