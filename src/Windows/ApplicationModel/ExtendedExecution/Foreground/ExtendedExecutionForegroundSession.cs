/*
 * Wraps a native foreground extended execution session. The parameterless constructor activates a
 * fresh native instance and registers this wrapper for its pointer. Identity members compare and
 * hash that native pointer, read through ThisPtr. Dispose is forwarded through an IDisposable view
 * that is created lazily on first use. Interface queries from the .NET runtime go to the native
 * object, except those for IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.ApplicationModel.ExtendedExecution.Foreground
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ExtendedExecutionForegroundSession :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ExtendedExecutionForegroundSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable) },
            };
        }

        public static bool operator !=(ExtendedExecutionForegroundSession x, ExtendedExecutionForegroundSession y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when present and otherwise falls back to NativeObject's pointer. The
        /// identity members and the constructor's registration all read it here.
        /// </summary>
        private global::System.IntPtr ThisPtr =>
            _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// ActivateInstance creates the native session, and the chained constructor stores it in
        /// _inner before this body runs. This order lets ThisPtr return the new object's pointer
        /// during registration.
        /// </summary>
        public unsafe ExtendedExecutionForegroundSession() : this(global::WinRT.ActivationFactory<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Links the native pointer to this wrapper. _inner must already be set at this point.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null becomes IntPtr.Zero on either side. Two nulls are equal, and a null never equals a
        /// session that has a native pointer.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession x, Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ExtendedExecutionForegroundSession other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, which keeps the hash
        /// consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag parameter only selects this overload. The value is the IDisposable view
        /// held in a Lazy under _lazyInterfaces, created on first access and shared afterward.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Closes the native session through the lazily created IDisposable view.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled exit leaves a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native object. A non-negative HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that the caller now owns, and the using block
                    // releases only the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession MakeDefault() => (Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the IDisposable view still has a
        /// native reference to wrap.
        /// </summary>
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
