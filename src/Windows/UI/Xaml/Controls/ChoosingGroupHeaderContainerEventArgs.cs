/*
 * Wraps a native event object for choosing a group header container, so tests can create one
 * directly or map an existing native pointer to a wrapper. The public constructor activates the
 * native object, registers the wrapper against its pointer, and initialises it. Equality, hashing
 * and interface forwarding share the identity given by ThisPtr.
 */
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ChoosingGroupHeaderContainerEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable{
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IChoosingGroupHeaderContainerEventArgs> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.IChoosingGroupHeaderContainerEventArgs _default => _defaultLazy.Value;
        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object.</summary>
        internal ChoosingGroupHeaderContainerEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IChoosingGroupHeaderContainerEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IChoosingGroupHeaderContainerEventArgs>(() => (global::Windows.UI.Xaml.Controls.IChoosingGroupHeaderContainerEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IChoosingGroupHeaderContainerEventArgs), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        public static bool operator !=(ChoosingGroupHeaderContainerEventArgs x, ChoosingGroupHeaderContainerEventArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates through the activation factory and chains to a constructor that takes the
        /// object reference. That constructor must set _inner before the body runs, because the
        /// body reads ThisPtr.
        /// </summary>
        public ChoosingGroupHeaderContainerEventArgs() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Links this wrapper to the native pointer. Init on _inner follows, so registration
            // happens before initialisation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs FromAbi(nint thisPtr)
        {
            // Zero means no native object, so the result is null and no wrapper is built.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null operand becomes pointer zero, so two nulls are equal and two wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs x, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs that && this == that;
        /// <summary>
        /// Hashing by the pointer keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, and the runtime's default
            // lookup handles them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Any non-negative HRESULT counts as success. ppv gets its own reference through
            // GetRef, and the temporary objRef is then disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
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
        /// Each call creates a new single-interface wrapper over _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IChoosingGroupHeaderContainerEventArgs AsIChoosingGroupHeaderContainerEventArgs() => (global::Windows.UI.Xaml.Controls.IChoosingGroupHeaderContainerEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IChoosingGroupHeaderContainerEventArgs), _inner);
    }
}
