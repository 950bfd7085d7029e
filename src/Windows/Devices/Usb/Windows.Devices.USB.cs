/*
 * Wraps seven USB runtime classes as managed objects, each holding a reference to a native object:
 * interface settings, interrupt-in and interrupt-out endpoint descriptors and pipes, interrupt-in
 * event arguments, and setup packets. Every wrapper resolves its native pointer through ThisPtr.
 * Equality, hashing and the constructors' registration all read that one pointer, so two wrappers
 * over the same native object compare equal and hash alike. Interface queries from the runtime go
 * through GetInterface, which answers from the native object except for the IIDs it leaves to
 * default handling. Only UsbSetupPacket can be constructed here, either empty through the
 * activation factory or from an eight-byte buffer through its factory.
 */
namespace Windows.Devices.Usb
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbInterfaceSetting : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbInterfaceSetting> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbInterfaceSetting, and the interface views are built on first use.</summary>
        internal UsbInterfaceSetting(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbInterfaceSetting))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbInterfaceSetting>(CreateDefaultInterface);
        }

        public static bool operator !=(UsbInterfaceSetting x, UsbInterfaceSetting y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Native pointer that stands for this wrapper's identity. The ==, Equals and GetHashCode
        /// members all read it, so any change to how it is chosen changes how wrappers compare and
        /// hash.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // When _inner is null, the pointer comes from the object reference exposed through
                // IWinRTObject.NativeObject. Otherwise _inner's own pointer wins.
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
                }
                else
                {
                    return _inner.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Compares native pointers, not contents, and counts a null operand as pointer zero. Two
        /// nulls are therefore equal, and two distinct managed instances wrapping the same native
        /// object are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Usb.UsbInterfaceSetting x, global::Windows.Devices.Usb.UsbInterfaceSetting y) => (x is not null ? x.ThisPtr : (global::System.IntPtr)0) == (y is not null ? y.ThisPtr : (global::System.IntPtr)0);
        /// <summary>
        /// Returns false for null or for any object of another type before the pointer comparison
        /// runs. This keeps Equals consistent with ==.
        /// </summary>
        public override bool Equals(object obj) => obj is UsbInterfaceSetting other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares. Wrappers judged equal therefore always land in
        /// the same hash bucket, for example as dictionary keys.
        /// </summary>
        public override int GetHashCode()=> ThisPtr.GetHashCode();
        /// <summary>
        /// Answers an interface request by IID from the runtime's COM layer. Overridable interfaces
        /// and IInspectable get NotHandled with ppv left at zero, so default handling applies to
        /// them. Any other IID is queried on the native object, and a non-negative HRESULT counts
        /// as success. On success GetRef hands a reference out through ppv while the using block
        /// disposes the temporary objRef. A failed query also yields NotHandled with ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        { ppv = default; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) {using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; } } else { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
        }
        /// <summary>
        /// Builds the default-interface view over _inner. The cast goes through object so that the
        /// interface check happens at run time rather than at compile time. Unlike ThisPtr, there
        /// is no NativeObject fallback here.
        /// </summary>
        private global::Windows.Devices.Usb.IUsbInterfaceSetting CreateDefaultInterface() { return (global::Windows.Devices.Usb.IUsbInterfaceSetting)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Usb.IUsbInterfaceSetting), _inner); }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbInterruptInEndpointDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbInterruptInEndpointDescriptor> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbInterruptInEndpointDescriptor, and the interface views are built on first use.</summary>
        internal UsbInterruptInEndpointDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbInterruptInEndpointDescriptor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbInterruptInEndpointDescriptor>(CreateDefaultInterface);
        }

        public static bool operator !=(UsbInterruptInEndpointDescriptor x, UsbInterruptInEndpointDescriptor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same pointer source as UsbInterfaceSetting: _inner when it is set, otherwise
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
                }
                else
                {
                    return _inner.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Identity comparison by native pointer. Example: two descriptors obtained separately for
        /// the same native object give equal pointers, so == is true.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor x, global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor y) => (x is not null ? x.ThisPtr : (global::System.IntPtr)0) == (y is not null ? y.ThisPtr : (global::System.IntPtr)0);
        public override bool Equals(object obj) => obj is UsbInterruptInEndpointDescriptor other && this == other;
        /// <summary>
        /// Kept in step with == by hashing the identical pointer.
        /// </summary>
        public override int GetHashCode()=> ThisPtr.GetHashCode();
        /// <summary>
        /// Same lookup rule as the other wrappers: IInspectable and overridable IIDs fall through,
        /// and others are forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        { ppv = default; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) {using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; } } else { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
        }
        /// <summary>
        /// Passes _inner as it stands to the single-interface wrapper.
        /// </summary>
        private global::Windows.Devices.Usb.IUsbInterruptInEndpointDescriptor CreateDefaultInterface() { return (global::Windows.Devices.Usb.IUsbInterruptInEndpointDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Usb.IUsbInterruptInEndpointDescriptor), _inner); }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbInterruptInEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbInterruptInEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbInterruptInEventArgs, and the interface views are built on first use.</summary>
        internal UsbInterruptInEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbInterruptInEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbInterruptInEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(UsbInterruptInEventArgs x, UsbInterruptInEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Pointer used for this event-argument wrapper's identity, taken from _inner or else
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
                }
                else
                {
                    return _inner.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Two event-argument wrappers are equal only when they wrap the same native object, even
        /// if the data they expose looks alike.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Usb.UsbInterruptInEventArgs x, global::Windows.Devices.Usb.UsbInterruptInEventArgs y) => (x is not null ? x.ThisPtr : (global::System.IntPtr)0) == (y is not null ? y.ThisPtr : (global::System.IntPtr)0);
        public override bool Equals(object obj) => obj is UsbInterruptInEventArgs other && this == other;
        public override int GetHashCode()=> ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards any IID other than IInspectable and the overridable ones to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        { ppv = default; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) {using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; } } else { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
        }
        /// <summary>
        /// Default view over _inner, with the interface cast resolved at run time.
        /// </summary>
        private global::Windows.Devices.Usb.IUsbInterruptInEventArgs CreateDefaultInterface() { return (global::Windows.Devices.Usb.IUsbInterruptInEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Usb.IUsbInterruptInEventArgs), _inner); }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbInterruptInPipe : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbInterruptInPipe> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbInterruptInPipe, and the interface views are built on first use.</summary>
        internal UsbInterruptInPipe(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbInterruptInPipe))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbInterruptInPipe>(CreateDefaultInterface);
        }

        public static bool operator !=(UsbInterruptInPipe x, UsbInterruptInPipe y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity pointer for the pipe wrapper, with the same _inner-then-NativeObject order.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
                }
                else
                {
                    return _inner.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Pipes compare by native pointer, so a pipe fetched twice from the same native object
        /// compares equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Usb.UsbInterruptInPipe x, global::Windows.Devices.Usb.UsbInterruptInPipe y) => (x is not null ? x.ThisPtr : (global::System.IntPtr)0) == (y is not null ? y.ThisPtr : (global::System.IntPtr)0);
        public override bool Equals(object obj) => obj is UsbInterruptInPipe other && this == other;
        /// <summary>
        /// Uses the pointer that == uses, so it is safe to use as a key alongside ==.
        /// </summary>
        public override int GetHashCode()=> ThisPtr.GetHashCode();
        /// <summary>
        /// Successful queries hand out a reference through ppv. The temporary objRef is disposed
        /// when the using block ends.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        { ppv = default; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) {using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; } } else { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
        }
        /// <summary>
        /// Default view over _inner without the NativeObject fallback that ThisPtr has.
        /// </summary>
        private global::Windows.Devices.Usb.IUsbInterruptInPipe CreateDefaultInterface() { return (global::Windows.Devices.Usb.IUsbInterruptInPipe)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Usb.IUsbInterruptInPipe), _inner); }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbInterruptOutEndpointDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbInterruptOutEndpointDescriptor, and the interface views are built on first use.</summary>
        internal UsbInterruptOutEndpointDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor>(CreateDefaultInterface);
        }

        public static bool operator !=(UsbInterruptOutEndpointDescriptor x, UsbInterruptOutEndpointDescriptor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity pointer for the out-endpoint descriptor, read from _inner first.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
                }
                else
                {
                    return _inner.ThisPtr;
                }
            }
        }
        /// <summary>
        /// A null operand maps to pointer zero, so null == null is true and null == descriptor is
        /// false for any descriptor with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor x, global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor y) => (x is not null ? x.ThisPtr : (global::System.IntPtr)0) == (y is not null ? y.ThisPtr : (global::System.IntPtr)0);
        public override bool Equals(object obj) => obj is UsbInterruptOutEndpointDescriptor other && this == other;
        public override int GetHashCode()=> ThisPtr.GetHashCode();
        /// <summary>
        /// A negative HRESULT from TryAs leads to NotHandled with ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        { ppv = default; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) {using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; } } else { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
        }
        /// <summary>
        /// Default view built on _inner, with the cast through object.
        /// </summary>
        private global::Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor CreateDefaultInterface() { return (global::Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor), _inner); }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbInterruptOutPipe : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbInterruptOutPipe> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbInterruptOutPipe, and the interface views are built on first use.</summary>
        internal UsbInterruptOutPipe(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbInterruptOutPipe))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbInterruptOutPipe>(CreateDefaultInterface);
        }

        public static bool operator !=(UsbInterruptOutPipe x, UsbInterruptOutPipe y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity pointer for the out-pipe wrapper, with NativeObject used when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
                }
                else
                {
                    return _inner.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Same pointer-identity equality as the in-pipe wrapper, limited to operands typed as this
        /// class.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Usb.UsbInterruptOutPipe x, global::Windows.Devices.Usb.UsbInterruptOutPipe y) => (x is not null ? x.ThisPtr : (global::System.IntPtr)0) == (y is not null ? y.ThisPtr : (global::System.IntPtr)0);
        public override bool Equals(object obj) => obj is UsbInterruptOutPipe other && this == other;
        public override int GetHashCode()=> ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves IInspectable and overridable IIDs to default handling and forwards all others.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        { ppv = default; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) {using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; } } else { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
        }
        /// <summary>
        /// Default view over _inner only.
        /// </summary>
        private global::Windows.Devices.Usb.IUsbInterruptOutPipe CreateDefaultInterface() { return (global::Windows.Devices.Usb.IUsbInterruptOutPipe)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Usb.IUsbInterruptOutPipe), _inner); }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbSetupPacket : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbSetupPacket> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbSetupPacket, and the interface views are built on first use.</summary>
        internal UsbSetupPacket(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbSetupPacket))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbSetupPacket>(CreateDefaultInterface);
        }

        public static bool operator !=(UsbSetupPacket x, UsbSetupPacket y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IUsbSetupPacketFactory: CreateWithEightByteBuffer is slot 6.</summary>
        internal sealed class _IUsbSetupPacketFactory
        {
            private static _IUsbSetupPacketFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IUsbSetupPacketFactory Instance => _instance ??= new _IUsbSetupPacketFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<UsbSetupPacket>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IUsbSetupPacketFactory)));

            public unsafe global::System.IntPtr CreateWithEightByteBuffer(global::Windows.Storage.Streams.IBuffer eightByteBuffer)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __eightByteBuffer = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __eightByteBuffer = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(eightByteBuffer);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __eightByteBuffer, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__eightByteBuffer);
                }
            }
        }
        /// <summary>
        /// Identity pointer for the setup packet. Both constructors also pass it to
        /// RegisterObjectForInterface, so it must already resolve when their bodies run.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
                }
                else
                {
                    return _inner.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Two packets are equal only when they wrap the same native object. Two packets built from
        /// identical eight-byte buffers are separate native objects and so compare unequal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Usb.UsbSetupPacket x, global::Windows.Devices.Usb.UsbSetupPacket y) => (x is not null ? x.ThisPtr : (global::System.IntPtr)0) == (y is not null ? y.ThisPtr : (global::System.IntPtr)0);
        public override bool Equals(object obj) => obj is UsbSetupPacket other && this == other;
        /// <summary>
        /// Hashes the pointer, so packets with the same bytes but different native objects usually
        /// hash differently.
        /// </summary>
        public override int GetHashCode()=> ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards IIDs other than IInspectable and the overridable ones to the native packet.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        { ppv = default; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) {using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; } } else { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
        }
        /// <summary>
        /// Default view over _inner, with the interface cast checked at run time.
        /// </summary>
        private global::Windows.Devices.Usb.IUsbSetupPacket CreateDefaultInterface() { return (global::Windows.Devices.Usb.IUsbSetupPacket)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Usb.IUsbSetupPacket), _inner); }

        /// <summary>
        /// Creates an empty packet by activating a new native instance through the activation
        /// factory and handing that reference to the chained constructor.
        /// </summary>
        public UsbSetupPacket() : this(global::WinRT.ActivationFactory<global::Windows.Devices.Usb.UsbSetupPacket>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor, so ThisPtr reads the activated object.
            // Registration ties that native pointer to this wrapper instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, passing _inner with false.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a packet from a buffer through the class factory. The factory call sits in an
        /// immediately invoked lambda because a constructor initializer accepts only an expression,
        /// not statements such as try and finally. The buffer is passed to the factory as given.
        /// </summary>
        public UsbSetupPacket(global::Windows.Storage.Streams.IBuffer eightByteBuffer) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // Raw native pointer returned by the factory's CreateWithEightByteBuffer method. The
            // finally block below is responsible for releasing it.
            var ptr = global::Windows.Devices.Usb.UsbSetupPacket._IUsbSetupPacketFactory.Instance.CreateWithEightByteBuffer(eightByteBuffer);
            try
            {
                // Wraps the raw pointer in an object reference, which becomes the argument of the
                // chained constructor.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Releases the raw pointer on both paths, so the pointer is released even if
                // building the object reference throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Same order as the parameterless constructor: register the wrapper under ThisPtr,
            // then call Init on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

    }
}
