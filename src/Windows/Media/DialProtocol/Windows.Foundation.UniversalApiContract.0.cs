/*
 * Wraps the DIAL runtime classes for an app, its state details and a device in sealed managed
 * types that use the same mechanics as the editing wrappers. A native pointer decides equality and
 * hashing, FromAbi maps a raw pointer to a wrapper or to null, and interface requests from native
 * code are forwarded to the wrapped object. DialDevice also exposes a friendly name and a
 * thumbnail through a second interface, which is resolved lazily once and then reused.
 */
using System;

namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DialApp : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native DialApp.</summary>
        internal DialApp(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.DialProtocol.IDialApp))));
        }

        public static bool operator !=(DialApp x, DialApp y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner if set, else the NativeObject from IWinRTObject; the result feeds ==, Equals
        /// and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer returns null, so callers must handle a missing app.
        /// </summary>
        public static Windows.Media.DialProtocol.DialApp FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? default : (Windows.Media.DialProtocol.DialApp)global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialApp>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero. Two null apps are equal, and
        /// two separate managed wrappers over one native app are equal too.
        /// </summary>
        public static bool operator ==(Windows.Media.DialProtocol.DialApp x, Windows.Media.DialProtocol.DialApp y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is DialApp that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// ppv starts at zero, and IInspectable and overridable ids return NotHandled. Any id the
        /// native object supports is returned with its own reference and Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// IDialApp view built fresh over _inner on each access.
        /// </summary>
        private global::Windows.Media.DialProtocol.IDialApp PrimaryInterface => (global::Windows.Media.DialProtocol.IDialApp)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.DialProtocol.IDialApp), _inner);
    }
}
namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DialAppStateDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native DialAppStateDetails.</summary>
        internal DialAppStateDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.DialProtocol.IDialAppStateDetails))));
        }

        public static bool operator !=(DialAppStateDetails x, DialAppStateDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null for a zero pointer, otherwise the marshalled object cast to DialAppStateDetails.
        /// </summary>
        public static Windows.Media.DialProtocol.DialAppStateDetails FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? default : (Windows.Media.DialProtocol.DialAppStateDetails)global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialAppStateDetails>.FromAbi(thisPtr);
        public static bool operator ==(Windows.Media.DialProtocol.DialAppStateDetails x, Windows.Media.DialProtocol.DialAppStateDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Only another DialAppStateDetails can be equal; the comparison then goes through the
        /// pointer-based ==.
        /// </summary>
        public override bool Equals(object obj) => obj is DialAppStateDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed TryAs leaves ppv at zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// IDialAppStateDetails view over _inner, not cached.
        /// </summary>
        private global::Windows.Media.DialProtocol.IDialAppStateDetails PrimaryInterface => (global::Windows.Media.DialProtocol.IDialAppStateDetails)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.DialProtocol.IDialAppStateDetails), _inner);
    }
}
namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DialDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native DialDevice.</summary>
        internal DialDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.DialProtocol.IDialDevice))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.DialProtocol.IDialDevice2), new global::System.Lazy<global::Windows.Media.DialProtocol.IDialDevice2>(() => (global::Windows.Media.DialProtocol.IDialDevice2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.DialProtocol.IDialDevice2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(DialDevice x, DialDevice y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same fallback from _inner to NativeObject as the other DIAL wrappers.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null for a zero pointer; the device wrapper otherwise comes from MarshalInspectable.
        /// </summary>
        public static Windows.Media.DialProtocol.DialDevice FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? default : (Windows.Media.DialProtocol.DialDevice)global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevice>.FromAbi(thisPtr);
        public static bool operator ==(Windows.Media.DialProtocol.DialDevice x, Windows.Media.DialProtocol.DialDevice y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is DialDevice that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marked for a later OS build than the class itself, so the platform analyzer warns when
        /// code that targets only the class's minimum build reads it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string FriendlyName => AsInternal((InterfaceTag<global::Windows.Media.DialProtocol.IDialDevice2>)default).FriendlyName;
        /// <summary>
        /// Thumbnail takes the same path as FriendlyName: it resolves IDialDevice2 through
        /// AsInternal and returns the native stream reference as is.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail => AsInternal((InterfaceTag<global::Windows.Media.DialProtocol.IDialDevice2>)default).Thumbnail;
        /// <summary>
        /// Discards its tag argument, which only selects this overload. It returns the Value of the
        /// Lazy stored for IDialDevice2, so the interface is resolved on the first FriendlyName or
        /// Thumbnail read and reused after that.
        /// </summary>
        private global::Windows.Media.DialProtocol.IDialDevice2 AsInternal(InterfaceTag<global::Windows.Media.DialProtocol.IDialDevice2> _) => ((global::System.Lazy<global::Windows.Media.DialProtocol.IDialDevice2>)_lazyInterfaces[typeof(global::Windows.Media.DialProtocol.IDialDevice2)]).Value;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any interface the native device supports, including IDialDevice2, is handed back
            // through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Media.DialProtocol.IDialDevice PrimaryInterface => (global::Windows.Media.DialProtocol.IDialDevice)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.DialProtocol.IDialDevice), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, unlike PrimaryInterface above.
        /// </summary>
        private global::Windows.Media.DialProtocol.IDialDevice2 IDialDevice2 => (global::Windows.Media.DialProtocol.IDialDevice2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.DialProtocol.IDialDevice2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
