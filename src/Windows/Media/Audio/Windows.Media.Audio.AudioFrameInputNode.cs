/*
 * Wraps a native frame input node of the audio graph and gives managed code members for
 * connections, start and stop, effects, gain and encoding. Each public member gets a per-interface
 * native view through AsInternal and forwards the call unchanged. AsInternal looks up a lazily
 * created view in _lazyInterfaces by interface type. Because of this, every rule on arguments and
 * call order is enforced by the native node. Identity is the native pointer, and
 * ICustomQueryInterface passes interface queries to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Media.Audio
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class AudioFrameInputNode : global::Windows.Media.Audio.IAudioInputNode, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::Windows.Media.Audio.IAudioInputNode2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioFrameInputNode x, AudioFrameInputNode y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioFrameInputNode, and the interface views are built on first use.</summary>
        internal AudioFrameInputNode(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.IAudioFrameInputNode))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Audio.IAudioInputNode), new global::System.Lazy<global::Windows.Media.Audio.IAudioInputNode>(() => _AudioInputNode) },
                { typeof(global::Windows.Media.Audio.IAudioNode), new global::System.Lazy<global::Windows.Media.Audio.IAudioNode>(() => _AudioNode) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => _Disposable) },
                { typeof(global::Windows.Media.Audio.IAudioInputNode2), new global::System.Lazy<global::Windows.Media.Audio.IAudioInputNode2>(() => _AudioInputNode2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is present and otherwise the IWinRTObject native object, so equality
        /// and hashing work however the wrapper was built.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers around one native node
        /// are equal; null maps to pointer zero, so two null operands compare equal.
        /// </summary>
        public static bool operator ==(AudioFrameInputNode x, AudioFrameInputNode y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioFrameInputNode that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument is never read, and its generic type only selects which overload runs.
        /// The matching Lazy is cast back to its typed form, so its Value is created on first use
        /// and reused afterwards.
        /// </summary>
        private   global::Windows.Media.Audio.IAudioInputNode AsInternal(InterfaceTag<global::Windows.Media.Audio.IAudioInputNode> _) => ((global::System.Lazy<global::Windows.Media.Audio.IAudioInputNode>)_lazyInterfaces[typeof(global::Windows.Media.Audio.IAudioInputNode)]).Value;
        /// <summary>
        /// Forwards to the input-node view and passes the destination through as given, so any
        /// check on it happens in the native node.
        /// </summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioInputNode>)).AddOutgoingConnection(destination);
        }
        /// <summary>
        /// Same as the one-argument overload, but also passes a per-connection gain value through
        /// unchanged.
        /// </summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain)
        {
            AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioInputNode>)).AddOutgoingConnection(destination, gain);
        }
        public void RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioInputNode>)).RemoveOutgoingConnection(destination);
        }
        private   global::Windows.Media.Audio.IAudioNode AsInternal(InterfaceTag<global::Windows.Media.Audio.IAudioNode> _) => ((global::System.Lazy<global::Windows.Media.Audio.IAudioNode>)_lazyInterfaces[typeof(global::Windows.Media.Audio.IAudioNode)]).Value;
        /// <summary>
        /// Start, Stop and Reset all go through the general node view. The wrapper keeps no running
        /// state of its own, so any ordering rules between them come from the native node.
        /// </summary>
        public void Start()
        {
            AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioNode>)).Start();
        }
        public void Stop()
        {
            AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioNode>)).Stop();
        }
        public void Reset()
        {
            AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioNode>)).Reset();
        }
        public void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioNode>)).DisableEffectsByDefinition(definition);
        }
        public void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioNode>)).EnableEffectsByDefinition(definition);
        }
        private   global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is forwarded to the native object's IDisposable view; the wrapper itself
        /// releases nothing further here.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }
        private   global::Windows.Media.Audio.IAudioInputNode2 AsInternal(InterfaceTag<global::Windows.Media.Audio.IAudioInputNode2> _) => ((global::System.Lazy<global::Windows.Media.Audio.IAudioInputNode2>)_lazyInterfaces[typeof(global::Windows.Media.Audio.IAudioInputNode2)]).Value;
        /// <summary>
        /// Read and written through the general node view rather than either input-node view.
        /// </summary>
        public bool ConsumeInput
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioNode>)).ConsumeInput;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioNode>)).ConsumeInput = value;
            }
        }
        /// <summary>
        /// Getter only; the list returned comes straight from the general node view.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioNode>)).EffectDefinitions;
            }
        }
        /// <summary>
        /// Marked for a later OS build than the class, so the platform analyzer warns callers who
        /// target only the class's minimum build. It reads through the second input-node view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Audio.AudioNodeEmitter Emitter
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioInputNode2>)).Emitter;
            }
        }
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioNode>)).EncodingProperties;
            }
        }
        /// <summary>
        /// Read from the input-node view, the same view that AddOutgoingConnection and
        /// RemoveOutgoingConnection use.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> OutgoingConnections
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioInputNode>)).OutgoingConnections;
            }
        }
        public double OutgoingGain
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioNode>)).OutgoingGain;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioNode>)).OutgoingGain = value;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces the runtime may override, and IInspectable, are refused so that the
            // runtime's own handling answers them. Because ppv was zeroed first, every NotHandled
            // return leaves it empty.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid; GetRef gives the caller
            // its own reference, and the using block drops the temporary one.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each of these properties builds a new single-interface wrapper on every access. This
        /// first one wraps _inner alone, while the ones below fall back to the native object when
        /// _inner is null.
        /// </summary>
        private global::Windows.Media.Audio.IAudioFrameInputNode _AudioFrameInputNode => (global::Windows.Media.Audio.IAudioFrameInputNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioFrameInputNode), _inner);
        private global::Windows.Media.Audio.IAudioInputNode _AudioInputNode => (global::Windows.Media.Audio.IAudioInputNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioInputNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.Audio.IAudioNode _AudioNode => (global::Windows.Media.Audio.IAudioNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable _Disposable => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.Audio.IAudioInputNode2 _AudioInputNode2 => (global::Windows.Media.Audio.IAudioInputNode2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioInputNode2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
