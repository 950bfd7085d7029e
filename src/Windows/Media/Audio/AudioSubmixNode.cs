/*
 * Wraps a native audio node that combines several node outputs into one stream. Its behaviour
 * comes from three native interfaces: the node interface, IDisposable and the second input-node
 * interface. Each public member picks one of them with an AsInternal overload, which fetches a
 * Lazy wrapper from _lazyInterfaces by type and forwards the call. Each wrapper is therefore built
 * at most once and then reused. Equality and hashing follow the native pointer from ThisPtr, and
 * GetInterface answers runtime interface queries against the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0414 // never used field with value assignment
#pragma warning disable 0649 // field is never assigned
namespace Windows.Media.Audio
{
    /// <summary>Provides an audio node used to combine multiple node outputs into a single output stream.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class AudioSubmixNode : global::Windows.Media.Audio.IAudioInputNode, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::Windows.Media.Audio.IAudioInputNode2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioSubmixNode x, AudioSubmixNode y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.Media.Audio.IAudioInputNode _default => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioInputNode>());

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioSubmixNode, and the interface views are built on first use.</summary>
        internal AudioSubmixNode(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.IAudioInputNode))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Audio.IAudioInputNode), new global::System.Lazy<global::Windows.Media.Audio.IAudioInputNode>(() => (global::Windows.Media.Audio.IAudioInputNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioInputNode), _inner)) },
                { typeof(global::Windows.Media.Audio.IAudioNode), new global::System.Lazy<global::Windows.Media.Audio.IAudioNode>(CreateAudioNodeInterface) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
                { typeof(global::Windows.Media.Audio.IAudioInputNode2), new global::System.Lazy<global::Windows.Media.Audio.IAudioInputNode2>(CreateAudioInputNode2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::Windows.Media.Audio.IAudioInputNode AsInternal(InterfaceTag<global::Windows.Media.Audio.IAudioInputNode> _) => ((global::System.Lazy<global::Windows.Media.Audio.IAudioInputNode>)_lazyInterfaces[typeof(global::Windows.Media.Audio.IAudioInputNode)]).Value;

        /// <summary>The submix node's outgoing connections, through its default interface, IAudioInputNode.</summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination) => _default.AddOutgoingConnection(destination);

        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain) => _default.AddOutgoingConnection(destination, gain);

        public void RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination) => _default.RemoveOutgoingConnection(destination);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> OutgoingConnections => _default.OutgoingConnections;

        /// <summary>
        /// The identity pointer is _inner's when present, or else the native object's. ==, Equals
        /// and GetHashCode depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set before any branch so that declined queries hand back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable go to the runtime's default handling, so
            // this method never answers for them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // Asks the native object for the requested iid. A negative HRESULT means it does not
            // support it, so NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            using (objRef)
            {
                // GetRef provides a reference that the caller owns, so ppv stays usable after
                // objRef is disposed at the end of the block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the default-interface view over _inner. The cast goes through object so that the
        /// interface check happens at run time.
        /// </summary>
        private global::Windows.Media.Audio.IAudioInputNode CreateDefaultInterface() => (global::Windows.Media.Audio.IAudioInputNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioInputNode), _inner);
        /// <summary>
        /// Compares native pointers, with null counted as zero. For example, a null node and a live
        /// node are unequal unless the live node's pointer is zero.
        /// </summary>
        public static bool operator ==(AudioSubmixNode x, AudioSubmixNode y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AudioSubmixNode that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal nodes produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only selects this overload by type. The Lazy stored under
        /// typeof(IAudioNode) builds its wrapper on the first Value read and returns that same
        /// wrapper afterwards.
        /// </summary>
        private global::Windows.Media.Audio.IAudioNode AsInternal(InterfaceTag<global::Windows.Media.Audio.IAudioNode> _) => ((global::System.Lazy<global::Windows.Media.Audio.IAudioNode>)_lazyInterfaces[typeof(global::Windows.Media.Audio.IAudioNode)]).Value;
        /// <summary>
        /// Wraps _inner, or the native object when _inner is null, in a view that exposes only
        /// IAudioNode.
        /// </summary>
        private global::Windows.Media.Audio.IAudioNode CreateAudioNodeInterface() => (global::Windows.Media.Audio.IAudioNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Start, Stop and Reset, the effect toggles and the properties below all forward to the
        /// cached IAudioNode wrapper, so they act on the native node itself.
        /// </summary>
        public void Start() => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).Start();
        public void Stop() => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).Stop();
        public void Reset() => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).Reset();
        public void DisableEffectsByDefinition(Windows.Media.Effects.IAudioEffectDefinition definition) => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).DisableEffectsByDefinition(definition);
        public void EnableEffectsByDefinition(Windows.Media.Effects.IAudioEffectDefinition definition) => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).EnableEffectsByDefinition(definition);
        /// <summary>
        /// Both the getter and the setter go to the native node, so the value is stored there and
        /// not in this wrapper.
        /// </summary>
        public bool ConsumeInput
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).ConsumeInput;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).ConsumeInput = value;
        }
        public global::System.Collections.Generic.IList<Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).EffectDefinitions;
        }
        public Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).EncodingProperties;
        }
        /// <summary>
        /// The value is a double that is passed unchanged to the native node. This wrapper applies
        /// no range check of its own.
        /// </summary>
        public double OutgoingGain
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).OutgoingGain;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).OutgoingGain = value;
        }
        /// <summary>
        /// Selected by an IDisposable tag, this overload reads the Lazy stored under
        /// typeof(IDisposable). It returns the same wrapper on every call after the first.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Disposal goes to the native object through the cached IDisposable wrapper rather than
        /// being handled in managed code.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Returns the cached wrapper for the second input-node interface, which is the only route
        /// Emitter takes.
        /// </summary>
        private global::Windows.Media.Audio.IAudioInputNode2 AsInternal(InterfaceTag<global::Windows.Media.Audio.IAudioInputNode2> _) => ((global::System.Lazy<global::Windows.Media.Audio.IAudioInputNode2>)_lazyInterfaces[typeof(global::Windows.Media.Audio.IAudioInputNode2)]).Value;
        private global::Windows.Media.Audio.IAudioInputNode2 CreateAudioInputNode2Interface() => (global::Windows.Media.Audio.IAudioInputNode2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioInputNode2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>Gets the emitter for a node.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.Media.Audio.AudioNodeEmitter Emitter
        {
            // Read through IAudioInputNode2, not the default interface. The SupportedOSPlatform
            // attribute above limits this member to that newer platform.
            get => AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioInputNode2>()).Emitter;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
