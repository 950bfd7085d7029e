/*
 * Wraps a native selection-changing event argument object so .NET code can hold it, compare it and
 * pass it back to native callers. Instances come from FromAbi, which turns a raw pointer into a
 * wrapper, or from the runtime's own wrapping. Identity rests on the native pointer chosen by
 * ThisPtr, which drives both equality and hashing. When native code queries this wrapper for an
 * interface, GetInterface forwards the request to the wrapped native object instead of answering
 * from managed code.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class RichEditBoxSelectionChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal RichEditBoxSelectionChangingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs>(() => (global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

#pragma warning disable CA1416
        /// <summary>
        /// Uses the _inner reference when it is set, and otherwise the IWinRTObject NativeObject,
        /// so equality works for wrappers built either way.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static RichEditBoxSelectionChangingEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<RichEditBoxSelectionChangingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Two distinct managed wrappers around the same native object compare equal. Null maps to
        /// IntPtr.Zero, so null == null is true and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(RichEditBoxSelectionChangingEventArgs x, RichEditBoxSelectionChangingEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RichEditBoxSelectionChangingEventArgs x, RichEditBoxSelectionChangingEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is RichEditBoxSelectionChangingEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always land in the
        /// same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer zero.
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
                    // GetRef gives the caller a pointer that carries its own added reference, so
                    // disposing objRef afterwards releases only the reference taken by the query.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
