/*
 * Wraps the native notify event data that a web view raises. Instances come from native pointers
 * through FromAbi. CallingUri is read through a second interface that AsInternal takes from
 * _lazyInterfaces; it is created on first use and then reused. Equality and hashing use ThisPtr,
 * and the query-interface handler passes IIDs that are neither overridable nor IInspectable to the
 * native object.
 */
#pragma warning disable 169
#pragma warning disable 659

using model = global::Windows.UI.Xaml.Controls;
using static WinRT.ExceptionHelpers;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class /* Windows.UI.Xaml.Controls. */NotifyEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// May be null; ThisPtr and CreateSecondInterface then fall back to the native object.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.INotifyEventArgs> _defaultLazy;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal NotifyEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INotifyEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INotifyEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.INotifyEventArgs2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.INotifyEventArgs2>(CreateSecondInterface) },
            };
        }

        /// <summary>
        /// The entry keyed by typeof(INotifyEventArgs2) must hold a Lazy of INotifyEventArgs2, or
        /// the cast fails. Its first Value call builds the interface object and later calls reuse
        /// it.
        /// </summary>
        private INotifyEventArgs2 AsInternal(InterfaceTag<INotifyEventArgs2> _) => ((global::System.Lazy<INotifyEventArgs2>)_lazyInterfaces[typeof(INotifyEventArgs2)]).Value;

        /// <summary>
        /// Example: two wrappers of the same native object give one address, so Equals is true and
        /// GetHashCode matches.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        public static global::Windows.UI.Xaml.Controls.NotifyEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null.
            if (thisPtr == default(global::System.IntPtr))
            {
                return default;
            }

            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NotifyEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Returns whether the underlying native COM object <paramref name="x"/> points to is the same one that <paramref name="y"/> points to.
        /// </summary>
        /// <param name="x">An instance of the projected interface.</param>
        /// <param name="y">An instance of the projected interface.</param>
        /// <returns>True if both point to the same underlying native COM object, false otherwise.</returns>
        public static bool operator ==(NotifyEventArgs x, NotifyEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(NotifyEventArgs x, NotifyEventArgs y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is NotifyEventArgs that && this == that;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each read calls through the cached second interface; the URI itself is not stored on the
        /// wrapper.
        /// </summary>
        public global::System.Uri CallingUri => AsInternal(new InterfaceTag<INotifyEventArgs2>()).CallingUri;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // ppv stays zero unless the native query below succeeds.
        ppv = default;
        // If this is an overridable interface for this type, return so the runtime can discover overrides.
        // If this is the IInspectable, IUnknown, or any other implemented COM interfaces, return so CCW QI on the runtime can find those.
        // Everything else is either a base class interface or user-defined that can be marshaled as is. Try to QI the
        // already wrapped native object and return the interface if it supports it. This enables scenarios like returning one instance
        // of a deeper derived type (without having to type annotate the exact type name) go across the ABI and still have derived APIs accessible.
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (((WinRT.IWinRTObject) this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // GetRef hands the caller its own reference in ppv, so disposing objRef next
                // leaves that pointer valid.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        // The native object rejected the IID, so the runtime's default handling applies.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

        INotifyEventArgs CreateDefaultInterface()
        {
            // Reads _inner with no fallback to the native object.
            return (INotifyEventArgs) new WinRT.SingleInterfaceOptimizedObject(typeof(INotifyEventArgs), _inner);
        }
        INotifyEventArgs2 CreateSecondInterface()
        {
            // Falls back to the native object when _inner is null, the same source ThisPtr uses.
            return (INotifyEventArgs2) new WinRT.SingleInterfaceOptimizedObject(typeof(INotifyEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
