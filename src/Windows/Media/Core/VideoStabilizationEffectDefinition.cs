/*
 * Creates and wraps a native video stabilization effect definition that can be passed wherever an
 * IVideoEffectDefinition is expected. The parameterless constructor first activates a new native
 * instance through the activation factory and hands that reference to the IObjectReference
 * constructor. Only after that does it register the wrapper and initialize _inner, so ThisPtr is
 * valid by the time it is read. Equality and hashing compare native pointers, and COM interface
 * queries are answered from the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Media.Core
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoStabilizationEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native VideoStabilizationEffectDefinition.</summary>
        internal VideoStabilizationEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IVideoStabilizationEffectDefinition))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Effects.IVideoEffectDefinition), new global::System.Lazy<global::Windows.Media.Effects.IVideoEffectDefinition>(() => (global::Windows.Media.Effects.IVideoEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoEffectDefinition), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        private global::Windows.Media.Effects.IVideoEffectDefinition AsInternal(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition> _) => ((global::System.Lazy<global::Windows.Media.Effects.IVideoEffectDefinition>)_lazyInterfaces[typeof(global::Windows.Media.Effects.IVideoEffectDefinition)]).Value;

        /// <summary>The IVideoEffectDefinition members every effect definition has, read from the native definition.</summary>
        public string ActivatableClassId => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition>)).ActivatableClassId;

        public global::Windows.Foundation.Collections.IPropertySet Properties => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition>)).Properties;

        public static bool operator !=(VideoStabilizationEffectDefinition x, VideoStabilizationEffectDefinition y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Activation has to happen in the constructor initializer because the chained constructor
        /// needs the reference before this body runs.
        /// </summary>
        public VideoStabilizationEffectDefinition() :
                this((WinRT.IObjectReference)WinRT.ActivationFactory<VideoStabilizationEffectDefinition>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Pairs this managed instance with its native pointer in ComWrappersSupport; this
            // relies on _inner already being set by the chained constructor.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A null side becomes IntPtr.Zero, so null and a live wrapper compare unequal whenever the
        /// live pointer is non-zero.
        /// </summary>
        public static bool operator ==(VideoStabilizationEffectDefinition x, VideoStabilizationEffectDefinition y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is VideoStabilizationEffectDefinition that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled lets the runtime's ordinary lookup answer interfaces that
            // managed code may override.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any iid the native object supports is answered with a new reference to it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference returned by GetRef; the using block releases
                    // only objRef's temporary one.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private Windows.Media.Effects.IVideoEffectDefinition AsAbiVideoEffectDefinition()
        {
            // Wraps _inner alone, with no NativeObject fallback.
            return (Windows.Media.Effects.IVideoEffectDefinition)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Effects.IVideoEffectDefinition), _inner);
        }
    }
#pragma warning restore CA1416
}
