/*
 * Wraps the casting runtime objects, namely a connection, its error arguments, a device, a device
 * picker with its filter and selection arguments, and a casting source, for use from managed code.
 * CastingDevicePicker is the only class here with a constructor. The others are wrapped around
 * native objects that already exist. Every class takes its identity from ThisPtr, so equality and
 * hashing follow the native pointer rather than the managed instance. CastingConnection is the one
 * disposable class: Dispose looks up a cached IDisposable view and forwards to it. Interface
 * queries go to the native object unless the ID is IInspectable or overridable.
 */
using Windows.Foundation;
using Windows.Foundation.Metadata;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace ABI.Windows.Media.Casting
{
    #pragma warning disable CA2001
    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS1591


    #pragma warning restore CA2001
    #pragma warning restore CS0169
    #pragma warning restore CS0649
    #pragma warning restore CS1591
}
namespace Windows.Media.Casting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CastingConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CastingConnection.</summary>
        internal CastingConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Casting.ICastingConnection))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposableInterface) },
            };
        }

        public static bool operator !=(CastingConnection x, CastingConnection y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner wins when present. NativeObject is consulted only when _inner is null, so == and
        /// GetHashCode below always agree on the pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// For example, two connection wrappers obtained separately for one native connection
        /// compare equal because their pointers match. A null connection equals only another null
        /// or a wrapper whose pointer is zero.
        /// </summary>
        public static bool operator==(CastingConnection x, CastingConnection y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is CastingConnection other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument exists only to select this overload by type, and its value is
        /// never read. The lazy entry keyed by typeof(IDisposable) is created on first use and
        /// reused for every later call.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Disposal goes through the cached IDisposable view rather than through _inner directly,
        /// so repeated calls reuse the same view object.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are declined so that default handling
            // answers them rather than this lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT from TryAs means the native connection supports iid, and
            // objRef then holds that interface.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef. That is why objRef can be
                    // disposed immediately without invalidating ppv.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // On this path ppv is still the IntPtr.Zero set at entry, so a declined query never
            // returns a dangling pointer.
            return CustomQueryInterfaceResult.NotHandled;
        }

        private ICastingConnection MakeDefaultInterface() => (ICastingConnection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICastingConnection), _inner);

        /// <summary>
        /// Unlike MakeDefaultInterface, this falls back to NativeObject when _inner is null, so the
        /// IDisposable view always has a native object to forward to.
        /// </summary>
        private global::System.IDisposable MakeDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Media.Casting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CastingConnectionErrorOccurredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native CastingConnectionErrorOccurredEventArgs.</summary>
        internal CastingConnectionErrorOccurredEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgs))));
        }

        public static bool operator !=(CastingConnectionErrorOccurredEventArgs x, CastingConnectionErrorOccurredEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer read here is what makes two argument wrappers from the same native event
        /// compare equal.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Nulls collapse to IntPtr.Zero first, so comparing two null argument objects yields true
        /// rather than throwing.
        /// </summary>
        public static bool operator==(CastingConnectionErrorOccurredEventArgs x, CastingConnectionErrorOccurredEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is CastingConnectionErrorOccurredEventArgs other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any interface the native error arguments expose, other than the two declined above,
            // is handed back through this branch.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// The default interface view is built over _inner alone, with no NativeObject fallback.
        /// </summary>
        private ICastingConnectionErrorOccurredEventArgs MakeDefaultInterface() => (ICastingConnectionErrorOccurredEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICastingConnectionErrorOccurredEventArgs), _inner);
    }
}
namespace Windows.Media.Casting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CastingDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native CastingDevice.</summary>
        internal CastingDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Casting.ICastingDevice))));
        }

        public static bool operator !=(CastingDevice x, CastingDevice y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Devices are compared by this native pointer, so the same device reached by two routes
        /// yields equal wrappers.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static bool operator==(CastingDevice x, CastingDevice y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is CastingDevice other && this == other;

        /// <summary>
        /// Equal devices share this hash because both the hash and == derive from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The query is forwarded as is. Whether iid is supported is decided entirely by the
            // native device.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Cast through object so that the SingleInterfaceOptimizedObject is seen as ICastingDevice
        /// by dynamic casting.
        /// </summary>
        private ICastingDevice MakeDefaultInterface() => (ICastingDevice)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICastingDevice), _inner);
    }
}
namespace Windows.Media.Casting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CastingDevicePicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native CastingDevicePicker.</summary>
        internal CastingDevicePicker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Casting.ICastingDevicePicker))));
        }

        public static bool operator !=(CastingDevicePicker x, CastingDevicePicker y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a picker with no arguments, requesting IUnknown. The result is cast to
        /// IObjectReference so the chained constructor can adopt it.
        /// </summary>
        public CastingDevicePicker() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<CastingDevicePicker>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration runs after the chained constructor, so ThisPtr already resolves. It
            // lets the runtime map this native pointer back to this wrapper.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // The false argument is passed unchanged to ComWrappersHelper.Init together with the
            // reference just adopted.
            ComWrappersHelper.Init(_inner, false);
        }

        public static bool operator==(CastingDevicePicker x, CastingDevicePicker y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is CastingDevicePicker other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // For the picker, as in every class here, ppv is assigned only when TryAs succeeds.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// The default view wraps _inner, which the constructor above is expected to have filled
        /// from activation.
        /// </summary>
        private ICastingDevicePicker MakeDefaultInterface() => (ICastingDevicePicker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICastingDevicePicker), _inner);
    }
}
namespace Windows.Media.Casting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CastingDevicePickerFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native CastingDevicePickerFilter.</summary>
        internal CastingDevicePickerFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Casting.ICastingDevicePickerFilter))));
        }

        public static bool operator !=(CastingDevicePickerFilter x, CastingDevicePickerFilter y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A filter object has no constructor here. Its pointer is taken from whichever reference
        /// the wrapper holds.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A filter equals another filter only when both wrap the same native object, not when
        /// their settings match.
        /// </summary>
        public static bool operator==(CastingDevicePickerFilter x, CastingDevicePickerFilter y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is CastingDevicePickerFilter other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A successful TryAs yields a temporary reference. Only the copy made by GetRef
            // escapes through ppv.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// The view is built over _inner, as in the other default-interface helpers.
        /// </summary>
        private ICastingDevicePickerFilter MakeDefaultInterface() => (ICastingDevicePickerFilter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICastingDevicePickerFilter), _inner);
    }
}
namespace Windows.Media.Casting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CastingDeviceSelectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native CastingDeviceSelectedEventArgs.</summary>
        internal CastingDeviceSelectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Casting.ICastingDeviceSelectedEventArgs))));
        }

        public static bool operator !=(CastingDeviceSelectedEventArgs x, CastingDeviceSelectedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Selection arguments are compared by native pointer, like every other wrapper here.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static bool operator==(CastingDeviceSelectedEventArgs x, CastingDeviceSelectedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is CastingDeviceSelectedEventArgs other && this == other;

        /// <summary>
        /// GetHashCode follows ThisPtr, so it stays consistent with ==, including for wrappers made
        /// at different times.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Interfaces not declined above are resolved by the native selection arguments.
            // Unsupported IDs fall through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private ICastingDeviceSelectedEventArgs MakeDefaultInterface() => (ICastingDeviceSelectedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICastingDeviceSelectedEventArgs), _inner);
    }
}
namespace Windows.Media.Casting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CastingSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native CastingSource.</summary>
        internal CastingSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Casting.ICastingSource))));
        }

        public static bool operator !=(CastingSource x, CastingSource y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A casting source is identified by this pointer. Whether _inner or NativeObject supplies
        /// it, equality sees the same value.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static bool operator==(CastingSource x, CastingSource y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is CastingSource other && this == other;

        /// <summary>
        /// Equal sources hash alike because the hash comes from the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs skips this block and leaves ppv at zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // A declined or unsupported query ends here, leaving other providers to answer it.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The last default-interface helper, built over _inner with no NativeObject fallback,
        /// unlike MakeDisposableInterface.
        /// </summary>
        private ICastingSource MakeDefaultInterface() => (ICastingSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICastingSource), _inner);
    }
}
