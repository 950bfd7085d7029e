/*
 * Wraps native Windows Runtime USB objects so managed code can compare, hash, query and dispose
 * them. Each wrapper finds its native pointer in ThisPtr, taken from _inner when set and from the
 * IWinRTObject NativeObject otherwise. Equality and hashing both use that pointer, so separate
 * managed wrappers over one native object compare equal. COM interface queries pass through
 * GetInterface, which leaves overridable interfaces and IInspectable to the runtime and asks the
 * native object for everything else. UsbControlRequestType and UsbDeviceClass can be created
 * directly through their activation factory, and UsbDevice forwards Dispose to a lazily resolved
 * IDisposable view.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using static System.Runtime.InteropServices.Marshal;
using global::Windows.Devices.Usb;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;
namespace Windows.Devices.Usb
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UsbConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbConfiguration> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbConfiguration, and the interface views are built on first use.</summary>
        internal UsbConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbConfiguration))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbConfiguration>(MakeDefaultInterface);
        }

        public static bool operator !=(UsbConfiguration x, UsbConfiguration y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity pointer for the wrapper. It prefers _inner and falls back to the NativeObject
        /// reference only when _inner is null, so every identity check below reads the same native
        /// address.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Compares native addresses rather than managed references. A null side maps to
        /// IntPtr.Zero, so two nulls are equal and null against a live wrapper is unequal. Example:
        /// two UsbConfiguration instances built over the same native pointer give equal addresses,
        /// so == returns true.
        /// </summary>
        public static bool operator ==(UsbConfiguration x, UsbConfiguration y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type test comes first, so a null argument, or a different wrapper class over the
        /// same pointer, returns false before any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is UsbConfiguration other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always share a hash
        /// code and behave as one key in dictionaries.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers the runtime's COM QueryInterface for this wrapper. Interfaces the runtime may
        /// override, and IInspectable, are declined. Any other IID is requested from the native
        /// object, and a success hands back a pointer that the caller owns.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, so it starts at zero and stays zero whenever
            // NotHandled is returned.
            ppv = default;
            // NotHandled here lets the runtime's own ComWrappers handling answer these IIDs
            // instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success, not only zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases the reference that TryAs took. The pointer written to
                // ppv stays valid because GetRef adds its own reference, which the caller must
                // release.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast through object is needed because the SingleInterfaceOptimizedObject reaches
        /// IUsbConfiguration through dynamic interface casting at run time and not through a static
        /// implementation. It wraps _inner directly, with no NativeObject fallback.
        /// </summary>
        private IUsbConfiguration MakeDefaultInterface()
        {
            return (IUsbConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUsbConfiguration), _inner);
        }
    }
}
namespace Windows.Devices.Usb
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UsbConfigurationDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbConfigurationDescriptor> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbConfigurationDescriptor, and the interface views are built on first use.</summary>
        internal UsbConfigurationDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbConfigurationDescriptor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbConfigurationDescriptor>(MakeDefaultInterface);
        }

        public static bool operator !=(UsbConfigurationDescriptor x, UsbConfigurationDescriptor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same identity rule as the other wrappers: _inner first, NativeObject only when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Null maps to IntPtr.Zero, so two null descriptors are equal. Two wrappers over one
        /// native descriptor are equal even as separate managed objects.
        /// </summary>
        public static bool operator ==(UsbConfigurationDescriptor x, UsbConfigurationDescriptor y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// A UsbDescriptor or other wrapper type over the same pointer is not equal here, because
        /// the type test fails first.
        /// </summary>
        public override bool Equals(object obj) => obj is UsbConfigurationDescriptor other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declines runtime-overridable IIDs and IInspectable. Otherwise it asks the native object
        /// and, on a non-negative HRESULT, returns an added reference in ppv.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef's own reference is released on leaving this block, while the reference
                // that GetRef returned passes to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the typed default-interface view over _inner. The object cast is required because
        /// the interface is resolved dynamically.
        /// </summary>
        private IUsbConfigurationDescriptor MakeDefaultInterface()
        {
            return (IUsbConfigurationDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUsbConfigurationDescriptor), _inner);
        }
    }
}
namespace Windows.Devices.Usb
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UsbControlRequestType : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbControlRequestType> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbControlRequestType, and the interface views are built on first use.</summary>
        internal UsbControlRequestType(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbControlRequestType))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbControlRequestType>(MakeDefaultInterface);
        }

        public static bool operator !=(UsbControlRequestType x, UsbControlRequestType y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity pointer. Once construction has finished it comes from _inner whenever that
        /// field is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Unlike the descriptor wrappers, this type can be created from managed code. The
        /// activation factory creates a fresh native instance as an IUnknown object reference, and
        /// the constructor that takes an IObjectReference then stores it.
        /// </summary>
        public UsbControlRequestType() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<UsbControlRequestType>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must run after the chained constructor, because ThisPtr needs the stored reference.
            // It ties this managed instance to its native pointer so the same pointer can map back
            // to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes ComWrappers setup on the reference just activated. It follows registration
            // in the order shown.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Two separately constructed instances activate two native objects, so they compare
        /// unequal. Copies of one reference compare equal, and null equals only null.
        /// </summary>
        public static bool operator ==(UsbControlRequestType x, UsbControlRequestType y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Only another UsbControlRequestType can be equal; null returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is UsbControlRequestType other && this == other;
        /// <summary>
        /// Hash follows the native pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The usual query path applies: runtime-overridable IIDs and IInspectable return
        /// NotHandled, and other IIDs are looked up on the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Releases the temporary reference from TryAs; ppv keeps the separate reference
                // added by GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as IUsbControlRequestType. The cast through object is needed because the
        /// interface is reached dynamically.
        /// </summary>
        private IUsbControlRequestType MakeDefaultInterface()
        {
            return (IUsbControlRequestType)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUsbControlRequestType), _inner);
        }
    }
}
namespace Windows.Devices.Usb
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UsbDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbDescriptor> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbDescriptor, and the interface views are built on first use.</summary>
        internal UsbDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbDescriptor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbDescriptor>(MakeDefaultInterface);
        }

        public static bool operator !=(UsbDescriptor x, UsbDescriptor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// _inner first, NativeObject otherwise; every identity member below reads this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Address comparison with null mapped to zero, so null == null is true and null against a
        /// live descriptor is false.
        /// </summary>
        public static bool operator ==(UsbDescriptor x, UsbDescriptor y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Derived descriptor wrapper types are separate classes here, so a UsbDescriptor never
        /// equals, for example, a UsbEndpointDescriptor over the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is UsbDescriptor other && this == other;
        /// <summary>
        /// Stays consistent with == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns NotHandled for runtime-overridable IIDs and IInspectable; other IIDs succeed
        /// only if the native object supports them.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default interface view over _inner, cast through object for dynamic interface
        /// resolution.
        /// </summary>
        private IUsbDescriptor MakeDefaultInterface()
        {
            return (IUsbDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUsbDescriptor), _inner);
        }
    }
}
namespace Windows.Devices.Usb
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UsbDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbDevice> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbDevice, and the interface views are built on first use.</summary>
        internal UsbDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbDevice))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbDevice>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposableInterface) },
            };
        }

        public static bool operator !=(UsbDevice x, UsbDevice y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity pointer, shared by equality, hashing and the registration checks.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Two UsbDevice wrappers over one native device are equal; null equals only null.
        /// </summary>
        public static bool operator ==(UsbDevice x, UsbDevice y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is UsbDevice other && this == other;
        /// <summary>
        /// Same pointer as ==, so equal devices hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Looks up the IDisposable entry in _lazyInterfaces. The first access to Value creates the
        /// view, and later calls reuse it. A missing key or a value of another type throws. The
        /// InterfaceTag argument only selects this overload.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes to the native object through its IDisposable view rather than just
        /// dropping the managed wrapper. Each call forwards again; this wrapper keeps no disposed
        /// flag.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        /// <summary>
        /// Declines runtime-overridable IIDs and IInspectable. Other IIDs are asked of the native
        /// device, and a success returns an added reference.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is released here, and the caller receives its own
                // reference through GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as IUsbDevice, with the object cast required for dynamic interface
        /// resolution.
        /// </summary>
        private IUsbDevice MakeDefaultInterface()
        {
            return (IUsbDevice)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUsbDevice), _inner);
        }

        /// <summary>
        /// Unlike MakeDefaultInterface, it falls back to NativeObject when _inner is null, so the
        /// disposable view still has a native reference to wrap.
        /// </summary>
        private global::System.IDisposable MakeDisposableInterface()
        {
            return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
namespace Windows.Devices.Usb
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UsbDeviceClass : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbDeviceClass> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbDeviceClass, and the interface views are built on first use.</summary>
        internal UsbDeviceClass(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbDeviceClass))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbDeviceClass>(MakeDefaultInterface);
        }

        public static bool operator !=(UsbDeviceClass x, UsbDeviceClass y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// _inner first, NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a new native instance through the factory and passes the IUnknown reference to
        /// the constructor that takes an IObjectReference.
        /// </summary>
        public UsbDeviceClass() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<UsbDeviceClass>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration reads ThisPtr, so it has to follow the chained constructor that stores
            // the reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes ComWrappers setup for the newly activated reference, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separately constructed instances wrap different native objects and compare unequal; null
        /// equals only null.
        /// </summary>
        public static bool operator ==(UsbDeviceClass x, UsbDeviceClass y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is UsbDeviceClass other && this == other;
        /// <summary>
        /// Hash of the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Runtime-overridable IIDs and IInspectable go back to the runtime; other IIDs are looked
        /// up on the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Typed default view over _inner, cast through object because the interface is reached
        /// dynamically.
        /// </summary>
        private IUsbDeviceClass MakeDefaultInterface()
        {
            return (IUsbDeviceClass)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUsbDeviceClass), _inner);
        }
    }
}
namespace Windows.Devices.Usb
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UsbDeviceClasses : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbDeviceClasses> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbDeviceClasses, and the interface views are built on first use.</summary>
        internal UsbDeviceClasses(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbDeviceClasses))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbDeviceClasses>(MakeDefaultInterface);
        }

        public static bool operator !=(UsbDeviceClasses x, UsbDeviceClasses y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity pointer, taken from _inner or else NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Compares native addresses, treating null as zero.
        /// </summary>
        public static bool operator ==(UsbDeviceClasses x, UsbDeviceClasses y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is UsbDeviceClasses other && this == other;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The same declining rule as the other wrappers applies first, then a native lookup that
        /// returns an added reference on success.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default interface view over _inner; no NativeObject fallback here.
        /// </summary>
        private IUsbDeviceClasses MakeDefaultInterface()
        {
            return (IUsbDeviceClasses)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUsbDeviceClasses), _inner);
        }
    }
}
namespace Windows.Devices.Usb
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UsbDeviceDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbDeviceDescriptor> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbDeviceDescriptor, and the interface views are built on first use.</summary>
        internal UsbDeviceDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbDeviceDescriptor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbDeviceDescriptor>(MakeDefaultInterface);
        }

        public static bool operator !=(UsbDeviceDescriptor x, UsbDeviceDescriptor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity pointer, taken from _inner or else NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wrappers over one native descriptor are equal; a null and a live descriptor are not.
        /// </summary>
        public static bool operator ==(UsbDeviceDescriptor x, UsbDeviceDescriptor y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is UsbDeviceDescriptor other && this == other;
        /// <summary>
        /// Hashes the pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// NotHandled for runtime-overridable IIDs and IInspectable; otherwise a non-negative
        /// HRESULT from the native lookup yields a caller-owned pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as IUsbDeviceDescriptor through an object cast.
        /// </summary>
        private IUsbDeviceDescriptor MakeDefaultInterface()
        {
            return (IUsbDeviceDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUsbDeviceDescriptor), _inner);
        }
    }
}
namespace Windows.Devices.Usb
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UsbEndpointDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbEndpointDescriptor> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbEndpointDescriptor, and the interface views are built on first use.</summary>
        internal UsbEndpointDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbEndpointDescriptor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbEndpointDescriptor>(MakeDefaultInterface);
        }

        public static bool operator !=(UsbEndpointDescriptor x, UsbEndpointDescriptor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity pointer, taken from _inner or else NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Address equality, so two endpoint wrappers for one native endpoint compare equal.
        /// </summary>
        public static bool operator ==(UsbEndpointDescriptor x, UsbEndpointDescriptor y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is UsbEndpointDescriptor other && this == other;
        /// <summary>
        /// Keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns runtime-overridable IIDs and IInspectable as NotHandled, and asks the native
        /// endpoint for the rest.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default interface view over _inner, cast through object.
        /// </summary>
        private IUsbEndpointDescriptor MakeDefaultInterface()
        {
            return (IUsbEndpointDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUsbEndpointDescriptor), _inner);
        }
    }
}
namespace Windows.Devices.Usb
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UsbInterface : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbInterface> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbInterface, and the interface views are built on first use.</summary>
        internal UsbInterface(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbInterface))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbInterface>(MakeDefaultInterface);
        }

        public static bool operator !=(UsbInterface x, UsbInterface y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity pointer, taken from _inner or else NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Null maps to zero; otherwise native addresses decide equality.
        /// </summary>
        public static bool operator ==(UsbInterface x, UsbInterface y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is UsbInterface other && this == other;
        /// <summary>
        /// Same pointer as ==, so equal interfaces hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declines runtime-overridable IIDs and IInspectable; other IIDs come from the native
        /// object with an added reference.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as IUsbInterface, cast through object for dynamic resolution.
        /// </summary>
        private IUsbInterface MakeDefaultInterface()
        {
            return (IUsbInterface)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUsbInterface), _inner);
        }
    }
}
namespace Windows.Devices.Usb
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UsbInterfaceDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbInterfaceDescriptor> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbInterfaceDescriptor, and the interface views are built on first use.</summary>
        internal UsbInterfaceDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbInterfaceDescriptor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbInterfaceDescriptor>(MakeDefaultInterface);
        }

        public static bool operator !=(UsbInterfaceDescriptor x, UsbInterfaceDescriptor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity pointer, taken from _inner or else NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Native-address equality, with null treated as zero.
        /// </summary>
        public static bool operator ==(UsbInterfaceDescriptor x, UsbInterfaceDescriptor y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is UsbInterfaceDescriptor other && this == other;
        /// <summary>
        /// Hash follows the pointer compared by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query order as the other wrappers: decline runtime-overridable IIDs and
        /// IInspectable, then try the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default interface view over _inner; the object cast is needed because
        /// IUsbInterfaceDescriptor is resolved dynamically.
        /// </summary>
        private IUsbInterfaceDescriptor MakeDefaultInterface()
        {
            return (IUsbInterfaceDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUsbInterfaceDescriptor), _inner);
        }
    }
}
