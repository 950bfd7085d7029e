/*
 * Projects a sealed native pivot header panel, which is a canvas, into .NET. The public
 * constructor activates a native instance through the activation factory and chains to the
 * reference-wrapping constructor, which stores it in _inner. The constructor body then registers
 * the managed object for that pointer. Equality and hashing compare native pointers, and
 * GetInterface forwards interface requests to the native object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(@"_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(@"_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class PivotHeaderPanel : global::Windows.UI.Xaml.Controls.Canvas, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderPanel> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The chained objRef constructor runs first, so _inner is already set when the body reads
        /// ThisPtr.
        /// </summary>
        public PivotHeaderPanel() :
            this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper for the native pointer held in _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration on the _inner set by the chained constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel>.FromAbi(thisPtr);
        
        /// <summary>
        /// Wraps an existing native object through its IPivotHeaderPanel default interface. The
        /// public constructor also runs this constructor.
        /// </summary>
        internal PivotHeaderPanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderPanel))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderPanel>(() => (global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderPanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderPanel), _inner));
            _lazyInterfaces = new() {};
        }
        /// <summary>
        /// Null operands count as a zero pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel x, global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel x, global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel y) => !(x == y);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supports iid. ppv gets a reference
            // taken before objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
