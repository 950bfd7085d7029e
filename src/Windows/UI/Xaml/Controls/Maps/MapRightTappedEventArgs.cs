/*
 * Wraps the native data object for a right-tap on a map. It is neither a DependencyObject nor
 * composable; a new instance comes from activation, an existing one from FromAbi, and equality
 * follows the native pointer.
 */
using System;

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class MapRightTappedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapRightTappedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapRightTappedEventArgs))));
        }

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activation produces an object reference that the chained constructor adopts before this
        /// body registers the wrapper.
        /// </summary>
        public MapRightTappedEventArgs() : this(WinRT.ActivationFactory<MapRightTappedEventArgs>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper for its native pointer, so a later FromAbi on that pointer
            // can return it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; other pointers are resolved through MarshalInspectable.
        /// </summary>
        public static MapRightTappedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (MapRightTappedEventArgs)WinRT.MarshalInspectable<MapRightTappedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero, so distinct wrappers over one object
        /// are equal.
        /// </summary>
        public static bool operator==(MapRightTappedEventArgs x, MapRightTappedEventArgs y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }
        public static bool operator !=(MapRightTappedEventArgs x, MapRightTappedEventArgs y) => !(x == y);
        public override bool Equals(object obj)
        {
            return obj is MapRightTappedEventArgs that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Reserved IIDs return NotHandled; other IIDs are queried on the native object and
            // handed back with a caller-owned reference.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var unk) >= 0)
            {
                using (unk)
                {
                    ppv = unk.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
