/*
 * Wraps runtime lamp-array effect objects, a playlist of effects and update-request arguments in
 * managed classes whose members all forward to a native object reference. Each effect class gets
 * its native object from a factory given a lamp array and lamp indexes; the playlist gets its
 * native object from a parameterless activation. Either way, the constructor then registers the
 * wrapper against the pointer that ThisPtr resolves. Properties and collection members reach the
 * native object through interface views that are created lazily and looked up by type in
 * _lazyInterfaces. Equality, hashing and interface queries all key on the native pointer, so two
 * wrappers over one native object behave as the same object.
 */
using System;

namespace Windows.Devices.Lights.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class LampArrayBlinkEffect : global::Windows.Devices.Lights.Effects.ILampArrayEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by _inner and falls back to NativeObject only when _inner is null.
        /// Equality, hashing and registration all read this value, so they agree on which native
        /// object the wrapper stands for.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native LampArrayBlinkEffect, and the interface views are built on first use.</summary>
        internal LampArrayBlinkEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect>(get_OptimizedInterface_ILampArrayBlinkEffect);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect), new global::System.Lazy<global::Windows.Devices.Lights.Effects.ILampArrayEffect>(get_OptimizedInterface_ILampArrayEffect) },
            };
        }


        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ILampArrayBlinkEffectFactory: CreateInstance is slot 6; the lamp indexes go as their length and first element.</summary>
        internal sealed class _ILampArrayBlinkEffectFactory
        {
            private static _ILampArrayBlinkEffectFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ILampArrayBlinkEffectFactory Instance => _instance ??= new _ILampArrayBlinkEffectFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<LampArrayBlinkEffect>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ILampArrayBlinkEffectFactory)));

            public unsafe IntPtr CreateInstance(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __lampArray = default;
                IntPtr __retval = default;
                try
                {
                    __lampArray = global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.LampArray>.FromManaged(lampArray);
                    fixed (int* __lampIndexes = lampIndexes)
                    {
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, int*, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __lampArray, (uint)(lampIndexes?.Length ?? 0), __lampIndexes, &__retval));
                    }
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.LampArray>.DisposeAbi(__lampArray);
                }
            }
        }

        /// <summary>
        /// The native object must exist before the chained this(...) constructor runs, and a
        /// constructor initializer accepts only an expression. So the try/finally is wrapped in a
        /// lambda that is cast to Func and invoked on the spot, and its result is the object
        /// reference passed to the chained constructor.
        /// </summary>
        public LampArrayBlinkEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes) : this(((Func<global::WinRT.IObjectReference>)(() =>
        {
            // The factory receives the lamp array and the lamp index array exactly as the caller
            // gave them, and returns a raw interface pointer.
            IntPtr __retval = _ILampArrayBlinkEffectFactory.Instance.CreateInstance(lampArray, lampIndexes);
            try
            {
                // Wraps the raw pointer in an object reference, which is the value the lambda
                // yields.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Runs on both the normal and the exception path, so the factory's raw pointer is
                // released even if building the object reference throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Runs in the body, after the chained constructor has finished, so ThisPtr already
            // resolves to the new native object when the wrapper is registered against it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called after registration, with _inner as left by the chained constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Compares native pointers rather than managed references, so two wrappers over the same
        /// native object are equal. A null operand contributes IntPtr.Zero, which makes null ==
        /// null true.
        /// </summary>
        public static bool operator ==(LampArrayBlinkEffect x, LampArrayBlinkEffect y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(LampArrayBlinkEffect x, LampArrayBlinkEffect y) => !(x == y);
        public override bool Equals(object obj) => obj is LampArrayBlinkEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping GetHashCode consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fetches the ILampArrayEffect entry from _lazyInterfaces, casts it to Lazy of that
        /// interface and returns Value. The view is therefore built on first use and reused
        /// afterwards. The tag argument is never read; it only selects this overload.
        /// </summary>
        private global::Windows.Devices.Lights.Effects.ILampArrayEffect AsInternal(InterfaceTag<global::Windows.Devices.Lights.Effects.ILampArrayEffect> _) => ((Lazy<global::Windows.Devices.Lights.Effects.ILampArrayEffect>)_lazyInterfaces[typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect)]).Value;
        public int ZIndex
        {
            // Both accessors go through the ILampArrayEffect view, so ZIndex is read from and
            // written to the native effect and no copy is kept on the managed side.
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Lights.Effects.ILampArrayEffect>()).ZIndex;
            set => AsInternal(new InterfaceTag<global::Windows.Devices.Lights.Effects.ILampArrayEffect>()).ZIndex = value;
        }
        /// <summary>
        /// Answers COM interface queries for this wrapper. Requests it declines fall through to the
        /// runtime's default handling, and requests it accepts are satisfied by the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out parameter must be assigned on every return path, including both NotHandled
            // returns.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the default handling instead of
            // being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means the native object supports
            // iid and objRef is valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef produces the pointer handed back through ppv; the using block then
                    // disposes only the temporary objRef.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected iid, so ppv stays default.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a single-interface object for ILampArrayBlinkEffect over _inner alone, with no
        /// fallback to NativeObject.
        /// </summary>
        private global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect get_OptimizedInterface_ILampArrayBlinkEffect() => (global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect), _inner);
        /// <summary>
        /// Same as the view above, but for ILampArrayEffect, and it uses NativeObject when _inner
        /// is null, matching the fallback in ThisPtr.
        /// </summary>
        private global::Windows.Devices.Lights.Effects.ILampArrayEffect get_OptimizedInterface_ILampArrayEffect() => (global::Windows.Devices.Lights.Effects.ILampArrayEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class LampArrayColorRampEffect : global::Windows.Devices.Lights.Effects.ILampArrayEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the native pointer as in LampArrayBlinkEffect: _inner first, NativeObject
        /// otherwise.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native LampArrayColorRampEffect, and the interface views are built on first use.</summary>
        internal LampArrayColorRampEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect>(get_OptimizedInterface_ILampArrayColorRampEffect);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect), new global::System.Lazy<global::Windows.Devices.Lights.Effects.ILampArrayEffect>(get_OptimizedInterface_ILampArrayEffect) },
            };
        }


        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ILampArrayColorRampEffectFactory: CreateInstance is slot 6; the lamp indexes go as their length and first element.</summary>
        internal sealed class _ILampArrayColorRampEffectFactory
        {
            private static _ILampArrayColorRampEffectFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ILampArrayColorRampEffectFactory Instance => _instance ??= new _ILampArrayColorRampEffectFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<LampArrayColorRampEffect>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ILampArrayColorRampEffectFactory)));

            public unsafe IntPtr CreateInstance(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __lampArray = default;
                IntPtr __retval = default;
                try
                {
                    __lampArray = global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.LampArray>.FromManaged(lampArray);
                    fixed (int* __lampIndexes = lampIndexes)
                    {
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, int*, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __lampArray, (uint)(lampIndexes?.Length ?? 0), __lampIndexes, &__retval));
                    }
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.LampArray>.DisposeAbi(__lampArray);
                }
            }
        }

        /// <summary>
        /// Uses the same immediately invoked lambda as the blink effect, here calling the
        /// colour-ramp factory; the lamp index array is passed through unchanged.
        /// </summary>
        public LampArrayColorRampEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes) : this(((Func<global::WinRT.IObjectReference>)(() =>
        {
            IntPtr __retval = _ILampArrayColorRampEffectFactory.Instance.CreateInstance(lampArray, lampIndexes);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Releases the factory's raw pointer whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Registration must follow the chained constructor so that ThisPtr is already set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Pointer equality: separate wrappers around one native colour-ramp effect compare equal.
        /// </summary>
        public static bool operator ==(LampArrayColorRampEffect x, LampArrayColorRampEffect y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(LampArrayColorRampEffect x, LampArrayColorRampEffect y) => !(x == y);
        public override bool Equals(object obj) => obj is LampArrayColorRampEffect other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lazily created ILampArrayEffect view, shared by both ZIndex accessors.
        /// </summary>
        private global::Windows.Devices.Lights.Effects.ILampArrayEffect AsInternal(InterfaceTag<global::Windows.Devices.Lights.Effects.ILampArrayEffect> _) => ((Lazy<global::Windows.Devices.Lights.Effects.ILampArrayEffect>)_lazyInterfaces[typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect)]).Value;
        public int ZIndex
        {
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Lights.Effects.ILampArrayEffect>()).ZIndex;
            set => AsInternal(new InterfaceTag<global::Windows.Devices.Lights.Effects.ILampArrayEffect>()).ZIndex = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Same query rules as the blink effect: overridable interfaces and IInspectable are
            // declined before the native object is asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Passes _inner with no NativeObject fallback, unlike the ILampArrayEffect view below.
        /// </summary>
        private global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect get_OptimizedInterface_ILampArrayColorRampEffect() => (global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect), _inner);
        private global::Windows.Devices.Lights.Effects.ILampArrayEffect get_OptimizedInterface_ILampArrayEffect() => (global::Windows.Devices.Lights.Effects.ILampArrayEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class LampArrayCustomEffect : global::Windows.Devices.Lights.Effects.ILampArrayEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution as the other effect wrappers.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native LampArrayCustomEffect, and the interface views are built on first use.</summary>
        internal LampArrayCustomEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect>(get_OptimizedInterface_ILampArrayCustomEffect);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect), new global::System.Lazy<global::Windows.Devices.Lights.Effects.ILampArrayEffect>(get_OptimizedInterface_ILampArrayEffect) },
            };
        }


        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ILampArrayCustomEffectFactory: CreateInstance is slot 6; the lamp indexes go as their length and first element.</summary>
        internal sealed class _ILampArrayCustomEffectFactory
        {
            private static _ILampArrayCustomEffectFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ILampArrayCustomEffectFactory Instance => _instance ??= new _ILampArrayCustomEffectFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<LampArrayCustomEffect>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ILampArrayCustomEffectFactory)));

            public unsafe IntPtr CreateInstance(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __lampArray = default;
                IntPtr __retval = default;
                try
                {
                    __lampArray = global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.LampArray>.FromManaged(lampArray);
                    fixed (int* __lampIndexes = lampIndexes)
                    {
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, int*, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __lampArray, (uint)(lampIndexes?.Length ?? 0), __lampIndexes, &__retval));
                    }
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.LampArray>.DisposeAbi(__lampArray);
                }
            }
        }

        /// <summary>
        /// The custom-effect factory builds the native object from the lamp array and index array;
        /// the lambda exists so that the release in finally can run inside the constructor
        /// initializer.
        /// </summary>
        public LampArrayCustomEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes) : this(((Func<global::WinRT.IObjectReference>)(() =>
        {
            IntPtr __retval = _ILampArrayCustomEffectFactory.Instance.CreateInstance(lampArray, lampIndexes);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Releases the raw factory pointer on every path out of the lambda.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Must run after the chained constructor, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Equal when both wrappers resolve to the same native pointer; two nulls compare equal
        /// because both sides become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(LampArrayCustomEffect x, LampArrayCustomEffect y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(LampArrayCustomEffect x, LampArrayCustomEffect y) => !(x == y);
        public override bool Equals(object obj) => obj is LampArrayCustomEffect other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag only picks the overload; the view itself comes from _lazyInterfaces and is
        /// created once.
        /// </summary>
        private global::Windows.Devices.Lights.Effects.ILampArrayEffect AsInternal(InterfaceTag<global::Windows.Devices.Lights.Effects.ILampArrayEffect> _) => ((Lazy<global::Windows.Devices.Lights.Effects.ILampArrayEffect>)_lazyInterfaces[typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect)]).Value;
        public int ZIndex
        {
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Lights.Effects.ILampArrayEffect>()).ZIndex;
            set => AsInternal(new InterfaceTag<global::Windows.Devices.Lights.Effects.ILampArrayEffect>()).ZIndex = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards every other iid to the native custom effect; success is any non-negative
            // HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Single-interface view over _inner only.
        /// </summary>
        private global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect get_OptimizedInterface_ILampArrayCustomEffect() => (global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Devices.Lights.Effects.ILampArrayEffect get_OptimizedInterface_ILampArrayEffect() => (global::Windows.Devices.Lights.Effects.ILampArrayEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class LampArrayEffectPlaylist : global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer resolution shared by equality, hashing and registration.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native LampArrayEffectPlaylist, and the interface views are built on first use.</summary>
        internal LampArrayEffectPlaylist(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist>(get_OptimizedInterface_ILampArrayEffectPlaylist);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect>), new global::System.Lazy<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect>>(get_OptimizedInterface_IReadOnlyList_global_Windows_Devices_Lights_Effects_ILampArrayEffect_) },
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.ILampArrayEffect>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.ILampArrayEffect>>(get_OptimizedInterface_IEnumerable_global_Windows_Devices_Lights_Effects_ILampArrayEffect_) },
            };
        }


        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Unlike the effect classes, no factory arguments are needed: the native playlist comes
        /// from a parameterless activation, and the result is passed to the chained constructor.
        /// </summary>
        public LampArrayEffectPlaylist() : this(WinRT.ActivationFactory<LampArrayEffectPlaylist>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr is valid here only because the chained constructor has already run.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Two playlist wrappers are equal when they share one native playlist.
        /// </summary>
        public static bool operator ==(LampArrayEffectPlaylist x, LampArrayEffectPlaylist y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(LampArrayEffectPlaylist x, LampArrayEffectPlaylist y) => !(x == y);
        public override bool Equals(object obj) => obj is LampArrayEffectPlaylist other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The two AsInternal overloads differ only in their tag type, which selects whether the
        /// read-only list view or the enumerable view is taken from _lazyInterfaces.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect>> _) => ((Lazy<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect>)]).Value;
        /// <summary>
        /// Count and the indexer both read the native list through the read-only list view; the
        /// index is passed on without a range check here.
        /// </summary>
        public int Count => AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect>>()).Count;
        /// <summary>
        /// Sets the metadata name of the indexer to ReadOnlyListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Devices.Lights.Effects.ILampArrayEffect this[int index] => AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect>>())[index];
        private global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.ILampArrayEffect> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.ILampArrayEffect>> _) => ((Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.ILampArrayEffect>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.ILampArrayEffect>)]).Value;
        /// <summary>
        /// Enumeration goes through the separate IEnumerable view rather than the list view.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Devices.Lights.Effects.ILampArrayEffect> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.ILampArrayEffect>>()).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator reuses the generic one, so both walk the same native
        /// sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Declines overridable interfaces and IInspectable, as the effect wrappers do.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is accepted when the native playlist reports a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Playlist-specific view over _inner, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist get_OptimizedInterface_ILampArrayEffectPlaylist() => (global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist), _inner);
        /// <summary>
        /// The list and enumerable views fall back to NativeObject when _inner is null.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect> get_OptimizedInterface_IReadOnlyList_global_Windows_Devices_Lights_Effects_ILampArrayEffect_() => (global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.ILampArrayEffect> get_OptimizedInterface_IEnumerable_global_Windows_Devices_Lights_Effects_ILampArrayEffect_() => (global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.ILampArrayEffect>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.ILampArrayEffect>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class LampArraySolidEffect : global::Windows.Devices.Lights.Effects.ILampArrayEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as the other wrappers.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Lights.Effects.ILampArraySolidEffect> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native LampArraySolidEffect, and the interface views are built on first use.</summary>
        internal LampArraySolidEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Lights.Effects.ILampArraySolidEffect))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Lights.Effects.ILampArraySolidEffect>(get_OptimizedInterface_ILampArraySolidEffect);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect), new global::System.Lazy<global::Windows.Devices.Lights.Effects.ILampArrayEffect>(get_OptimizedInterface_ILampArrayEffect) },
            };
        }


        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ILampArraySolidEffectFactory: CreateInstance is slot 6; the lamp indexes go as their length and first element.</summary>
        internal sealed class _ILampArraySolidEffectFactory
        {
            private static _ILampArraySolidEffectFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ILampArraySolidEffectFactory Instance => _instance ??= new _ILampArraySolidEffectFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<LampArraySolidEffect>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ILampArraySolidEffectFactory)));

            public unsafe IntPtr CreateInstance(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __lampArray = default;
                IntPtr __retval = default;
                try
                {
                    __lampArray = global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.LampArray>.FromManaged(lampArray);
                    fixed (int* __lampIndexes = lampIndexes)
                    {
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, int*, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __lampArray, (uint)(lampIndexes?.Length ?? 0), __lampIndexes, &__retval));
                    }
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.LampArray>.DisposeAbi(__lampArray);
                }
            }
        }

        /// <summary>
        /// The solid-effect factory takes the same lamp array and index array arguments as the
        /// other effect factories.
        /// </summary>
        public LampArraySolidEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes) : this(((Func<global::WinRT.IObjectReference>)(() =>
        {
            IntPtr __retval = _ILampArraySolidEffectFactory.Instance.CreateInstance(lampArray, lampIndexes);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // The raw pointer is released even if wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Registration waits until the chained constructor has set _inner, so ThisPtr is
            // valid.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Equality follows the native pointer, not the managed wrapper.
        /// </summary>
        public static bool operator ==(LampArraySolidEffect x, LampArraySolidEffect y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(LampArraySolidEffect x, LampArraySolidEffect y) => !(x == y);
        public override bool Equals(object obj) => obj is LampArraySolidEffect other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns the cached ILampArrayEffect view, building it on the first call.
        /// </summary>
        private global::Windows.Devices.Lights.Effects.ILampArrayEffect AsInternal(InterfaceTag<global::Windows.Devices.Lights.Effects.ILampArrayEffect> _) => ((Lazy<global::Windows.Devices.Lights.Effects.ILampArrayEffect>)_lazyInterfaces[typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect)]).Value;
        /// <summary>
        /// ZIndex is forwarded in both directions through that view.
        /// </summary>
        public int ZIndex
        {
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Lights.Effects.ILampArrayEffect>()).ZIndex;
            set => AsInternal(new InterfaceTag<global::Windows.Devices.Lights.Effects.ILampArrayEffect>()).ZIndex = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces fall through to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are obtained from the native solid effect when TryAs succeeds.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Single-interface view over _inner only.
        /// </summary>
        private global::Windows.Devices.Lights.Effects.ILampArraySolidEffect get_OptimizedInterface_ILampArraySolidEffect() => (global::Windows.Devices.Lights.Effects.ILampArraySolidEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Lights.Effects.ILampArraySolidEffect), _inner);
        /// <summary>
        /// Falls back to NativeObject, as ThisPtr does.
        /// </summary>
        private global::Windows.Devices.Lights.Effects.ILampArrayEffect get_OptimizedInterface_ILampArrayEffect() => (global::Windows.Devices.Lights.Effects.ILampArrayEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class LampArrayUpdateRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This wrapper has no constructor here, so its native object reaches it only through the
        /// chained construction path.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native LampArrayUpdateRequestedEventArgs, and the interface views are built on first use.</summary>
        internal LampArrayUpdateRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs>(get_OptimizedInterface_ILampArrayUpdateRequestedEventArgs);
        }


        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two argument wrappers are equal when they wrap the same native object.
        /// </summary>
        public static bool operator ==(LampArrayUpdateRequestedEventArgs x, LampArrayUpdateRequestedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(LampArrayUpdateRequestedEventArgs x, LampArrayUpdateRequestedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is LampArrayUpdateRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query handling as the effect wrappers: declined interfaces go to the runtime, and
        /// others come from the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are never forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means the native arguments object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Single-interface view over _inner, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs get_OptimizedInterface_ILampArrayUpdateRequestedEventArgs() => (global::Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs), _inner);
    }
}
