/*
 * Wraps a native periodic force-feedback effect so managed code can create it, configure it and
 * compare it. The constructor gets the native object from an activation factory, passing the
 * effect kind. It hands the resulting reference to the chained constructor and then registers this
 * wrapper against that native pointer. Both setters and Kind go through AsInternal, which resolves
 * the IPeriodicForceEffect projection once and reuses it. Equality and hashing use the native
 * pointer, and GetInterface answers native interface queries by asking the wrapped object.
 */
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class PeriodicForceEffect : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PeriodicForceEffect, and the interface views are built on first use.</summary>
        internal PeriodicForceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect))));
            _defaultLazy = new global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(() => _default_IForceFeedbackEffect);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect), new global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect>(() => _default_PeriodicForceEffect) },
            };
        }

        public static bool operator !=(PeriodicForceEffect x, PeriodicForceEffect y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPeriodicForceEffectFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IPeriodicForceEffectFactory
        {
            private static _IPeriodicForceEffectFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPeriodicForceEffectFactory Instance => _instance ??= new _IPeriodicForceEffectFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PeriodicForceEffect>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPeriodicForceEffectFactory)));

            public unsafe global::System.IntPtr CreateInstance(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind effectKind)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, effectKind, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Takes the native pointer from _inner when it is set and otherwise from the IWinRTObject
        /// reference, so identity checks work whichever of the two holds the object.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The factory call runs inside an immediately invoked lambda because a chained this(...)
        /// call accepts only an expression. The reference it returns must exist before the
        /// constructor body can read ThisPtr.
        /// </summary>
        public PeriodicForceEffect(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind effectKind) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                var _inspectable_ = global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect._IPeriodicForceEffectFactory.Instance.CreateInstance(effectKind);
                try
                {
                    // Wraps the raw inspectable pointer in an object reference. The finally block
                    // then releases the raw pointer whether wrapping succeeded or threw, so the
                    // factory's reference is never left held.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_inspectable_);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(_inspectable_);
                }
            }))())
        {
            // Registration has to come after the chained constructor because ThisPtr reads the
            // reference that constructor stored. It ties this managed wrapper to the native
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. A null operand counts as IntPtr.Zero, so null == null is
        /// true, and null == effect is false whenever the effect's pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect x, Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the Value of the Lazy stored for IPeriodicForceEffect; the Lazy builds the
        /// projection on first use and returns the same instance afterwards. The InterfaceTag
        /// argument carries no data and only selects this overload.
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect AsInternal(InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect> _) => ((global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect)]).Value;

        /// <summary>Sets the periodic <see cref="global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect" /> object's parameters in the specified direction vector for the specified duration.</summary>
        /// <param name="vector">The direction vector to apply the force.</param>
        /// <param name="frequency">The periodic force effect frequency.</param>
        /// <param name="phase">The periodic force effect phase.</param>
        /// <param name="bias">The periodic force effect bias.</param>
        /// <param name="duration">The length of time the periodic force effect is applied.</param>
        public void SetParameters(global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, global::System.TimeSpan duration) => AsInternal(new InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect>()).SetParameters(vector, frequency, phase, bias, duration);

        /// <summary>Sets a periodic <see cref="global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect" /> object's parameters and envelope in the specified direction vector for the specified duration.</summary>
        /// <param name="vector">The direction vector to apply the force.</param>
        /// <param name="frequency">The periodic force effect frequency.</param>
        /// <param name="phase">The periodic force effect phase.</param>
        /// <param name="bias">The periodic force effect bias.</param>
        /// <param name="attackGain">The force effect's attack gain.</param>
        /// <param name="sustainGain">The force effect's sustain gain.</param>
        /// <param name="releaseGain">The force effect's release gain.</param>
        /// <param name="startDelay">The force effect's start delay.</param>
        /// <param name="attackDuration">The force effect's attack duration.</param>
        /// <param name="sustainDuration">The force effect's sustain duration.</param>
        /// <param name="releaseDuration">The force effect's release duration.</param>
        /// <param name="repeatCount">The force effect's repeat count.</param>
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount) => AsInternal(new InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect>()).SetParametersWithEnvelope(vector, frequency, phase, bias, attackGain, sustainGain, releaseGain, startDelay, attackDuration, sustainDuration, releaseDuration, repeatCount);

        /// <summary>Gets the <see cref="global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind" /> enum value of this <see cref="global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect" /> object.</summary>
        public global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind Kind => AsInternal(new InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect>()).Kind;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and interfaces the runtime may override are left to its default
            // handling, so they are never answered from the native object here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller a pointer that holds its own reference, so disposing
                    // the temporary objRef afterwards does not invalidate ppv. A failed query
                    // leaves ppv at zero and falls through to NotHandled.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each access builds a fresh single-interface wrapper over _inner that answers as
        /// IForceFeedbackEffect. Unlike the property below, it has no fallback when _inner is null.
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect _default_IForceFeedbackEffect => (global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect), _inner);

        private global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect _default_PeriodicForceEffect => (global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
