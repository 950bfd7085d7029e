/*
 * Wraps five kinds of Windows XAML content-dialog and content-link notification objects so that
 * .NET code can hold and pass them. Each wrapper keeps a native object reference, and its identity
 * comes from that reference's raw pointer: equality, hashing and the zero check in FromAbi all use
 * ThisPtr. When native code asks a wrapper for an interface, GetInterface leaves the inspectable
 * interface and overridable interfaces to the runtime's default handling and forwards every other
 * request to the native object. The five classes have the same shape and differ only in the type
 * they wrap and, for the content-link class, the minimum Windows platform.
 */
namespace Windows.UI.Xaml.Controls
{
    // Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContentDialogClosedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer held by _inner, and falls back to the native object exposed through
        /// IWinRTObject when _inner is null. Equality and hashing both read this value, so they
        /// always agree on which pointer a wrapper stands for.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal ContentDialogClosedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable, which returns the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references, so two wrapper instances over the same
        /// native object are equal. A null side counts as pointer zero: two nulls are equal, and
        /// null against a live wrapper is unequal.
        /// </summary>
        public static bool operator ==(ContentDialogClosedEventArgs x, ContentDialogClosedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContentDialogClosedEventArgs x, ContentDialogClosedEventArgs y) => !(x == y);
        /// <summary>
        /// The type test rejects null and objects of any other type before any pointer is read, so
        /// a foreign argument returns false instead of throwing.
        /// </summary>
        public override bool Equals(object obj) => obj is ContentDialogClosedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so wrappers that compare
        /// equal always produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers native interface requests made on this wrapper. NotHandled lets the runtime
        /// continue with its own lookup; Handled means ppv already holds a pointer the caller owns.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled exit leaves the out pointer empty.
            ppv = global::System.IntPtr.Zero;
            // The inspectable interface and overridable interfaces are handed back to the
            // runtime's default handling instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and zero or above means the native object supports iid.
            // For example, S_OK (0) enters this branch, while E_NOINTERFACE, a negative value,
            // falls through to the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only the temporary reference that TryAs obtained.
                using (objRef)
                {
                    // GetRef adds a reference for the caller, so the pointer stays valid after the
                    // using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object rejects iid; ppv is still zero from the first step.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new single-interface object over _inner on every call. The cast goes through
        /// object so that it is resolved at run time to the default interface rather than checked
        /// at compile time.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IContentDialogClosedEventArgs AsDefaultInterface() => (global::Windows.UI.Xaml.Controls.IContentDialogClosedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentDialogClosedEventArgs), _inner);
    }

    // Windows.UI.Xaml.Controls.ContentDialogClosingDeferral
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContentDialogClosingDeferral : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same fallback as the closed-event wrapper: a deferral wrapper with a null _inner still
        /// resolves its pointer through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal ContentDialogClosingDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Callers can receive null here when the native side passes a zero pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Two deferral wrappers obtained separately for the same native object compare equal here,
        /// even though they are different managed instances.
        /// </summary>
        public static bool operator ==(ContentDialogClosingDeferral x, ContentDialogClosingDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContentDialogClosingDeferral x, ContentDialogClosingDeferral y) => !(x == y);
        public override bool Equals(object obj) => obj is ContentDialogClosingDeferral other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Requests for the inspectable or overridable interfaces return before the native
            // object is queried.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as support. Only the interface pointer is kept;
            // objRef itself is released after use.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference count on the returned pointer now belongs to the caller, which
                    // releases it when done.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each call allocates a new wrapper object, so results from separate calls are distinct
        /// managed instances.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IContentDialogClosingDeferral AsDefaultInterface() => (global::Windows.UI.Xaml.Controls.IContentDialogClosingDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentDialogClosingDeferral), _inner);
    }

    // Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContentDialogClosingEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer read here feeds the equality operator and GetHashCode below, so changing the
        /// source changes both.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal ContentDialogClosingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Zero never reaches MarshalInspectable; only nonzero pointers are converted.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// A null argument is treated as pointer zero, so comparing null with null yields true
        /// without any dereference.
        /// </summary>
        public static bool operator ==(ContentDialogClosingEventArgs x, ContentDialogClosingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContentDialogClosingEventArgs x, ContentDialogClosingEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is ContentDialogClosingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Short-circuits before the native query, so these interface IDs never reach TryAs.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On failure objRef is not used, and the method ends with NotHandled.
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
        /// The default interface view is produced over _inner, not over the IWinRTObject fallback
        /// used by ThisPtr.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IContentDialogClosingEventArgs AsDefaultInterface() => (global::Windows.UI.Xaml.Controls.IContentDialogClosingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentDialogClosingEventArgs), _inner);
    }

    // Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContentDialogOpenedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity for opened-event arguments comes from the same pointer rule as the other
        /// wrappers: _inner first, then the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal ContentDialogOpenedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Zero maps to null; any other value yields the managed wrapper for the native
        /// opened-event object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(ContentDialogOpenedEventArgs x, ContentDialogOpenedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContentDialogOpenedEventArgs x, ContentDialogOpenedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is ContentDialogOpenedEventArgs other && this == other;
        /// <summary>
        /// Shares its input with the equality operator, which keeps dictionary and set lookups
        /// consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The runtime answers these requests itself; the wrapper forwards only the remaining
            // interface IDs.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the added reference, while the using block disposes only the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast relies on run-time interface resolution of the single-interface object, not on
        /// a static conversion.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IContentDialogOpenedEventArgs AsDefaultInterface() => (global::Windows.UI.Xaml.Controls.IContentDialogOpenedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentDialogOpenedEventArgs), _inner);
    }

    // Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ContentLinkChangedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The content-link wrapper is marked for a later Windows platform than the dialog
        /// wrappers, but it resolves its pointer in the same way.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal ContentLinkChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Null comes back only for a zero pointer; a nonzero one is always passed to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer comparison, so distinct managed wrappers over one native content-link object are
        /// equal.
        /// </summary>
        public static bool operator ==(ContentLinkChangedEventArgs x, ContentLinkChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContentLinkChangedEventArgs x, ContentLinkChangedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is ContentLinkChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves the inspectable and overridable interfaces to the runtime, as the dialog
            // wrappers do.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid, and its pointer is then
            // returned with an added reference.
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
        /// Returns the default content-link interface view over _inner, building a new object on
        /// every call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IContentLinkChangedEventArgs AsDefaultInterface() => (global::Windows.UI.Xaml.Controls.IContentLinkChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentLinkChangedEventArgs), _inner);
    }
}
