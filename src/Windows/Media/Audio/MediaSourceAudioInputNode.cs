/*
 * Wraps a native audio-graph input node that is fed from a media source, and forwards every node
 * operation to that native object. Each public member chooses one interface view by calling an
 * AsInternal overload. The compiler picks the overload from the InterfaceTag type. The view comes
 * from the Lazy held in _lazyInterfaces, so it is built on first use and reused after that.
 * Equality and hashing both read ThisPtr, and native interface queries are answered by the same
 * native object, so identity always rests on one pointer.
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
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public sealed partial class MediaSourceAudioInputNode : global::Windows.Media.Audio.IAudioInputNode2,
         global::Windows.Media.Audio.IAudioNode,
         global::System.IDisposable,
         global::Windows.Media.Audio.IAudioInputNode,
         global::System.Runtime.InteropServices.ICustomQueryInterface,
         global::WinRT.IWinRTObject,
         global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaSourceAudioInputNode x, MediaSourceAudioInputNode y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaSourceAudioInputNode, and the interface views are built on first use.</summary>
        internal MediaSourceAudioInputNode(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaSourceAudioInputNode))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IAudioInputNode2), new global::System.Lazy<IAudioInputNode2>(CreateAudioInputNode2Interface) },
                { typeof(global::Windows.Media.Audio.IAudioInputNode), new global::System.Lazy<global::Windows.Media.Audio.IAudioInputNode>(CreateAudioInputNodeInterface) },
                { typeof(global::Windows.Media.Audio.IAudioNode), new global::System.Lazy<global::Windows.Media.Audio.IAudioNode>(CreateAudioNodeInterface) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer held by _inner when there is one, and otherwise the IWinRTObject native
        /// object's pointer, so equality and hashing always have a pointer to read.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Compares native pointers, not managed references. Two separate wrappers over the same
        /// native node are equal. A null operand maps to IntPtr.Zero, so two nulls are equal, and a
        /// null against a live wrapper is equal only if that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(MediaSourceAudioInputNode x, MediaSourceAudioInputNode y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Anything that is not this class, including null, returns false before any pointer is
        /// read; otherwise the == overload above decides.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is MediaSourceAudioInputNode that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal always
        /// share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// The InterfaceTag argument carries no data; its type only picks this overload. The cast
        /// requires the map entry for IAudioInputNode2 to hold a Lazy of exactly that type.
        /// </summary>
        private IAudioInputNode2 AsInternal(InterfaceTag<IAudioInputNode2> _)
        {
            return ((global::System.Lazy<IAudioInputNode2>)_lazyInterfaces[typeof(IAudioInputNode2)]).Value;
        }
        private global::Windows.Media.Audio.IAudioInputNode AsInternal(InterfaceTag<global::Windows.Media.Audio.IAudioInputNode> _)
        {
            return ((global::System.Lazy<global::Windows.Media.Audio.IAudioInputNode>)_lazyInterfaces[typeof(global::Windows.Media.Audio.IAudioInputNode)]).Value;
        }
        /// <summary>
        /// All connection methods go through the IAudioInputNode view; the destination is passed on
        /// as given, with no managed-side check.
        /// </summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioInputNode>()).AddOutgoingConnection(destination);
        }
        /// <summary>
        /// The gain is passed to the native node unchanged; no range is checked here.
        /// </summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain)
        {
            AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioInputNode>()).AddOutgoingConnection(destination, gain);
        }
        public void RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioInputNode>()).RemoveOutgoingConnection(destination);
        }
        private global::Windows.Media.Audio.IAudioNode AsInternal(InterfaceTag<global::Windows.Media.Audio.IAudioNode> _)
        {
            return ((global::System.Lazy<global::Windows.Media.Audio.IAudioNode>)_lazyInterfaces[typeof(global::Windows.Media.Audio.IAudioNode)]).Value;
        }
        /// <summary>
        /// Start, Stop and Reset go through the IAudioNode view and record nothing on the managed
        /// side before the call.
        /// </summary>
        public void Start()
        {
            AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).Start();
        }
        public void Stop()
        {
            AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).Stop();
        }
        public void Reset()
        {
            AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).Reset();
        }
        /// <summary>
        /// The definition is passed as given, with no null or membership check in managed code.
        /// </summary>
        public void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).DisableEffectsByDefinition(definition);
        }
        public void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).EnableEffectsByDefinition(definition);
        }
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }
        /// <summary>
        /// Forwards disposal to the native object's IDisposable view; it does not clear _inner or
        /// the cached views.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }
        /// <summary>
        /// The getter and the setter each call AsInternal separately; after the first access the
        /// Lazy returns the cached view, so the repeated lookup only reads the map.
        /// </summary>
        public bool ConsumeInput
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).ConsumeInput;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).ConsumeInput = value;
        }
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).EffectDefinitions;
        }
        /// <summary>
        /// This is the only member that is read through IAudioInputNode2.
        /// </summary>
        public global::Windows.Media.Audio.AudioNodeEmitter Emitter
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioInputNode2>()).Emitter;
        }
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).EncodingProperties;
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> OutgoingConnections
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioInputNode>()).OutgoingConnections;
        }
        public double OutgoingGain
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).OutgoingGain;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).OutgoingGain = value;
        }
        /// <summary>
        /// Answers native QueryInterface calls made on this wrapper. Overridable interfaces and
        /// IInspectable return NotHandled so the runtime's default handling supplies them; every
        /// other IID is asked of the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so every NotHandled path returns a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var res = ((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef);
            // A non-negative HRESULT means success, as in COM; a failed query leaves ppv at zero.
            if (res >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a reference for the caller before the using block disposes
                    // objRef, so the returned pointer outlives objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }        private IMediaSourceAudioInputNode CreateDefaultInterface()
        {
            // Builds the default interface view over _inner directly.
            return (IMediaSourceAudioInputNode)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaSourceAudioInputNode), _inner);

        }

        private IAudioInputNode2 CreateAudioInputNode2Interface()
        {
            // Builds a view that covers only IAudioInputNode2, over _inner or, when _inner is
            // null, over the native object; the three methods that follow use the same fallback
            // for their interfaces.
            return (IAudioInputNode2)new WinRT.SingleInterfaceOptimizedObject(typeof(IAudioInputNode2), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        private IAudioInputNode CreateAudioInputNodeInterface()
        {
            return (IAudioInputNode)new WinRT.SingleInterfaceOptimizedObject(typeof(IAudioInputNode), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        private IAudioNode CreateAudioNodeInterface()
        {
            return (IAudioNode)new WinRT.SingleInterfaceOptimizedObject(typeof(IAudioNode), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        private IDisposable CreateDisposableInterface()
        {
            return (IDisposable)new WinRT.SingleInterfaceOptimizedObject(typeof(IDisposable), _inner ?? ((IWinRTObject)this).NativeObject);
        }
    }
}
