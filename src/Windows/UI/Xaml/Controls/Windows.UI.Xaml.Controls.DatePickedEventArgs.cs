/*
 * Wraps the native event data object for a picked date and derives from DependencyObject.
 * Construction either activates a fresh native instance through the activation factory and then
 * registers this wrapper for its pointer, or narrows an existing reference to the event-args
 * interface and keeps it in _inner. Equality, hashing and interface queries all go through
 * ThisPtr, the native pointer.
 */
#pragma warning disable 0169 // The field 'Windows.UI.Xaml.Controls.DatePickedEventArgs._inner' is never used
#pragma warning disable 0649 // Field 'Windows.UI.Xaml.Controls.DatePickedEventArgs._default' is never asigned to, and will alway have its default value
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DatePickedEventArgs : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ABI.Windows.UI.Xaml.Controls.IDatePickedEventArgs _default => _defaultLazy.Value;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDatePickedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Chains to the reference constructor with a newly activated instance, so _inner is
        /// already set before this body runs.
        /// </summary>
        public DatePickedEventArgs() :
            this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.DatePickedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise it returns whatever wrapper
        /// MarshalInspectable produces for it.
        /// </summary>
        public static new Windows.UI.Xaml.Controls.DatePickedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.DatePickedEventArgs>.FromAbi(thisPtr);
        }

        internal DatePickedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ABI.Windows.UI.Xaml.Controls.IDatePickedEventArgs))));
            // The default interface is wrapped lazily, on first access to _defaultLazy.Value, over
            // the same _inner reference.
            _defaultLazy = new global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDatePickedEventArgs>(() => (ABI.Windows.UI.Xaml.Controls.IDatePickedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.IDatePickedEventArgs), _inner));
            // No extra interfaces are registered, so the dictionary starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero. For example, comparing a wrapper with a nonzero
        /// native pointer against null gives false.
        /// </summary>
        public static bool operator==(DatePickedEventArgs x, DatePickedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DatePickedEventArgs x, DatePickedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is DatePickedEventArgs o && this == o;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and the overridable interfaces get NotHandled, which leaves them to the
            // runtime; other IIDs go to the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The local reference is disposed once GetRef has produced the pointer returned in
                // ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
