/*
 * Wraps two native input event data objects, one for a function-lock indicator change and one for
 * a tap, so managed code can hold and compare them. Each wrapper takes its native pointer from
 * _inner when set and from its IWinRTObject native object otherwise, and uses that pointer for
 * equality, hashing and interface queries. The tap wrapper also reads a contact count through a
 * second interface that it fetches lazily on first use and then reuses.
 */
using System.Runtime.CompilerServices;

namespace Windows.UI.Input
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    public  sealed partial class SystemFunctionLockIndicatorChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgs> _defaultLazy;

        /// <summary>Wraps a native SystemFunctionLockIndicatorChangedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal SystemFunctionLockIndicatorChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(SystemFunctionLockIndicatorChangedEventArgs x, SystemFunctionLockIndicatorChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers the pointer of _inner and falls back to the IWinRTObject native object, so
        /// equality, hashing and interface queries all see one native identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer maps straight to null without reaching the marshaller; any other pointer
        /// goes to MarshalInspectable for the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Identity is the native pointer, not the managed instance: two distinct wrappers over one
        /// native object compare equal, and null on either side counts as the zero pointer, so two
        /// nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs x, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A null or differently typed argument fails the pattern and gives false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces, return NotHandled since the implementation is auto-generated with a dynamic interface cast
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT where any non-negative value means success; a failed query
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken with GetRef while objRef is still alive; the using
                    // block then disposes only the temporary reference that TryAs produced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgs CreateDefaultInterface()
        {
            // Wraps _inner in an object that exposes only this one interface, passing _inner as is
            // with no fallback to the native object.
            return (global::Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgs)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgs), _inner));
        }
    }
}

namespace Windows.UI.Input
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public  sealed partial class TappedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.ITappedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native TappedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal TappedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.ITappedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.ITappedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.ITappedEventArgs2), new global::System.Lazy<global::Windows.UI.Input.ITappedEventArgs2>(CreateTappedEventArgs2Interface) },
            };
        }

        public static bool operator !=(TappedEventArgs x, TappedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.TappedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.TappedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.UI.Input.TappedEventArgs x, global::Windows.UI.Input.TappedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.TappedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the Lazy entry for the second interface in _lazyInterfaces and takes its Value,
        /// so that interface object is built on the first read and reused afterwards; the tag
        /// argument only selects this overload.
        /// </summary>
        private global::Windows.UI.Input.ITappedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.ITappedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Input.ITappedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.ITappedEventArgs2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount
        {
            get
            {
                // Marked for 19041 while the class is marked for 10240, so the platform analyzer
                // warns callers that target versions in between.
                return AsInternal(default(InterfaceTag<global::Windows.UI.Input.ITappedEventArgs2>)).ContactCount;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces, return NotHandled since the implementation is auto-generated with a dynamic interface cast
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Input.ITappedEventArgs CreateDefaultInterface()
        {
            return (global::Windows.UI.Input.ITappedEventArgs)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.ITappedEventArgs), _inner));
        }
        private global::Windows.UI.Input.ITappedEventArgs2 CreateTappedEventArgs2Interface()
        {
            // Falls back to the IWinRTObject native object when _inner is null, so the second
            // interface can still be built for a wrapper without _inner.
            return (global::Windows.UI.Input.ITappedEventArgs2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.ITappedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
    }
}
