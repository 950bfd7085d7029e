/*
 * Wraps a native voice-command content tile that managed code can create and then hand to native
 * callers. The constructor activates the native tile and registers this wrapper against its
 * pointer. Interface queries are forwarded to the tile. Identity checks compare native pointers.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class VoiceCommandContentTile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile _default => (global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal VoiceCommandContentTile(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile))));
        }

        public static bool operator !=(VoiceCommandContentTile x, VoiceCommandContentTile y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Lets the runtime handle IInspectable and overridable interfaces; everything else comes
        /// from the native tile when it supports it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Reads _inner first and falls back to the native object's pointer.
        /// </summary>
        nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }


        /// <summary>
        /// Activation produces a new native tile, whose reference goes to the chained constructor
        /// before the body runs.
        /// </summary>
        public VoiceCommandContentTile() : this(global::WinRT.ActivationFactory<VoiceCommandContentTile>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Comes after activation, since ThisPtr depends on the stored reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private IVoiceCommandContentTile GetDefaultInterface() => (IVoiceCommandContentTile)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile), _inner);
        /// <summary>
        /// Null maps to zero, so a null tile equals only another null or a wrapper whose pointer
        /// reads as zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile other && this == other;
        /// <summary>
        /// Equal tiles share a pointer and therefore share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
