/*
 * Wraps a native frame output node so managed code can start, stop and reset it, toggle effects,
 * set its gain and read its encoding. Every public member resolves a lazily created per-interface
 * view through AsInternal and forwards the call unchanged. Argument checks and call order are
 * therefore decided by the native node. Equality and hashing use the native pointer, and interface
 * queries are passed to the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Media.Audio
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class AudioFrameOutputNode : global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioFrameOutputNode x, AudioFrameOutputNode y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioFrameOutputNode, and the interface views are built on first use.</summary>
        internal AudioFrameOutputNode(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.IAudioFrameOutputNode))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Audio.IAudioNode), new global::System.Lazy<global::Windows.Media.Audio.IAudioNode>(() => _AudioNode) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => _Disposable) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, so both construction
        /// paths give a pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Compares pointers, so two wrappers around the same native node are equal; null maps to
        /// pointer zero.
        /// </summary>
        public static bool operator ==(AudioFrameOutputNode x, AudioFrameOutputNode y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioFrameOutputNode that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag is only an overload selector. The Lazy stored under the interface type creates
        /// the view on first use and returns that same view on later calls.
        /// </summary>
        private   global::Windows.Media.Audio.IAudioNode AsInternal(InterfaceTag<global::Windows.Media.Audio.IAudioNode> _) => ((global::System.Lazy<global::Windows.Media.Audio.IAudioNode>)_lazyInterfaces[typeof(global::Windows.Media.Audio.IAudioNode)]).Value;
        /// <summary>
        /// Start, Stop and Reset keep no state in the wrapper; each is a single forwarded call on
        /// the general node view.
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
        /// Forwards disposal to the native object's IDisposable view.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }
        /// <summary>
        /// This and every property below go through the general node view, the only node interface
        /// this class implements.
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
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioNode>)).EffectDefinitions;
            }
        }
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioNode>)).EncodingProperties;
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
            // Overridable interfaces and IInspectable are left to the runtime. Since ppv is
            // already zeroed, a NotHandled result never carries a stale pointer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT, the caller receives its own reference from GetRef, and
            // the using block releases the temporary one.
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
        /// Wraps _inner alone, while the two properties below fall back to the native object when
        /// _inner is null; each access builds a new wrapper.
        /// </summary>
        private global::Windows.Media.Audio.IAudioFrameOutputNode _AudioFrameOutputNode => (global::Windows.Media.Audio.IAudioFrameOutputNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioFrameOutputNode), _inner);
        private global::Windows.Media.Audio.IAudioNode _AudioNode => (global::Windows.Media.Audio.IAudioNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable _Disposable => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
