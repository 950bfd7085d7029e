/*
 * Wraps two window event-argument objects handed over from the operating system, each holding a
 * native object pointer and exposing the Handled flag of the shared core window event-args
 * interface. A raw pointer becomes a wrapper through FromAbi. Equality and hashing then use the
 * native pointer, so two wrappers over one native object compare equal. Handled is read and
 * written through a lazily created interface wrapper kept in _lazyInterfaces, so every access
 * reaches the native object. GetInterface answers the runtime's interface queries by forwarding
 * most of them to the native object.
 */
using System;

namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class WindowActivatedEventArgs :
        global::Windows.UI.Core.ICoreWindowEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.IWindowActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Core.IWindowActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native WindowActivatedEventArgs, and the interface views are built on first use.</summary>
        internal WindowActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.IWindowActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.IWindowActivatedEventArgs>(CreateWindowActivatedEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Core.ICoreWindowEventArgs), new global::System.Lazy<global::Windows.UI.Core.ICoreWindowEventArgs>(CreateCoreWindowEventArgsInterface) },
            };
        }

        public static bool operator !=(WindowActivatedEventArgs x, WindowActivatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer used by equality and hashing. It is the pointer held by _inner when
        /// that is set, otherwise the one held by the object reference the runtime tracks for this
        /// wrapper.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper around nothing. Any other
        /// pointer goes to MarshalInspectable, which produces the managed object for that native
        /// one.
        /// </summary>
        public static global::Windows.UI.Core.WindowActivatedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.WindowActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal and a null never equals a live wrapper.
        /// Two separate wrappers over the same native object are equal because only the pointers
        /// are compared.
        /// </summary>
        public static bool operator ==(WindowActivatedEventArgs x, WindowActivatedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Anything that is not a WindowActivatedEventArgs, including null, gives false; otherwise
        /// the pointer comparison of == decides.
        /// </summary>
        public override bool Equals(object obj) => obj is WindowActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument carries no data and only selects this overload by type. The
        /// Lazy stored under the interface type builds its wrapper on first use, and every later
        /// call returns that same wrapper.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowEventArgs AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs> _)
        {
            return ((global::System.Lazy<global::Windows.UI.Core.ICoreWindowEventArgs>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindowEventArgs)]).Value;
        }
        /// <summary>
        /// Holds no managed state: both accessors go to the native object, so a value set here is
        /// what the event source reads back.
        /// </summary>
        public bool Handled
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs>()).Handled;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs>()).Handled = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer zero.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // rather than answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the requested interface. A
            // failure falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // GetRef gives the caller its own reference, and the using block then releases
                    // the temporary one from TryAs, so the caller ends up owning exactly one
                    // reference.
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Core.IWindowActivatedEventArgs CreateWindowActivatedEventArgsInterface()
        {
            return (global::Windows.UI.Core.IWindowActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.IWindowActivatedEventArgs), _inner);
        }
        private global::Windows.UI.Core.ICoreWindowEventArgs CreateCoreWindowEventArgsInterface()
        {
            return (global::Windows.UI.Core.ICoreWindowEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class WindowSizeChangedEventArgs :
        global::Windows.UI.Core.ICoreWindowEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.IWindowSizeChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Core.IWindowSizeChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native WindowSizeChangedEventArgs, and the interface views are built on first use.</summary>
        internal WindowSizeChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.IWindowSizeChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.IWindowSizeChangedEventArgs>(CreateWindowSizeChangedEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Core.ICoreWindowEventArgs), new global::System.Lazy<global::Windows.UI.Core.ICoreWindowEventArgs>(CreateCoreWindowEventArgsInterface) },
            };
        }

        public static bool operator !=(WindowSizeChangedEventArgs x, WindowSizeChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same rule as in the activated-event wrapper: _inner first, then the runtime-tracked
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Core.WindowSizeChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null; the marshaler handles every other pointer.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.WindowSizeChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares by pointer identity, with null treated as zero: a null and a live wrapper are
        /// never equal, and two nulls are.
        /// </summary>
        public static bool operator ==(WindowSizeChangedEventArgs x, WindowSizeChangedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is WindowSizeChangedEventArgs other && this == other;
        /// <summary>
        /// Agrees with == because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The first call creates the ICoreWindowEventArgs wrapper held in _lazyInterfaces, and
        /// later calls reuse it.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowEventArgs AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs> _)
        {
            return ((global::System.Lazy<global::Windows.UI.Core.ICoreWindowEventArgs>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindowEventArgs)]).Value;
        }
        /// <summary>
        /// Each get or set goes through AsInternal to the native object; nothing is cached on the
        /// managed side.
        /// </summary>
        public bool Handled
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs>()).Handled;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs>()).Handled = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success, the reference from GetRef is returned and the temporary from TryAs is
            // released by using. On failure, ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Core.IWindowSizeChangedEventArgs CreateWindowSizeChangedEventArgsInterface()
        {
            return (global::Windows.UI.Core.IWindowSizeChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.IWindowSizeChangedEventArgs), _inner);
        }
        private global::Windows.UI.Core.ICoreWindowEventArgs CreateCoreWindowEventArgsInterface()
        {
            return (global::Windows.UI.Core.ICoreWindowEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
