/*
 * Wraps a native Windows Runtime object and gives it identity-based equality and COM interface
 * forwarding; these are its only behaviours here. ThisPtr supplies the native pointer that ==,
 * Equals and GetHashCode compare, GetInterface forwards interface queries to the native object,
 * and CreateDefaultInterface builds the single-interface view over _inner.
 */
namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class AlternateWordForm : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner and falls back to NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Data.Text.IAlternateWordForm> _defaultLazy;
        private global::Windows.Data.Text.IAlternateWordForm _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal AlternateWordForm(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Data.Text.IAlternateWordForm))));
            _defaultLazy = new global::System.Lazy<global::Windows.Data.Text.IAlternateWordForm>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Two wrappers are equal when they point to the same native object, even if they are
        /// different instances; null maps to IntPtr.Zero, so null == null holds.
        /// </summary>
        public static bool operator ==(AlternateWordForm x, AlternateWordForm y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AlternateWordForm x, AlternateWordForm y) => !(x == y);
        public override bool Equals(object obj) => obj is AlternateWordForm that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
		{
            // Zeroed up front so every NotHandled return leaves ppv empty.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable stay with the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success here is any HRESULT of zero or more from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets its own reference from GetRef before the using block disposes the
                    // temporary objRef.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Uses _inner directly, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Data.Text.IAlternateWordForm CreateDefaultInterface()
		{
            return (global::Windows.Data.Text.IAlternateWordForm)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Text.IAlternateWordForm), _inner);
        }
    }
}
