/*
 * Wraps the native argument object of a card-removed notice and, like the card-added wrapper,
 * exposes only identity and interface queries here. Every identity decision goes through ThisPtr,
 * and interface requests are forwarded to the native object through TryAs.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CardRemovedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICardRemovedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native CardRemovedEventArgs, and the interface views are built on first use.</summary>
        internal CardRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICardRemovedEventArgs))));
            _defaultLazy = new global::System.Lazy<ICardRemovedEventArgs>(CreateCardRemovedEventArgsInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner wins when set; otherwise the pointer comes from NativeObject, and equality and
        /// hashing both depend on this one value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(CardRemovedEventArgs x, CardRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CardRemovedEventArgs x, CardRemovedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is CardRemovedEventArgs other && this == other;
        /// <summary>
        /// Hashing the same pointer that equality compares keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: zero or more means iid is supported, and anything negative
            // falls through to NotHandled with ppv left zero.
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
        /// Built over _inner alone, with no NativeObject fallback.
        /// </summary>
        private ICardRemovedEventArgs CreateCardRemovedEventArgsInterface() => (ICardRemovedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICardRemovedEventArgs), _inner);
    }
}
