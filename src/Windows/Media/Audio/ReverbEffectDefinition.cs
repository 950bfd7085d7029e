/*
 * Wraps a native reverb effect definition that is created for a given audio graph, and exposes its
 * activatable class ID and property set. The constructor gets a raw pointer from the factory,
 * turns it into an object reference for the chained constructor, and then registers this wrapper
 * against that pointer. Equality, hashing, property reads and native interface queries all then go
 * to that one native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
#nullable enable

namespace Windows.Media.Audio
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class ReverbEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition,
         global::System.Runtime.InteropServices.ICustomQueryInterface,
         global::WinRT.IWinRTObject,
         global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IReverbEffectDefinitionFactory: Create slot 6.</summary>
        internal sealed class _IReverbEffectDefinitionFactory
        {
            private static _IReverbEffectDefinitionFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IReverbEffectDefinitionFactory Instance => _instance ??= new _IReverbEffectDefinitionFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ReverbEffectDefinition>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IReverbEffectDefinitionFactory)));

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

        public static bool operator !=(ReverbEffectDefinition x, ReverbEffectDefinition y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native ReverbEffectDefinition, and the interface views are built on first use.</summary>
        internal ReverbEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IReverbEffectDefinition))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Effects.IAudioEffectDefinition), new global::System.Lazy<global::Windows.Media.Effects.IAudioEffectDefinition>(CreateAudioEffectDefinitionInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the pointer from _inner when it is set, and otherwise from the native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates the projected type.
        /// </summary>
        public ReverbEffectDefinition(global::Windows.Media.Audio.AudioGraph audioGraph) : this(new global::System.Func<IObjectReference>(() =>
        {
            // The lambda runs at once, and its result is the object reference given to the chained
            // constructor; audioGraph goes to the factory unchecked.
            global::System.IntPtr thisPtr = _IReverbEffectDefinitionFactory.Instance.Create(audioGraph);
            try
            {
                // Wrapping happens while the raw pointer is still held. The finally then releases
                // that raw pointer whether or not wrapping threw, so it is never leaked.
                return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
        })())
        {
            // Runs only after the chained constructor has set up the wrapper, so ThisPtr is
            // available for registration before Init is called on _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Equal when both sides refer to the same native definition; null counts as IntPtr.Zero,
        /// so two nulls are equal.
        /// </summary>
        public static bool operator ==(ReverbEffectDefinition x, ReverbEffectDefinition y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is ReverbEffectDefinition that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// The Lazy in _lazyInterfaces builds the IAudioEffectDefinition view on first use and
        /// returns the same view afterwards.
        /// </summary>
        private global::Windows.Media.Effects.IAudioEffectDefinition AsInternal(InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition> _)
        {
            return ((global::System.Lazy<global::Windows.Media.Effects.IAudioEffectDefinition>)_lazyInterfaces[typeof(global::Windows.Media.Effects.IAudioEffectDefinition)]).Value;
        }
        /// <summary>
        /// Both properties read from the native object on every access; nothing is cached in
        /// managed code.
        /// </summary>
        public string ActivatableClassId
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition>()).ActivatableClassId;
        }
        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition>()).Properties;
        }
        /// <summary>
        /// Overridable interfaces and IInspectable are left to the runtime. Any other IID is
        /// queried on the native object, and on success the caller gets its own reference.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var res = ((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef);
            if (res >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }        private IReverbEffectDefinition CreateDefaultInterface()
        {
            return (IReverbEffectDefinition)new WinRT.SingleInterfaceOptimizedObject(typeof(IReverbEffectDefinition), _inner);

        }

        private global::Windows.Media.Effects.IAudioEffectDefinition CreateAudioEffectDefinitionInterface()
        {
            // Falls back to the native object when _inner is null, so the view always has a
            // target.
            return (global::Windows.Media.Effects.IAudioEffectDefinition)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IAudioEffectDefinition), _inner ?? ((IWinRTObject)this).NativeObject);
        }
    }
}
