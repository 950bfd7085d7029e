/*
 * Wraps native input objects for a radial dial controller's screen contact and its started,
 * continued and ended event args, right-tap event args, the system button event controller, and
 * function-button and function-lock event args. Each wrapper takes its native pointer from _inner,
 * or from NativeObject when _inner is null, and both equality and hashing use that pointer.
 * FromAbi turns a raw pointer into a wrapper, and GetInterface answers native interface queries by
 * handing out a new reference. Members added in later OS builds are read through a second
 * interface that is created on first use and cached in _lazyInterfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Input
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [ObjectReferenceWrapper(nameof(_inner))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RadialControllerScreenContact : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IRadialControllerScreenContact> _defaultLazy;

        /// <summary>Wraps a native RadialControllerScreenContact: the constructors chain here and marshaling comes here.</summary>
        internal RadialControllerScreenContact(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialControllerScreenContact))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IRadialControllerScreenContact>(CreateDefaultInterface);
        }

        public static bool operator !=(RadialControllerScreenContact x, RadialControllerScreenContact y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and falls back to NativeObject through IWinRTObject. Equality and hashing
        /// rest on this pointer, so two separate .NET wrappers around the same native object
        /// compare equal.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer becomes null rather than a wrapper. Any other pointer goes to
        /// MarshalInspectable, which decides which wrapper instance comes back.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerScreenContact FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerScreenContact>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal. A null equals a wrapper
        /// only when that wrapper's pointer is also zero. The `is null` pattern does not call this
        /// operator, so the check cannot recurse.
        /// </summary>
        public static bool operator ==(RadialControllerScreenContact x, RadialControllerScreenContact y) => ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type test rejects null and other types before the pointer comparison, so Equals
        /// agrees with ==.
        /// </summary>
        public override bool Equals(object obj) => obj is RadialControllerScreenContact other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal hash the same in
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers a native interface query. It declines reserved IIDs, asks the native object for
        /// the IID, and on success returns a pointer that carries its own reference for the caller.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first, so every NotHandled exit leaves the caller with a zero pointer.
            ppv = IntPtr.Zero;
            // Returning NotHandled for IInspectable and for IIDs where IsOverridableInterface is
            // true lets the runtime go on with its normal lookup for them, instead of this method
            // answering.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success. For example,
            // zero gives the Handled path, and a negative failure code such as one for an
            // unsupported interface gives NotHandled.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (hr >= 0)
            {
                // The using disposes the temporary objRef, while GetRef gives back a pointer with
                // its own reference. So ppv stays valid after objRef is released.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // On a failed query ppv stays zero from the first step, and the runtime may try
                // other ways to resolve the IID.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }


        /// <summary>
        /// Builds the default interface view over _inner only. Unlike CreateInterface2 in the
        /// classes below, there is no fallback to NativeObject here.
        /// </summary>
        private global::Windows.UI.Input.IRadialControllerScreenContact CreateDefaultInterface()
        => (global::Windows.UI.Input.IRadialControllerScreenContact)(
                        new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerScreenContact), _inner));
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [ObjectReferenceWrapper(nameof(_inner))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RadialControllerScreenContactContinuedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native RadialControllerScreenContactContinuedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal RadialControllerScreenContactContinuedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2), new global::System.Lazy<global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2>(CreateInterface2) },
            };
        }

        public static bool operator !=(RadialControllerScreenContactContinuedEventArgs x, RadialControllerScreenContactContinuedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer choice as the other wrappers: _inner first, then NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Zero maps to null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null counting as zero, so equality means the same native
        /// object.
        /// </summary>
        public static bool operator ==(RadialControllerScreenContactContinuedEventArgs x, RadialControllerScreenContactContinuedEventArgs y) => ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RadialControllerScreenContactContinuedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only picks this overload, and its value is never read. The
        /// entry for IRadialControllerScreenContactContinuedEventArgs2 is cast to Lazy, so its
        /// Value is created on first access and reused afterwards. If the dictionary has no entry
        /// for that type, its indexer throws KeyNotFoundException.
        /// </summary>
        private global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2)]).Value;
        /// <summary>
        /// Read through the second interface, which has a later platform attribute (15063) than the
        /// class (14393). The platform analyzer therefore flags callers that target the older
        /// build.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsButtonPressed => AsInternal(default(InterfaceTag<global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2>)).IsButtonPressed;
        /// <summary>
        /// Comes from the same cached second interface as IsButtonPressed, so both properties share
        /// one interface object per wrapper.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => AsInternal(default(InterfaceTag<global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2>)).SimpleHapticsController;

        /// <summary>
        /// Same query path as RadialControllerScreenContact: decline reserved IIDs, then try the
        /// native object and return a pointer with its own reference.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }


        /// <summary>
        /// The default interface is built from _inner alone.
        /// </summary>
        private global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs CreateDefaultInterface()
        => (global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs)(
                        new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs), _inner));

        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the second interface can be built
        /// even for a wrapper that has no _inner.
        /// </summary>
        private global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2 CreateInterface2()
        => (global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2)(
                        new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [ObjectReferenceWrapper(nameof(_inner))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class RadialControllerScreenContactEndedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IRadialControllerScreenContactEndedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native RadialControllerScreenContactEndedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal RadialControllerScreenContactEndedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialControllerScreenContactEndedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IRadialControllerScreenContactEndedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(RadialControllerScreenContactEndedEventArgs x, RadialControllerScreenContactEndedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer for equality and hashing; _inner wins when present.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer and otherwise asks MarshalInspectable for the wrapper.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality with nulls counted as zero.
        /// </summary>
        public static bool operator ==(RadialControllerScreenContactEndedEventArgs x, RadialControllerScreenContactEndedEventArgs y) => ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RadialControllerScreenContactEndedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Identical query flow: reserved IIDs fall through to the runtime, and supported IIDs get
        /// a new referenced pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }


        /// <summary>
        /// This class declares only its default interface; it reads no second interface through
        /// _lazyInterfaces.
        /// </summary>
        private global::Windows.UI.Input.IRadialControllerScreenContactEndedEventArgs CreateDefaultInterface()
        => (global::Windows.UI.Input.IRadialControllerScreenContactEndedEventArgs)(
                        new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerScreenContactEndedEventArgs), _inner));
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [ObjectReferenceWrapper(nameof(_inner))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RadialControllerScreenContactStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native RadialControllerScreenContactStartedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal RadialControllerScreenContactStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2), new global::System.Lazy<global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2>(CreateInterface2) },
            };
        }

        public static bool operator !=(RadialControllerScreenContactStartedEventArgs x, RadialControllerScreenContactStartedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner first, then NativeObject, as in the sibling wrappers.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they point to the same native object.
        /// </summary>
        public static bool operator ==(RadialControllerScreenContactStartedEventArgs x, RadialControllerScreenContactStartedEventArgs y) => ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RadialControllerScreenContactStartedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Chooses the cached IRadialControllerScreenContactStartedEventArgs2 view by its type key.
        /// The Lazy creates it once, and both properties below reuse it.
        /// </summary>
        private global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2)]).Value;
        /// <summary>
        /// Has a later platform attribute (15063) than the class (14393) because it comes from the
        /// second interface.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsButtonPressed => AsInternal(default(InterfaceTag<global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2>)).IsButtonPressed;
        /// <summary>
        /// Uses the same cached interface as IsButtonPressed above.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => AsInternal(default(InterfaceTag<global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2>)).SimpleHapticsController;

        /// <summary>
        /// Same query handling as the other wrappers: NotHandled for reserved or unsupported IIDs,
        /// Handled with a new reference otherwise.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }


        private global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs CreateDefaultInterface()
        => (global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs)(
                        new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs), _inner));

        /// <summary>
        /// Uses _inner, or NativeObject when _inner is null, as the base for the second interface.
        /// </summary>
        private global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2 CreateInterface2()
        => (global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2)(
                        new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [ObjectReferenceWrapper(nameof(_inner))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RightTappedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IRightTappedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native RightTappedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal RightTappedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRightTappedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IRightTappedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.IRightTappedEventArgs2), new global::System.Lazy<global::Windows.UI.Input.IRightTappedEventArgs2>(CreateInterface2) },
            };
        }

        public static bool operator !=(RightTappedEventArgs x, RightTappedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.RightTappedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RightTappedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Equal only when both sides resolve to the same native pointer, with null counting as
        /// zero.
        /// </summary>
        public static bool operator ==(RightTappedEventArgs x, RightTappedEventArgs y) => ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RightTappedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag parameter only selects the overload. The IRightTappedEventArgs2 view is taken
        /// from _lazyInterfaces and created on its first access.
        /// </summary>
        private global::Windows.UI.Input.IRightTappedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.IRightTappedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Input.IRightTappedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IRightTappedEventArgs2)]).Value;
        /// <summary>
        /// Unsigned count read from the second interface. Its platform attribute (19041) is far
        /// later than the class's (10240), so the platform analyzer flags callers targeting earlier
        /// builds.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => AsInternal(default(InterfaceTag<global::Windows.UI.Input.IRightTappedEventArgs2>)).ContactCount;

        /// <summary>
        /// Same query flow as the other wrappers.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }


        private global::Windows.UI.Input.IRightTappedEventArgs CreateDefaultInterface()
        => (global::Windows.UI.Input.IRightTappedEventArgs)(
                        new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRightTappedEventArgs), _inner));

        /// <summary>
        /// Falls back to NativeObject when _inner is null, as with the other second-interface
        /// factories.
        /// </summary>
        private global::Windows.UI.Input.IRightTappedEventArgs2 CreateInterface2()
        => (global::Windows.UI.Input.IRightTappedEventArgs2)(
                        new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRightTappedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0xa0000)]
    [ObjectReferenceWrapper(nameof(_inner))]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class SystemButtonEventController : global::Windows.UI.Input.AttachableInputObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.ISystemButtonEventController> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(SystemButtonEventController x, SystemButtonEventController y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// When _inner is set, the pointer is that of the ISystemButtonEventController reference
        /// made in the constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Zero maps to null; other pointers are resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.SystemButtonEventController FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.SystemButtonEventController>.FromAbi(thisPtr);

        /// <summary>
        /// Passes DerivedComposed.Instance to AttachableInputObject instead of a native reference,
        /// then sets up this class's own state. The lambda below reads _inner when it first runs,
        /// not at construction, so _inner is assigned first.
        /// </summary>
        internal SystemButtonEventController(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Asks objRef for the interface whose IID comes from the helper type of
            // ISystemButtonEventController. The resulting reference becomes the source for
            // ThisPtr, equality and the default interface.
            _inner = objRef.As(GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.ISystemButtonEventController))));
            // Defers building the default interface until first use. It wraps the _inner set on
            // the line above.
            _defaultLazy = new Lazy<global::Windows.UI.Input.ISystemButtonEventController>(() => (global::Windows.UI.Input.ISystemButtonEventController)(
                        new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.ISystemButtonEventController), _inner)));
            // Left empty because this class reads no second interface through AsInternal, so
            // nothing is ever looked up in it.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>
        /// Compares the native pointers; a null side counts as zero.
        /// </summary>
        public static bool operator ==(SystemButtonEventController x, SystemButtonEventController y) => ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SystemButtonEventController other && this == other;
        /// <summary>
        /// The hash follows ThisPtr, the same value == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query flow; reserved IIDs are left to the runtime.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs selects the Handled path.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }


        /// <summary>
        /// Built over _inner, the same interface the constructor's lazy value wraps.
        /// </summary>
        private global::Windows.UI.Input.ISystemButtonEventController CreateDefaultInterface()
        => (global::Windows.UI.Input.ISystemButtonEventController)(
                        new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.ISystemButtonEventController), _inner));
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0xa0000)]
    [ObjectReferenceWrapper(nameof(_inner))]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class SystemFunctionButtonEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.ISystemFunctionButtonEventArgs> _defaultLazy;

        /// <summary>Wraps a native SystemFunctionButtonEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal SystemFunctionButtonEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.ISystemFunctionButtonEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.ISystemFunctionButtonEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(SystemFunctionButtonEventArgs x, SystemFunctionButtonEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner first, then NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null for a zero pointer, otherwise a wrapper from MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.SystemFunctionButtonEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.SystemFunctionButtonEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality with null counting as zero.
        /// </summary>
        public static bool operator ==(SystemFunctionButtonEventArgs x, SystemFunctionButtonEventArgs y) => ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SystemFunctionButtonEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query flow as the other wrappers.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }


        /// <summary>
        /// Only the default interface is declared here, built from _inner.
        /// </summary>
        private global::Windows.UI.Input.ISystemFunctionButtonEventArgs CreateDefaultInterface()
        => (global::Windows.UI.Input.ISystemFunctionButtonEventArgs)(
                        new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.ISystemFunctionButtonEventArgs), _inner));
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0xa0000)]
    [ObjectReferenceWrapper(nameof(_inner))]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class SystemFunctionLockChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.ISystemFunctionLockChangedEventArgs> _defaultLazy;

        /// <summary>Wraps a native SystemFunctionLockChangedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal SystemFunctionLockChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.ISystemFunctionLockChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.ISystemFunctionLockChangedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(SystemFunctionLockChangedEventArgs x, SystemFunctionLockChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer used for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null for zero; other pointers go through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.SystemFunctionLockChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Equal only for the same native pointer.
        /// </summary>
        public static bool operator ==(SystemFunctionLockChangedEventArgs x, SystemFunctionLockChangedEventArgs y) => ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SystemFunctionLockChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declines reserved IIDs and answers supported ones with a pointer holding its own
        /// reference.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }


        /// <summary>
        /// Default interface view over _inner, with no NativeObject fallback.
        /// </summary>
        private global::Windows.UI.Input.ISystemFunctionLockChangedEventArgs CreateDefaultInterface()
        => (global::Windows.UI.Input.ISystemFunctionLockChangedEventArgs)(
                        new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.ISystemFunctionLockChangedEventArgs), _inner));
    }
}
