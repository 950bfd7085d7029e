/*
 * Wraps a native candidate-window event object so managed tests can hold it, compare two wrappers
 * by the native object they point to, and forward COM interface queries to that object. Wrappers
 * are reached through FromAbi. Equality, hashing and the query path all read the same ThisPtr, so
 * they agree on which native object a wrapper stands for.
 */
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CandidateWindowBoundsChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable{
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ICandidateWindowBoundsChangedEventArgs> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.ICandidateWindowBoundsChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object.</summary>
        internal CandidateWindowBoundsChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICandidateWindowBoundsChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICandidateWindowBoundsChangedEventArgs>(() => (global::Windows.UI.Xaml.Controls.ICandidateWindowBoundsChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICandidateWindowBoundsChangedEventArgs), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        public static bool operator !=(CandidateWindowBoundsChangedEventArgs x, CandidateWindowBoundsChangedEventArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer held by _inner, or the native object's pointer when _inner is null, so
        /// every identity check below rests on one value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so the method returns null instead
            // of asking MarshalInspectable to wrap nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and a null never equals a
        /// live wrapper. Two distinct managed wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs x, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled with ppv left at zero,
            // which leaves them to the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs returns an HRESULT. Any non-negative value is success; a failure falls through
            // to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a pointer that carries its own reference, so
                    // disposing the temporary objRef at the end of the using block leaves ppv
                    // valid.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Controls.ICandidateWindowBoundsChangedEventArgs AsICandidateWindowBoundsChangedEventArgs() => (global::Windows.UI.Xaml.Controls.ICandidateWindowBoundsChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICandidateWindowBoundsChangedEventArgs), _inner);
    }
}
