/*
 * Wraps the native argument object of a card-added notice, offering identity comparison and COM
 * interface queries but no readable members of its own. Equality, hashing and GetInterface all
 * resolve to the native object through ThisPtr or NativeObject, so two wrappers for one notice
 * behave as the same object.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CardAddedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICardAddedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native CardAddedEventArgs, and the interface views are built on first use.</summary>
        internal CardAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICardAddedEventArgs))));
            _defaultLazy = new global::System.Lazy<ICardAddedEventArgs>(CreateCardAddedEventArgsInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Equal only when both native pointers match; a null operand is treated as IntPtr.Zero, so
        /// two nulls compare equal.
        /// </summary>
        public static bool operator ==(CardAddedEventArgs x, CardAddedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CardAddedEventArgs x, CardAddedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is CardAddedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled for IInspectable and for whatever IsOverridableInterface accepts lets the
            // runtime apply its own lookup instead of this one.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing objRef afterwards
                    // drops only the temporary reference that TryAs produced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ICardAddedEventArgs CreateCardAddedEventArgsInterface() => (ICardAddedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICardAddedEventArgs), _inner);
    }
}
