/*
 * Wraps the native text-changing event argument object so .NET handlers can read it and compare
 * instances. Equality and hashing rest on the native pointer chosen by ThisPtr, and FromAbi turns
 * a raw pointer into a wrapper or into null. IsContentChanging is read through a second native
 * interface, which is looked up in _lazyInterfaces and built only the first time it is needed.
 * GetInterface passes interface queries from native callers through to the wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class RichEditBoxTextChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs> _defaultLazy;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal RichEditBoxTextChangingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs>(() => (global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs2>(() => (global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

#pragma warning disable CA1416
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper, so callers must check the result
        /// before using it.
        /// </summary>
        public static RichEditBoxTextChangingEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<RichEditBoxTextChangingEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(RichEditBoxTextChangingEventArgs x, RichEditBoxTextChangingEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RichEditBoxTextChangingEventArgs x, RichEditBoxTextChangingEventArgs y) => !(x == y);
        /// <summary>
        /// Returns false for null or for an object of any other type, because the type pattern
        /// fails before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is RichEditBoxTextChangingEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument is never read and only selects this overload by type. Value
        /// creates the interface wrapper on the first call and returns that same wrapper on every
        /// later call.
        /// </summary>
        IRichEditBoxTextChangingEventArgs2 AsInternal(InterfaceTag<IRichEditBoxTextChangingEventArgs2> _) => ((Lazy<IRichEditBoxTextChangingEventArgs2>)(_lazyInterfaces[typeof(IRichEditBoxTextChangingEventArgs2)])).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsContentChanging
        {
            // Has no setter, so the value is whatever the native event reports. The property's
            // platform attribute requires a newer platform than the class as a whole.
            get => AsInternal(new InterfaceTag<IRichEditBoxTextChangingEventArgs2>()).IsContentChanging;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // When being consumed as a base class by a native type, we need to short
            // circuit and avoid calling into the derived type as we're currently
            // constructing it.  Report that we don't support any interfaces at construction.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // If not being consumed as a base class, inspectable and querying for the
            // default interface we should return NotHandled to have CCW dispatch to
            // the correct default interface wrapper.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Check for the types default interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference through ppv, and the using block then
                    // releases the reference held by objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
