/*
 * Wraps a native condition force-feedback effect, which can be created from managed code for a
 * chosen effect kind and then configured. The constructor asks the factory for a native instance,
 * turns the returned pointer into an object reference and registers the new wrapper against that
 * pointer. After that, SetParameters and Kind forward through a lazily created
 * IConditionForceEffect view, while equality, hashing and interface queries use the native
 * pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class ConditionForceEffect : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native ConditionForceEffect, and the interface views are built on first use.</summary>
        internal ConditionForceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect))));
            _defaultLazy = new global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect), new global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect>(CreateConditionForceEffectInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IConditionForceEffectFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IConditionForceEffectFactory
        {
            private static _IConditionForceEffectFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IConditionForceEffectFactory Instance => _instance ??= new _IConditionForceEffectFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ConditionForceEffect>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IConditionForceEffectFactory)));

            public unsafe global::System.IntPtr CreateInstance(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind effectKind)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, effectKind, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Prefers _inner's pointer and falls back to the IWinRTObject native object when _inner is
        /// null.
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

        public ConditionForceEffect(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind effectKind) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The lambda is invoked at once because the chained constructor call needs a
                // single expression that yields the object reference.
                var __retval = _IConditionForceEffectFactory.Instance.CreateInstance(effectKind);
                // The finally block disposes the raw ABI pointer from CreateInstance whether or
                // not wrapping it succeeds.
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            })())
        {
            // Runs after the chained constructor, so ThisPtr already resolves to the newly created
            // native effect when the wrapper is registered against it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static bool operator ==(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect x, global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect y)
        {
            // Null becomes IntPtr.Zero, so two nulls are equal and two wrappers of the same native
            // effect are equal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect x, global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect y) => !(x == y);

        public override bool Equals(object obj)
        {
            global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect that = obj as global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect;
            // Non-ConditionForceEffect arguments become null through the as-cast and fail the
            // overloaded != check.
            return that != null && this == that;

        }

        public override int GetHashCode()
        {
            // Hashes the pointer used by ==, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Creates the IConditionForceEffect view on first use through its Lazy and reuses it on
        /// later calls.
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect AsInternal(InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect> _) => ((global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect)]).Value;

        public void SetParameters(global::System.Numerics.Vector3 direction, float positiveCoefficient, float negativeCoefficient, float maxPositiveMagnitude, float maxNegativeMagnitude, float deadZone, float bias)
        {
            // All seven values go to the native effect unchanged; nothing on the managed side
            // checks their ranges.
            AsInternal(new InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect>()).SetParameters(direction, positiveCoefficient, negativeCoefficient, maxPositiveMagnitude, maxNegativeMagnitude, deadZone, bias);
        }

        public global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind Kind
        {
            get
            {
                // Read from the native effect on every access; the wrapper does not cache the
                // kind.
                return AsInternal(new InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect>()).Kind;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable iids return NotHandled so the runtime handles them
            // itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the interface exists; ppv gets its own reference via
            // GetRef, and objRef is released by the using block.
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
            // Uses _inner only, while the factory below falls back to the native object when
            // _inner is null.
            return (global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect), _inner);
        }

        private global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect CreateConditionForceEffectInterface()
        {
            return (global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
