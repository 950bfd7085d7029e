/*
 * Wraps a native extended execution session. The parameterless constructor activates a new native
 * instance through its activation factory and registers this wrapper for that native pointer.
 * Identity for ==, Equals and GetHashCode is the native pointer that ThisPtr returns. Dispose
 * works through a lazily built IDisposable view. Interface queries from the .NET runtime are
 * forwarded to the native object, except those for IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.ApplicationModel.ExtendedExecution
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ExtendedExecutionSession :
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
        internal ExtendedExecutionSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable) },
            };
        }

        public static bool operator !=(ExtendedExecutionSession x, ExtendedExecutionSession y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and uses NativeObject's pointer only when _inner is null, so identity
        /// always follows the native object and not this .NET instance.
        /// </summary>
        private global::System.IntPtr ThisPtr =>
            _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The chained constructor takes the newly activated object and sets _inner before this
        /// body runs. The registration below depends on that, because ThisPtr reads _inner.
        /// </summary>
        public unsafe ExtendedExecutionSession() : this(global::WinRT.ActivationFactory<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Maps the native pointer to this wrapper. It has to run after _inner is set, or
            // ThisPtr would not yet point at the activated object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero, so null == null is true and a null never equals a live
        /// session.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession x, Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ExtendedExecutionSession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument is used only to pick this overload. The IDisposable view comes from a
        /// Lazy stored in _lazyInterfaces, is built on first access and is reused after that.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Closes the native session through the cached IDisposable view (IClosable on the native
        /// side).
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so that both NotHandled exits return a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef, and disposing objRef
                    // drops only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession MakeDefault() => (Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the disposable view can still be
        /// built over the underlying native reference.
        /// </summary>
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
