/*
 * Wraps the native event-data object for a back-button click. It is created by activation or
 * attached to an existing pointer through FromAbi. Unlike the search-box argument types, it has no
 * base class listed, and it answers equality, hashing and interface queries through the native
 * pointer.
 */
using System;
#pragma warning disable CS0108
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class BackClickEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IBackClickEventArgs> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.IBackClickEventArgs _default => _defaultLazy.Value;
        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object.</summary>
        internal BackClickEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IBackClickEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IBackClickEventArgs>(() => (global::Windows.UI.Xaml.Controls.IBackClickEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBackClickEventArgs), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        public static bool operator !=(BackClickEventArgs x, BackClickEventArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to the native object's pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Activates a native instance and chains to the constructor that takes its reference, so
        /// ThisPtr can be read in the body.
        /// </summary>
        public BackClickEventArgs() : this(global::WinRT.ActivationFactory<BackClickEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute("thisPtr")]
        public static new global::Windows.UI.Xaml.Controls.BackClickEventArgs? FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer; otherwise the marshaller supplies a wrapper that
            // the cast checks against this type.
            if (thisPtr == default) return null;
            return (global::Windows.UI.Xaml.Controls.BackClickEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.BackClickEventArgs>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Compares native pointers, counting null as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(BackClickEventArgs x, BackClickEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BackClickEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so no NotHandled path returns a stale pointer.
            ppv = default;
            // IInspectable and overridable IDs are left for the runtime to answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the ID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef produces the returned pointer before the using block disposes the
                    // temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
#nullable restore
