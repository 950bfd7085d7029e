/*
 * Wraps native Windows Runtime perception objects (colour frames, their arrival event arguments,
 * frame readers, frame sources and source-added event arguments) in managed classes whose identity
 * is the native interface pointer. Each class takes that pointer from _inner when it is set and
 * otherwise from the IWinRTObject native object. It then uses the pointer for ==, Equals and
 * GetHashCode, so two wrappers around one native object compare equal. Disposal and the source's
 * DeviceId go through interfaces fetched lazily from _lazyInterfaces by type. Each class answers
 * COM interface queries by asking the native object, and hands back a pointer that carries its own
 * reference.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Devices.Perception
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class PerceptionColorFrame : IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionColorFrame> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionColorFrame, and the interface views are built on first use.</summary>
        internal PerceptionColorFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionColorFrame))));
            _defaultLazy = new global::System.Lazy<IPerceptionColorFrame>(GetDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(GetDisposableInterface) },
            };
        }

        public static bool operator !=(PerceptionColorFrame x, PerceptionColorFrame y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native identity of the wrapper. It prefers the held _inner reference and falls back to
        /// the IWinRTObject native object, so the members below work whichever of the two carries
        /// the pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Compares native pointers rather than managed references. A null side becomes
        /// IntPtr.Zero, so null == null is true and null against a live wrapper is false. Two
        /// separate wrappers over the same native frame compare equal.
        /// </summary>
        public static bool operator ==(PerceptionColorFrame x, PerceptionColorFrame y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// The as-cast yields null for null and for other types, which fails the pattern and
        /// returns false before == runs.
        /// </summary>
        public override bool Equals(object obj) => (obj as PerceptionColorFrame) is PerceptionColorFrame that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// The tag argument is never read. It only selects this overload by type, which is why
        /// callers pass default.
        /// </summary>
        IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            // Looks the entry up by the IDisposable type and forces the Lazy, so the interface
            // wrapper is built on first use and reused afterwards.
            return ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }
        /// <summary>
        /// Forwards disposal to the native object's IDisposable view obtained through AsInternal;
        /// nothing is released in this class itself.
        /// </summary>
        public void Dispose()
        {
            ((global::System.IDisposable)((global::System.IDisposable)this.AsInternal(default))).Dispose();
        }
        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface by IID. Returning NotHandled hands
        /// the query back to the runtime's normal lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled exit leaves the out pointer zero.
            ppv = global::System.IntPtr.Zero;
            // IIDs that IsOverridableInterface accepts, and IInspectable, are left to the runtime
            // instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID. A
            // failure code falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops the temporary reference that TryAs took, while the
                // pointer already handed out keeps its own.
                using (objRef)
                {
                    // GetRef returns a pointer with an added reference, which the caller of
                    // GetInterface then owns.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the single-interface view of the default interface from _inner alone, with no
        /// fallback to the native object.
        /// </summary>
        private IPerceptionColorFrame GetDefaultInterface() => (IPerceptionColorFrame)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionColorFrame), _inner);
        /// <summary>
        /// Unlike the default view, this falls back to the IWinRTObject native object when _inner
        /// is null, so disposal has a target in both cases.
        /// </summary>
        private global::System.IDisposable GetDisposableInterface() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject)this).NativeObject);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class PerceptionColorFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionColorFrameArrivedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionColorFrameArrivedEventArgs, and the interface views are built on first use.</summary>
        internal PerceptionColorFrameArrivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionColorFrameArrivedEventArgs))));
            _defaultLazy = new global::System.Lazy<IPerceptionColorFrameArrivedEventArgs>(GetDefaultInterface);
        }

        public static bool operator !=(PerceptionColorFrameArrivedEventArgs x, PerceptionColorFrameArrivedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the same pointer rule as the frame wrapper. This class has no Dispose, so the
        /// pointer serves only identity and interface lookup.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// For example, two event-args wrappers created for one native object are equal here even
        /// though ReferenceEquals on them is false.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameArrivedEventArgs x, PerceptionColorFrameArrivedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => (obj as PerceptionColorFrameArrivedEventArgs) is PerceptionColorFrameArrivedEventArgs that && this == that;
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Forwards every IID except overridable ones and IInspectable to the native object,
        /// following the same steps as the frame class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IPerceptionColorFrameArrivedEventArgs GetDefaultInterface() => (IPerceptionColorFrameArrivedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionColorFrameArrivedEventArgs), _inner);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class PerceptionColorFrameReader : IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionColorFrameReader> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionColorFrameReader, and the interface views are built on first use.</summary>
        internal PerceptionColorFrameReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionColorFrameReader))));
            _defaultLazy = new global::System.Lazy<IPerceptionColorFrameReader>(GetDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(GetDisposableInterface) },
            };
        }

        public static bool operator !=(PerceptionColorFrameReader x, PerceptionColorFrameReader y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the reader, chosen the same way as for the frame.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        public static bool operator ==(PerceptionColorFrameReader x, PerceptionColorFrameReader y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => (obj as PerceptionColorFrameReader) is PerceptionColorFrameReader that && this == that;
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Selects the IDisposable entry by the unused tag's type and returns its cached Lazy
        /// value.
        /// </summary>
        IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }
        /// <summary>
        /// Closes the native reader through its IDisposable view. Because the Lazy caches that
        /// view, repeated Dispose calls all go through one wrapper.
        /// </summary>
        public void Dispose()
        {
            ((global::System.IDisposable)((global::System.IDisposable)this.AsInternal(default))).Dispose();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a successful TryAs leads to Handled; any failure leaves ppv at zero and returns
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IPerceptionColorFrameReader GetDefaultInterface() => (IPerceptionColorFrameReader)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionColorFrameReader), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null, so Dispose works for wrappers built
        /// either way.
        /// </summary>
        private global::System.IDisposable GetDisposableInterface() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject)this).NativeObject);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class PerceptionColorFrameSource : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionColorFrameSource> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionColorFrameSource, and the interface views are built on first use.</summary>
        internal PerceptionColorFrameSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionColorFrameSource))));
            _defaultLazy = new global::System.Lazy<IPerceptionColorFrameSource>(GetDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IPerceptionColorFrameSource2), new global::System.Lazy<IPerceptionColorFrameSource2>(GetSource2Interface) },
            };
        }

        public static bool operator !=(PerceptionColorFrameSource x, PerceptionColorFrameSource y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        public static bool operator ==(PerceptionColorFrameSource x, PerceptionColorFrameSource y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => (obj as PerceptionColorFrameSource) is PerceptionColorFrameSource that && this == that;
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Returns the second source interface, created once through its Lazy entry. DeviceId is
        /// its only caller here.
        /// </summary>
        IPerceptionColorFrameSource2 AsInternal(InterfaceTag<IPerceptionColorFrameSource2> _)
        {
            return ((global::System.Lazy<IPerceptionColorFrameSource2>)_lazyInterfaces[typeof(IPerceptionColorFrameSource2)]).Value;
        }
        /// <summary>
        /// Marked for a later Windows build than the class itself, so platform analysis flags
        /// callers that do not check for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string DeviceId
        {
            get
            {
                // Each read goes through the lazily built second interface and returns whatever
                // string the native source reports.
                return this.AsInternal(default).DeviceId;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The reference from TryAs lives only inside the using block, while the pointer in ppv
            // keeps the one GetRef added.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IPerceptionColorFrameSource GetDefaultInterface() => (IPerceptionColorFrameSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionColorFrameSource), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null, so DeviceId has an interface to
        /// call in both cases.
        /// </summary>
        private IPerceptionColorFrameSource2 GetSource2Interface() => (IPerceptionColorFrameSource2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionColorFrameSource2), _inner ?? ((IWinRTObject)this).NativeObject);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class PerceptionColorFrameSourceAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionColorFrameSourceAddedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionColorFrameSourceAddedEventArgs, and the interface views are built on first use.</summary>
        internal PerceptionColorFrameSourceAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionColorFrameSourceAddedEventArgs))));
            _defaultLazy = new global::System.Lazy<IPerceptionColorFrameSourceAddedEventArgs>(GetDefaultInterface);
        }

        public static bool operator !=(PerceptionColorFrameSourceAddedEventArgs x, PerceptionColorFrameSourceAddedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the source-added event arguments, with _inner first and then the
        /// native object.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        public static bool operator ==(PerceptionColorFrameSourceAddedEventArgs x, PerceptionColorFrameSourceAddedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => (obj as PerceptionColorFrameSourceAddedEventArgs) is PerceptionColorFrameSourceAddedEventArgs that && this == that;
        /// <summary>
        /// Hashes the native pointer, which matches the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the IID. A non-negative HRESULT means success and yields
            // Handled with an owned pointer.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IPerceptionColorFrameSourceAddedEventArgs GetDefaultInterface() => (IPerceptionColorFrameSourceAddedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionColorFrameSourceAddedEventArgs), _inner);
    }
}
