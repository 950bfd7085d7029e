using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SemanticZoomViewChangedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgs> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgs _default => _defaultLazy.Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal SemanticZoomViewChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgs>(() => (global::Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgs), _inner));
        }

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        public unsafe SemanticZoomViewChangedEventArgs() : this(ActivationFactory<SemanticZoomViewChangedEventArgs>.ActivateInstance<IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static SemanticZoomViewChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<SemanticZoomViewChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares two objects for reference equality.
        /// </summary>
        /// <param name="x">One of the objects to compare.</param>
        /// <param name="y">One of the objects to compare.</param>
        /// <returns>true if <paramref name="x"/> &amp; <paramref name="y"/> are references to the same object.</returns>
        public static bool operator ==(SemanticZoomViewChangedEventArgs x, SemanticZoomViewChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SemanticZoomViewChangedEventArgs x, SemanticZoomViewChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>true if <paramref name="obj"/> refers to the same object as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is SemanticZoomViewChangedEventArgs that && this == that;
        /// <summary>
        /// Returns the hash code for the current object.
        /// </summary>
        /// <returns>Hash code value representing the object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
#if !EMBED
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid)) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef){ppv = objRef.GetRef(); return CustomQueryInterfaceResult.Handled; }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
#endif
    }
}
