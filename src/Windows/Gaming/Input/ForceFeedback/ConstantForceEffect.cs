/*
 * Wraps a native constant force-feedback effect that managed code can create with no arguments and
 * then configure. The constructor activates a default native instance, registers the wrapper
 * against its pointer and initializes it. SetParameters gives a vector and a duration;
 * SetParametersWithEnvelope adds gains, timing phases and a repeat count. Both forward through one
 * lazily created IConstantForceEffect view, and identity comes from the native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class ConstantForceEffect : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native ConstantForceEffect, and the interface views are built on first use.</summary>
        internal ConstantForceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect))));
            _defaultLazy = new global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect), new global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect>(CreateConstantForceEffectInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the pointer from _inner when it is set, else from the IWinRTObject native object.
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

        /// <summary>
        /// Activates the class's default native instance through ActivationFactory, asking for it
        /// as IUnknownVftbl.
        /// </summary>
        public ConstantForceEffect() :
            this(global::WinRT.ActivationFactory<ConstantForceEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration happens once the chained constructor has finished, so ThisPtr already
            // points at the activated instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static bool operator ==(global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect x, global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect y)
        {
            // Each null side becomes IntPtr.Zero, making null == null true and making wrappers of
            // one native effect equal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect x, global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect y) => !(x == y);

        public override bool Equals(object obj)
        {
            global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect that = obj as global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect;
            // The as-cast returns null for other types, and the overloaded != then rejects it.
            return that != null && this == that;

        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// The Lazy under typeof(IConstantForceEffect) creates the view once and both setters reuse
        /// it.
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect AsInternal(InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect> _) => ((global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect)]).Value;

        public void SetParameters(global::System.Numerics.Vector3 vector, global::System.TimeSpan duration)
        {
            // Both values are passed through unchanged, with no managed-side validation.
            AsInternal(new InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect>()).SetParameters(vector, duration);
        }

        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 vector, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount)
        {
            // Forwards the vector, three gains, four TimeSpans and the repeat count to the native
            // effect in this same order; none are checked here.
            AsInternal(new InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect>()).SetParametersWithEnvelope(vector, attackGain, sustainGain, releaseGain, startDelay, attackDuration, sustainDuration, releaseDuration, repeatCount);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable iids are left to the runtime by returning NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On a non-negative HRESULT, GetRef puts a separate reference in ppv, and the using
            // block releases objRef afterwards.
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

        private global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect CreateDefaultInterface()
        {
            // Unlike the factory below, this one passes _inner with no fallback to the native
            // object.
            return (global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect), _inner);
        }

        private global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect CreateConstantForceEffectInterface()
        {
            return (global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
