/*
 * Wraps a native force-feedback motor object. The only members defined on it are identity and
 * interface queries: equality and hashing compare native pointers, and GetInterface passes
 * supported interface requests to the native object. The default IForceFeedbackMotor view is built
 * from _inner.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class ForceFeedbackMotor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native ForceFeedbackMotor, and the interface views are built on first use.</summary>
        internal ForceFeedbackMotor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when _inner is set and otherwise the pointer of the IWinRTObject
        /// native object.
        /// </summary>
        private global::System.IntPtr ThisPtr {
            get {
                if (this._inner != null)
                {
                    return this._inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        public static bool operator ==(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor x, global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor y)
        {
            // Treats null as IntPtr.Zero, so two nulls are equal and two wrappers of the same
            // native motor are equal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor x, global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor y) => !(x == y);

        public override bool Equals(object obj)
        {
            global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor that = obj as global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor;
            // Arguments of other types become null through the as-cast and fail the overloaded !=
            // check.
            return that != null && this == that;

        }

        public override int GetHashCode()
        {
            // Hashes the pointer that == compares, so equal motors hash alike.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled for IInspectable and overridable iids so the runtime handles
            // them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the interface is supported; ppv gets its own reference,
            // and objRef is released by the using block.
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

        private global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor CreateDefaultInterface()
        {
            // Wraps _inner directly, with no fallback to the native object.
            return (global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor), _inner);
        }
    }
}
