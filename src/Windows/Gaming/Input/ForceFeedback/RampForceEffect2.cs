/*
 * Wraps a native ramp force-feedback effect, whose force moves from a start vector to an end
 * vector over a duration, optionally shaped by an envelope. The parameterless constructor
 * activates the native object through the default activation factory, then registers the wrapper
 * against the resulting pointer. Both setters forward through AsInternal to the cached
 * IRampForceEffect projection. Equality, hashing and interface queries all work on the wrapped
 * native pointer.
 */
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RampForceEffect : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native RampForceEffect, and the interface views are built on first use.</summary>
        internal RampForceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect))));
            _defaultLazy = new global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(() => _default_IForceFeedbackEffect);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect), new global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect>(() => _default_RampForceEffect) },
            };
        }

        public static bool operator !=(RampForceEffect x, RampForceEffect y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and falls back to the IWinRTObject reference, so the pointer is available
        /// whichever of the two holds the object.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default activation takes no arguments and returns an object reference directly, so
        /// unlike a factory call there is no raw pointer to release here.
        /// </summary>
        public RampForceEffect() :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() => global::WinRT.ActivationFactory<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))())
        {
            // ThisPtr depends on the reference set by the chained constructor, so this
            // registration must run in the body, after activation has succeeded.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero, so two wrappers around the
        /// same native ramp effect are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect x, Windows.Gaming.Input.ForceFeedback.RampForceEffect y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.ForceFeedback.RampForceEffect that && this == that;

        /// <summary>
        /// Hashes the compared pointer, which keeps hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the Value of the Lazy stored under IRampForceEffect, so the projection is
        /// created once per wrapper and reused by both setters.
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect AsInternal(InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect> _) => ((global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect)]).Value;

        /// <summary>Sets the <see cref="global::Windows.Gaming.Input.ForceFeedback.RampForceEffect" /> object's starting and ending magnitudes along the specified direction vector for the specified duration.</summary>
        /// <param name="startVector">The direction vector to apply the ramp's starting magnitude.</param>
        /// <param name="endVector">The direction vector to apply the ramp's ending magnitude.</param>
        /// <param name="duration">The length of time the ramp effect is applied.</param>
        public void SetParameters(global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, global::System.TimeSpan duration) => AsInternal(new InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect>()).SetParameters(startVector, endVector, duration);

        /// <summary>Sets a <see cref="global::Windows.Gaming.Input.ForceFeedback.RampForceEffect" /> object's starting and ending magnitudes and force envelope along the specified direction vector for the specified duration.</summary>
        /// <param name="startVector">The direction vector to apply the ramp's starting magnitude.</param>
        /// <param name="endVector">The direction vector to apply the ramp's ending magnitude.</param>
        /// <param name="attackGain">The force effect's attack gain.</param>
        /// <param name="sustainGain">The force effect's sustain gain.</param>
        /// <param name="releaseGain">The force effect's release gain.</param>
        /// <param name="startDelay">The effect's start delay.</param>
        /// <param name="attackDuration">The effect's attack duration.</param>
        /// <param name="sustainDuration">The effect's sustain duration.</param>
        /// <param name="releaseDuration">The effect's release duration.</param>
        /// <param name="repeatCount">The effect's repeat count.</param>
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount) => AsInternal(new InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect>()).SetParametersWithEnvelope(startVector, endVector, attackGain, sustainGain, releaseGain, startDelay, attackDuration, sustainDuration, releaseDuration, repeatCount);

        /// <summary>
        /// Answers native interface queries for the runtime's marshaling layer by asking the
        /// wrapped object for the requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable or for overridable interfaces return NotHandled at once,
            // so the runtime applies its default behavior to them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID. Any
            // failure returns NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer holds its own reference for the caller, while the using
                    // block releases only objRef's temporary one.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect _default_IForceFeedbackEffect => (global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect), _inner);

        /// <summary>
        /// Falls back to the IWinRTObject reference when _inner is null, so the ramp projection can
        /// be built from either source.
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect _default_RampForceEffect => (global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
