/*
 * Wraps the native binding-operations object for pointer-based marshalling, native-identity
 * equality and forwarding of interface queries. FromAbi builds the wrapper, and ThisPtr supplies
 * the pointer used by ==, Equals and GetHashCode.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BindingOperations : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BindingOperations.</summary>
        internal BindingOperations(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(BindingOperations x, BindingOperations y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes _inner's pointer when present, otherwise the IWinRTObject native object's pointer.
        /// </summary>
        private nint ThisPtr{
            get
            {
                if (this._inner is not null)
                {
                    return this._inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        public static BindingOperations FromAbi(nint thisPtr)
        {
            // Zero maps to null; other pointers go through MarshalInspectable.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<BindingOperations>.FromAbi(thisPtr);
        }
        public static unsafe bool operator ==(BindingOperations x, BindingOperations y)
        {
            // Compares native pointers, with null treated as zero, so two nulls are equal.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is BindingOperations inst && this == inst;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left NotHandled for the default path. Other
            // IIDs are queried on the native object, and on success ppv holds a GetRef reference.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    
        
        /// <summary>
        /// Each call wraps _inner in a new IBindingOperations view.
        /// </summary>
        private Windows.UI.Xaml.Data.IBindingOperations GetDefaultInterface() => (IBindingOperations)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBindingOperations), _inner);
}
}
