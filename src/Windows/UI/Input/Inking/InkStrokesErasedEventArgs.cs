/*
 * Wraps the native arguments object of the strokes-erased event, adding equality by native pointer
 * and COM interface queries. ThisPtr supplies the pointer for all of these, taken from _inner or
 * else from the IWinRTObject reference.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkStrokesErasedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.IInkStrokesErasedEventArgs> _defaultLazy;

        /// <summary>Wraps a native InkStrokesErasedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal InkStrokesErasedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkStrokesErasedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.IInkStrokesErasedEventArgs>(CreateInkStrokesErasedEventArgs);
        }

        public static bool operator !=(InkStrokesErasedEventArgs x, InkStrokesErasedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner's pointer if _inner exists, else the IWinRTObject native reference's.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Returns null rather than a wrapper when thisPtr is zero.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equal only when both operands share a native pointer; null counts as zero on either
        /// side.
        /// </summary>
        public static bool operator ==(InkStrokesErasedEventArgs x, InkStrokesErasedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is InkStrokesErasedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal instances hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed at entry so both NotHandled exits return an empty pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs fails with a negative HRESULT when the native object lacks iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // ppv holds its own reference, independent of objRef, which is disposed on leaving
                // the block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner only, as the default interface.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkStrokesErasedEventArgs CreateInkStrokesErasedEventArgs() => (global::Windows.UI.Input.Inking.IInkStrokesErasedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkStrokesErasedEventArgs), _inner);
    }
}
