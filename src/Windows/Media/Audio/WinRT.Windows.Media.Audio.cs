/*
 * Wraps native Windows audio-graph objects in .NET classes: a media-source input creation result,
 * three effect definitions built from an AudioGraph, an equalizer band and frame-input event data.
 * Each class reaches its native object through ThisPtr, which comes from _inner when that is set
 * and otherwise from the object's NativeObject. All identity, equality and hashing rest on that
 * pointer. Interface members go through AsInternal, which pulls a lazily built interface out of
 * _lazyInterfaces by type. The effect-definition constructors call a factory, wrap the returned
 * pointer, release the raw pointer and then register the wrapper. GetInterface answers native
 * interface queries by asking the wrapped object for the interface itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
#pragma warning disable CA1416
    public sealed partial class CreateMediaSourceAudioInputNodeResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICreateMediaSourceAudioInputNodeResult> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CreateMediaSourceAudioInputNodeResult, and the interface views are built on first use.</summary>
        internal CreateMediaSourceAudioInputNodeResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICreateMediaSourceAudioInputNodeResult))));
            _defaultLazy = new global::System.Lazy<ICreateMediaSourceAudioInputNodeResult>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ICreateMediaSourceAudioInputNodeResult2), new global::System.Lazy<ICreateMediaSourceAudioInputNodeResult2>(MakeExtendedErrorInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer that gives this wrapper its identity: _inner's pointer when _inner is
        /// set, else the pointer of the object reached through IWinRTObject.NativeObject. Every
        /// equality and hash member below reads it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Compares native pointers, not references, and maps a null operand to IntPtr.Zero. Two
        /// nulls are equal, and two distinct wrappers over one native object are equal because both
        /// yield the same ThisPtr. Example: x wraps pointer 0x1000 and y is null, so 0x1000 is
        /// compared with 0 and the result is false.
        /// </summary>
        public static bool operator ==(CreateMediaSourceAudioInputNodeResult x, CreateMediaSourceAudioInputNodeResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CreateMediaSourceAudioInputNodeResult x, CreateMediaSourceAudioInputNodeResult y) => !(x == y);
        /// <summary>
        /// Null or any other type fails the type test and returns false without reading ThisPtr;
        /// otherwise the pointer comparison above decides.
        /// </summary>
        public override bool Equals(object obj) => obj is CreateMediaSourceAudioInputNodeResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code and
        /// Dictionary or HashSet lookups agree with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Fetches the Lazy stored in _lazyInterfaces under the interface type and returns its
        /// Value, so the interface object is built on first use and reused afterwards. The
        /// InterfaceTag argument carries no data and only picks this overload by type.
        /// </summary>
        private ICreateMediaSourceAudioInputNodeResult2 AsInternal(InterfaceTag<ICreateMediaSourceAudioInputNodeResult2> _) => ((Lazy<ICreateMediaSourceAudioInputNodeResult2>)_lazyInterfaces[typeof(ICreateMediaSourceAudioInputNodeResult2)]).Value;

        /// <summary>
        /// Read through AsInternal on every access. This member carries its own, later platform
        /// attribute, so the platform analyzer asks callers to guard it separately from the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError => AsInternal(new InterfaceTag<ICreateMediaSourceAudioInputNodeResult2>()).ExtendedError;

        /// <summary>
        /// Answers a native query for an interface id. Overridable interfaces and IInspectable
        /// return NotHandled so the runtime's default lookup serves them. Any other id is asked of
        /// the wrapped native object, and on success ppv receives a pointer for the caller.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // ppv is already zero here, so every NotHandled path, this early return included,
            // hands back a null pointer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success. A failure
            // falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                // The using disposes the temporary objRef when the block exits. GetRef runs first,
                // so the pointer stored in ppv is taken before that disposal.
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default interface view over _inner alone, with no NativeObject fallback.
        /// </summary>
        private ICreateMediaSourceAudioInputNodeResult MakeDefaultInterface()
        {
            return (ICreateMediaSourceAudioInputNodeResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICreateMediaSourceAudioInputNodeResult), _inner);
        }

        /// <summary>
        /// Builds the extended-error interface view over _inner, or over NativeObject when _inner
        /// is null, so the view can still be made for a wrapper without _inner.
        /// </summary>
        private ICreateMediaSourceAudioInputNodeResult2 MakeExtendedErrorInterface()
        {
            return (ICreateMediaSourceAudioInputNodeResult2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICreateMediaSourceAudioInputNodeResult2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
#pragma warning restore CA1416
    // Echo effect definition bound to an AudioGraph at construction. It exposes the effect's
    // activatable class id and property set through IAudioEffectDefinition.
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public sealed partial class EchoEffectDefinition :
        global::Windows.Media.Effects.IAudioEffectDefinition,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IEchoEffectDefinitionFactory: Create slot 6.</summary>
        internal sealed class _IEchoEffectDefinitionFactory
        {
            private static _IEchoEffectDefinitionFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IEchoEffectDefinitionFactory Instance => _instance ??= new _IEchoEffectDefinitionFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<EchoEffectDefinition>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IEchoEffectDefinitionFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Media.Audio.AudioGraph audioGraph)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __audioGraph = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __audioGraph = global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioGraph>.FromManaged(audioGraph);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __audioGraph, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__audioGraph);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IEchoEffectDefinition> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native EchoEffectDefinition, and the interface views are built on first use.</summary>
        internal EchoEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IEchoEffectDefinition))));
            _defaultLazy = new global::System.Lazy<IEchoEffectDefinition>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Effects.IAudioEffectDefinition), new global::System.Lazy<global::Windows.Media.Effects.IAudioEffectDefinition>(MakeAudioEffectDefinitionInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Runs the factory inside an immediately invoked lambda because the chained this(...) call
        /// needs a finished IObjectReference before any body code can run. Create returns a raw
        /// pointer and GetObjectReferenceForInterface wraps it. The finally releases the raw
        /// pointer whether the wrap succeeds or throws.
        /// </summary>
        public EchoEffectDefinition(AudioGraph audioGraph) : this(((Func<global::WinRT.IObjectReference>)(() =>
        {
            IntPtr ptr = (_IEchoEffectDefinitionFactory.Instance.Create(audioGraph));
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Registers this wrapper against its native pointer. This is in the body because
            // ThisPtr is only read after the chained constructor has received the object
            // reference. Init follows registration.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Pointer equality as in the media-source result: two EchoEffectDefinition wrappers over
        /// one native effect compare equal.
        /// </summary>
        public static bool operator ==(EchoEffectDefinition x, EchoEffectDefinition y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(EchoEffectDefinition x, EchoEffectDefinition y) => !(x == y);
        public override bool Equals(object obj) => obj is EchoEffectDefinition that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same lazy lookup as above, keyed by IAudioEffectDefinition; both properties below share
        /// this one cached interface.
        /// </summary>
        private global::Windows.Media.Effects.IAudioEffectDefinition AsInternal(InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition> _) => ((Lazy<global::Windows.Media.Effects.IAudioEffectDefinition>)_lazyInterfaces[typeof(global::Windows.Media.Effects.IAudioEffectDefinition)]).Value;

        /// <summary>
        /// Forwarded to the native object on every read; this class stores no value of its own.
        /// </summary>
        public string ActivatableClassId => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition>()).ActivatableClassId;

        /// <summary>
        /// Read through the same cached interface as ActivatableClassId.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition>()).Properties;

        /// <summary>
        /// Same query routing as the other classes: runtime-owned ids are declined and all others
        /// are asked of the native echo definition.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default echo view over _inner only, unlike the fallback in the method below.
        /// </summary>
        private IEchoEffectDefinition MakeDefaultInterface()
        {
            return (IEchoEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEchoEffectDefinition), _inner);
        }

        /// <summary>
        /// Falls back to NativeObject when _inner is null, as the extended-error view does.
        /// </summary>
        private global::Windows.Media.Effects.IAudioEffectDefinition MakeAudioEffectDefinitionInterface()
        {
            return (global::Windows.Media.Effects.IAudioEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IAudioEffectDefinition), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
#pragma warning restore CA1416
    // Wraps one equalizer band. In this class it carries pointer identity and interface routing
    // only.
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public sealed partial class EqualizerBand :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IEqualizerBand> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native EqualizerBand, and the interface views are built on first use.</summary>
        internal EqualizerBand(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IEqualizerBand))));
            _defaultLazy = new global::System.Lazy<IEqualizerBand>(MakeDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same identity source as the other classes.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Null-safe pointer comparison; a null band is compared as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(EqualizerBand x, EqualizerBand y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(EqualizerBand x, EqualizerBand y) => !(x == y);
        public override bool Equals(object obj) => obj is EqualizerBand that && this == that;
        /// <summary>
        /// Kept consistent with == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declines runtime-owned ids and forwards all others to the native band.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default band view built over _inner only.
        /// </summary>
        private IEqualizerBand MakeDefaultInterface()
        {
            return (IEqualizerBand)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEqualizerBand), _inner);
        }
    }
#pragma warning restore CA1416
    // Equalizer effect definition tied to an AudioGraph. Its construction, identity and
    // IAudioEffectDefinition members follow the same path as the echo definition.
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public sealed partial class EqualizerEffectDefinition :
        global::Windows.Media.Effects.IAudioEffectDefinition,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IEqualizerEffectDefinitionFactory: Create slot 6.</summary>
        internal sealed class _IEqualizerEffectDefinitionFactory
        {
            private static _IEqualizerEffectDefinitionFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IEqualizerEffectDefinitionFactory Instance => _instance ??= new _IEqualizerEffectDefinitionFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<EqualizerEffectDefinition>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IEqualizerEffectDefinitionFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Media.Audio.AudioGraph audioGraph)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __audioGraph = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __audioGraph = global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioGraph>.FromManaged(audioGraph);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __audioGraph, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__audioGraph);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IEqualizerEffectDefinition> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native EqualizerEffectDefinition, and the interface views are built on first use.</summary>
        internal EqualizerEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IEqualizerEffectDefinition))));
            _defaultLazy = new global::System.Lazy<IEqualizerEffectDefinition>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Effects.IAudioEffectDefinition), new global::System.Lazy<global::Windows.Media.Effects.IAudioEffectDefinition>(MakeAudioEffectDefinitionInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Same create, wrap and release sequence as the echo constructor, using the equalizer
        /// factory. A Create that throws propagates before try is entered, so there is then no
        /// pointer to release.
        /// </summary>
        public EqualizerEffectDefinition(AudioGraph audioGraph) : this(((Func<global::WinRT.IObjectReference>)(() =>
        {
            IntPtr ptr = (_IEqualizerEffectDefinitionFactory.Instance.Create(audioGraph));
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Registration comes after the chained constructor, for the same reason as in the echo
            // definition.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Equal exactly when both sides yield the same native pointer, with null counted as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(EqualizerEffectDefinition x, EqualizerEffectDefinition y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(EqualizerEffectDefinition x, EqualizerEffectDefinition y) => !(x == y);
        public override bool Equals(object obj) => obj is EqualizerEffectDefinition that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Cached IAudioEffectDefinition view shared by ActivatableClassId and Properties.
        /// </summary>
        private global::Windows.Media.Effects.IAudioEffectDefinition AsInternal(InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition> _) => ((Lazy<global::Windows.Media.Effects.IAudioEffectDefinition>)_lazyInterfaces[typeof(global::Windows.Media.Effects.IAudioEffectDefinition)]).Value;

        public string ActivatableClassId => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition>()).ActivatableClassId;

        public global::Windows.Foundation.Collections.IPropertySet Properties => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition>()).Properties;

        /// <summary>
        /// Same routing: overridable ids and IInspectable go back to the runtime, and the rest go
        /// to the native equalizer definition.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IEqualizerEffectDefinition MakeDefaultInterface()
        {
            return (IEqualizerEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEqualizerEffectDefinition), _inner);
        }

        /// <summary>
        /// Uses NativeObject when _inner is null, matching the other effect definitions.
        /// </summary>
        private global::Windows.Media.Effects.IAudioEffectDefinition MakeAudioEffectDefinitionInterface()
        {
            return (global::Windows.Media.Effects.IAudioEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IAudioEffectDefinition), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
#pragma warning restore CA1416
    // Event data for a frame input node's quantum start. This class holds only identity and
    // interface routing.
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public sealed partial class FrameInputNodeQuantumStartedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IFrameInputNodeQuantumStartedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native FrameInputNodeQuantumStartedEventArgs, and the interface views are built on first use.</summary>
        internal FrameInputNodeQuantumStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IFrameInputNodeQuantumStartedEventArgs))));
            _defaultLazy = new global::System.Lazy<IFrameInputNodeQuantumStartedEventArgs>(MakeDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Two event-args wrappers compare equal only when they wrap the same native pointer, or
        /// when both are null.
        /// </summary>
        public static bool operator ==(FrameInputNodeQuantumStartedEventArgs x, FrameInputNodeQuantumStartedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(FrameInputNodeQuantumStartedEventArgs x, FrameInputNodeQuantumStartedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is FrameInputNodeQuantumStartedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declines runtime-owned ids and asks the native event object for everything else.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default event-args view over _inner only.
        /// </summary>
        private IFrameInputNodeQuantumStartedEventArgs MakeDefaultInterface()
        {
            return (IFrameInputNodeQuantumStartedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFrameInputNodeQuantumStartedEventArgs), _inner);
        }
    }
#pragma warning restore CA1416
    // Limiter effect definition built on an AudioGraph. It follows the same constructor and
    // interface path as the echo and equalizer definitions.
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public sealed partial class LimiterEffectDefinition :
        global::Windows.Media.Effects.IAudioEffectDefinition,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ILimiterEffectDefinitionFactory: Create slot 6.</summary>
        internal sealed class _ILimiterEffectDefinitionFactory
        {
            private static _ILimiterEffectDefinitionFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ILimiterEffectDefinitionFactory Instance => _instance ??= new _ILimiterEffectDefinitionFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<LimiterEffectDefinition>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ILimiterEffectDefinitionFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Media.Audio.AudioGraph audioGraph)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __audioGraph = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __audioGraph = global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioGraph>.FromManaged(audioGraph);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __audioGraph, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__audioGraph);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ILimiterEffectDefinition> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native LimiterEffectDefinition, and the interface views are built on first use.</summary>
        internal LimiterEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ILimiterEffectDefinition))));
            _defaultLazy = new global::System.Lazy<ILimiterEffectDefinition>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Effects.IAudioEffectDefinition), new global::System.Lazy<global::Windows.Media.Effects.IAudioEffectDefinition>(MakeAudioEffectDefinitionInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Calls the limiter factory, then wraps the pointer; the finally releases ptr even when
        /// wrapping throws.
        /// </summary>
        public LimiterEffectDefinition(AudioGraph audioGraph) : this(((Func<global::WinRT.IObjectReference>)(() =>
        {
            IntPtr ptr = (_ILimiterEffectDefinitionFactory.Instance.Create(audioGraph));
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Same register-then-Init order as the other two effect definitions.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero, as in every class here.
        /// </summary>
        public static bool operator ==(LimiterEffectDefinition x, LimiterEffectDefinition y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(LimiterEffectDefinition x, LimiterEffectDefinition y) => !(x == y);
        public override bool Equals(object obj) => obj is LimiterEffectDefinition that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Shares one lazily built IAudioEffectDefinition between the two properties below.
        /// </summary>
        private global::Windows.Media.Effects.IAudioEffectDefinition AsInternal(InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition> _) => ((Lazy<global::Windows.Media.Effects.IAudioEffectDefinition>)_lazyInterfaces[typeof(global::Windows.Media.Effects.IAudioEffectDefinition)]).Value;

        public string ActivatableClassId => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition>()).ActivatableClassId;

        public global::Windows.Foundation.Collections.IPropertySet Properties => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition>()).Properties;

        /// <summary>
        /// Declines runtime-owned ids and forwards the rest to the native limiter definition.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default limiter view over _inner only.
        /// </summary>
        private ILimiterEffectDefinition MakeDefaultInterface()
        {
            return (ILimiterEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILimiterEffectDefinition), _inner);
        }

        /// <summary>
        /// Falls back to NativeObject when _inner is null, as in the echo and equalizer
        /// definitions.
        /// </summary>
        private global::Windows.Media.Effects.IAudioEffectDefinition MakeAudioEffectDefinitionInterface()
        {
            return (global::Windows.Media.Effects.IAudioEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IAudioEffectDefinition), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
#pragma warning restore CA1416
}
