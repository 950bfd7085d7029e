/*
 * Wraps the native arguments object of the strokes-collected event, adding native-pointer identity
 * and COM interface queries. Equality, hashing and queries all read ThisPtr, which prefers _inner
 * and falls back to the IWinRTObject reference.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkStrokesCollectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.IInkStrokesCollectedEventArgs> _defaultLazy;

        /// <summary>Wraps a native InkStrokesCollectedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal InkStrokesCollectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkStrokesCollectedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.IInkStrokesCollectedEventArgs>(CreateInkStrokesCollectedEventArgs);
        }

        public static bool operator !=(InkStrokesCollectedEventArgs x, InkStrokesCollectedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner's pointer when available, otherwise the pointer of the IWinRTObject native
        /// reference.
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
        /// A zero pointer produces null, so a missing native object never gets a wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer identity, not content: null becomes zero, so two null operands compare equal.
        /// </summary>
        public static bool operator ==(InkStrokesCollectedEventArgs x, InkStrokesCollectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is InkStrokesCollectedEventArgs other && this == other;
        /// <summary>
        /// Derived from ThisPtr, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that no NotHandled path returns a stale pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs ends the query as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The reference handed out in ppv is separate from objRef, which the using block
                // then disposes.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// The default interface wrapper is built over _inner with no native-reference fallback.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkStrokesCollectedEventArgs CreateInkStrokesCollectedEventArgs() => (global::Windows.UI.Input.Inking.IInkStrokesCollectedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkStrokesCollectedEventArgs), _inner);
    }
}
