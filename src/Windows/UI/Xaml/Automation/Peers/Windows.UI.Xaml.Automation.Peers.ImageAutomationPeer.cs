/*
 * Wraps a native image automation peer so managed code can create one for an Image control,
 * rebuild one from a native pointer, and return it through interface queries. Three constructors
 * cover creation from an owner through the activation factory, from an existing object reference,
 * and from a subclass's base call. Each sets _defaultLazy and leaves _lazyInterfaces empty, since
 * this peer adds no provider interfaces of its own. Equality and hashing depend only on the native
 * pointer from ThisPtr. GetInterface passes interfaces the managed side does not claim to the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#nullable enable

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(
        typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ImageAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Takes the pointer from _inner when present and otherwise from the runtime's native
        /// object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        public ImageAutomationPeer(global::Windows.UI.Xaml.Controls.Image owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass supplies itself as the outer object for composition with the native peer.
            // The exact type supplies null.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer) ? this : null;
            var composed = ImageAutomationPeer._IImageAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var value);
            try
            {
                // Sets _inner. The boolean tells Init whether an outer managed object was
                // involved.
                global::WinRT.ComWrappersHelper.Init(__this != null, this, composed, value, out _inner);
                // The default interface wrapper is built on first access, not during construction.
                _defaultLazy = new Lazy<IImageAutomationPeer>(() => (IImageAutomationPeer) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IImageAutomationPeer), _inner));
                _lazyInterfaces = new();
            }
            finally
            {
                // Always releases the reference returned in value, even if Init throws.
                Marshal.Release(value);
            }
        }
        public static global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer? FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer) global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the projected type around the native object represented by this <see cref="global::WinRT.IObjectReference" />.
        /// </summary>
        protected internal ImageAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the image peer interface, identified by the IID of
            // its helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IImageAutomationPeer).GetHelperType()));
            _defaultLazy = new Lazy<IImageAutomationPeer>(() => (IImageAutomationPeer) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IImageAutomationPeer), _inner));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// A null operand becomes IntPtr.Zero, so comparing two nulls is true and comparing null
        /// with a live peer is false.
        /// </summary>
        public static bool operator ==(ImageAutomationPeer? x, ImageAutomationPeer? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ImageAutomationPeer? x, ImageAutomationPeer? y) => !(x == y);
        public override bool Equals(object? obj)
        {
            return obj is ImageAutomationPeer other && this == other;
        }
        /// <summary>
        /// Uses the same pointer as ==, so equal peers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates an instance of the projected type using the provided <see cref="global::WinRT.DerivedComposed" /> instance.
        /// </summary>
        protected ImageAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // This path assigns no _inner, so the wrapper sits over the runtime's native object.
            _defaultLazy = new Lazy<IImageAutomationPeer>(() => (IImageAutomationPeer) new IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Reports true only for the exact type, never for a subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ImageAutomationPeer);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that a NotHandled result never leaves a pointer in ppv.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable always go to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference, so disposing objRef does not invalidate
                    // ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support iid either.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IImageAutomationPeerFactory
        {
            private static _IImageAutomationPeerFactory _instance;

            public static _IImageAutomationPeerFactory Instance => _instance ??= new _IImageAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IImageAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.Image owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Image>.FromManaged(owner);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __owner, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__owner);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }
    }
}
