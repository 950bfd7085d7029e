/*
 * Wraps the operating system's speech-recognition runtime objects in managed classes so .NET code
 * can hold, compare and query them. Each class holds a reference to a native object and sends
 * every member through it. Static FromAbi turns a raw pointer into a wrapper, equality and hashing
 * use the native pointer, and the QueryInterface hook passes other interface requests on to the
 * native object. The two constraint classes can also be built from managed code: their
 * constructors call a native factory, wrap the returned pointer, release the raw reference and
 * register the new wrapper. Their IsEnabled, Probability, Tag and Type members all forward to a
 * lazily obtained ISpeechRecognitionConstraint view of the same native object, and keep no values
 * of their own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;

namespace Windows.Media.SpeechRecognition
{
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechContinuousRecognitionResultGeneratedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(SpeechContinuousRecognitionResultGeneratedEventArgs x, SpeechContinuousRecognitionResultGeneratedEventArgs y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISpeechContinuousRecognitionResultGeneratedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpeechContinuousRecognitionResultGeneratedEventArgs, and the interface views are built on first use.</summary>
        internal SpeechContinuousRecognitionResultGeneratedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISpeechContinuousRecognitionResultGeneratedEventArgs))));
            _defaultLazy = new global::System.Lazy<ISpeechContinuousRecognitionResultGeneratedEventArgs>(AsDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Picks the native pointer that serves as this wrapper's identity: _inner's pointer when
        /// _inner is set, otherwise the pointer of the reference reached through
        /// IWinRTObject.NativeObject, so equality works whichever of the two is present.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null rather than a wrapper over nothing; any other pointer goes to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equality is by native pointer, not by wrapper instance: two wrappers around one runtime
        /// object are equal, and a null operand counts as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(SpeechContinuousRecognitionResultGeneratedEventArgs x, SpeechContinuousRecognitionResultGeneratedEventArgs y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        /// <summary>
        /// The pattern test rejects null and objects of other types before the pointer comparison
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is SpeechContinuousRecognitionResultGeneratedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality uses, so equal wrappers land in the same hash
        /// bucket and can serve as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// QueryInterface hook, called when native code asks this wrapper for an interface. The out
        /// pointer is zeroed first, so every NotHandled path leaves it empty. Interfaces that
        /// IsOverridableInterface reports, and IInspectable, return NotHandled so the runtime's
        /// default lookup serves them instead of the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs returns an HRESULT; a value of zero or more means the native object supports
            // iid, and any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // GetRef adds a reference that the caller of QueryInterface now owns. The using
                // block then releases objRef's own reference, so exactly one extra reference
                // leaves this method.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            // Reached only when the native object refuses iid, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a view typed as the default interface over _inner alone. Unlike
        /// AsConstraintInterface in the constraint classes, it does not fall back to NativeObject,
        /// so it relies on _inner being set.
        /// </summary>
        private ISpeechContinuousRecognitionResultGeneratedEventArgs AsDefaultInterface() => (ISpeechContinuousRecognitionResultGeneratedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechContinuousRecognitionResultGeneratedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechContinuousRecognitionSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(SpeechContinuousRecognitionSession x, SpeechContinuousRecognitionSession y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISpeechContinuousRecognitionSession> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpeechContinuousRecognitionSession, and the interface views are built on first use.</summary>
        internal SpeechContinuousRecognitionSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISpeechContinuousRecognitionSession))));
            _defaultLazy = new global::System.Lazy<ISpeechContinuousRecognitionSession>(AsDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same identity rule as the result-generated event args: _inner first, then NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer again yields null, so a missing native session reaches managed code as
        /// null.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.FromAbi(thisPtr);
        /// <summary>
        /// Two session wrappers are equal exactly when they wrap the same native session pointer.
        /// </summary>
        public static bool operator ==(SpeechContinuousRecognitionSession x, SpeechContinuousRecognitionSession y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is SpeechContinuousRecognitionSession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Follows the same QueryInterface steps as the first class: excluded interfaces stay with
        /// the runtime, others are looked up on the native session, and a success hands the caller
        /// one reference.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The view rests on _inner only, with no NativeObject fallback.
        /// </summary>
        private ISpeechContinuousRecognitionSession AsDefaultInterface() => (ISpeechContinuousRecognitionSession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechContinuousRecognitionSession), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechRecognitionCompilationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(SpeechRecognitionCompilationResult x, SpeechRecognitionCompilationResult y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISpeechRecognitionCompilationResult> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpeechRecognitionCompilationResult, and the interface views are built on first use.</summary>
        internal SpeechRecognitionCompilationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISpeechRecognitionCompilationResult))));
            _defaultLazy = new global::System.Lazy<ISpeechRecognitionCompilationResult>(AsDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compilation results use the same pointer choice for identity as the classes above.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null for a zero pointer, otherwise the wrapper MarshalInspectable gives for that
        /// pointer.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.FromAbi(thisPtr);
        public static bool operator ==(SpeechRecognitionCompilationResult x, SpeechRecognitionCompilationResult y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is SpeechRecognitionCompilationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Interface requests are served as in the first class, with the same ownership of the
        /// returned reference.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ISpeechRecognitionCompilationResult AsDefaultInterface() => (ISpeechRecognitionCompilationResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechRecognitionCompilationResult), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechRecognitionGrammarFileConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ISpeechRecognitionGrammarFileConstraintFactory: Create slot 6, CreateWithTag slot 7.</summary>
        internal sealed class _ISpeechRecognitionGrammarFileConstraintFactory
        {
            private static _ISpeechRecognitionGrammarFileConstraintFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISpeechRecognitionGrammarFileConstraintFactory Instance => _instance ??= new _ISpeechRecognitionGrammarFileConstraintFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SpeechRecognitionGrammarFileConstraint>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISpeechRecognitionGrammarFileConstraintFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Storage.StorageFile file)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __file = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __file = global::WinRT.MarshalInspectable<global::Windows.Storage.StorageFile>.FromManaged(file);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __file, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__file);
                }
            }

            public unsafe global::System.IntPtr CreateWithTag(global::Windows.Storage.StorageFile file, string tag)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __file = default;
                global::System.IntPtr __tag = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __file = global::WinRT.MarshalInspectable<global::Windows.Storage.StorageFile>.FromManaged(file);
                    __tag = global::WinRT.MarshalString.FromManaged(tag);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __file, __tag, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__file);
                    global::WinRT.MarshalString.DisposeAbi(__tag);
                }
            }
        }

        public static bool operator !=(SpeechRecognitionGrammarFileConstraint x, SpeechRecognitionGrammarFileConstraint y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISpeechRecognitionGrammarFileConstraint> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpeechRecognitionGrammarFileConstraint, and the interface views are built on first use.</summary>
        internal SpeechRecognitionGrammarFileConstraint(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISpeechRecognitionGrammarFileConstraint))));
            _defaultLazy = new global::System.Lazy<ISpeechRecognitionGrammarFileConstraint>(AsDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint), new global::System.Lazy<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>(() => (global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// For the constraint classes, ThisPtr is also read inside the constructors, so it must not
        /// be used before the chained constructor has stored the object reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The lambda runs at once, and its result goes to the constructor that takes an
        /// IObjectReference. Inside it, the factory returns a raw pointer that holds one reference.
        /// GetObjectReferenceForInterface wraps that pointer, and the finally block releases the
        /// raw reference whether or not the wrapping throws, leaving the object reference as the
        /// owner.
        /// </summary>
        public SpeechRecognitionGrammarFileConstraint(global::Windows.Storage.StorageFile file) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { nint inner = _ISpeechRecognitionGrammarFileConstraintFactory.Instance.Create(file); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(inner); } })())
        {
            // Runs after the chained constructor, because ThisPtr needs the stored reference.
            // Registering ties this wrapper to that native pointer, so the pointer can map back to
            // this instance rather than to a second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, after registration; both constructors here and in
            // SpeechRecognitionListConstraint keep this order.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence as the one-argument constructor, except that the factory's CreateWithTag
        /// also receives tag, so the native constraint is created with that tag already set.
        /// </summary>
        public SpeechRecognitionGrammarFileConstraint(global::Windows.Storage.StorageFile file, string tag) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { nint inner = _ISpeechRecognitionGrammarFileConstraintFactory.Instance.CreateWithTag(file, tag); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(inner); } })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint>.FromAbi(thisPtr);
        public static bool operator ==(SpeechRecognitionGrammarFileConstraint x, SpeechRecognitionGrammarFileConstraint y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is SpeechRecognitionGrammarFileConstraint other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns the ISpeechRecognitionConstraint view stored in _lazyInterfaces under that
        /// interface's type. The InterfaceTag argument carries no data and only selects this
        /// overload, which is why callers pass default. The entry must exist and hold a Lazy of
        /// this interface; reading Value creates the view on first use and reuses it afterwards.
        /// </summary>
        private global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint AsInternal(InterfaceTag<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint> _) => ((global::System.Lazy<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>)_lazyInterfaces[typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)]).Value;
        /// <summary>
        /// Both accessors call the native object every time, and nothing is cached here, so a
        /// change made on the native side shows up at the next read.
        /// </summary>
        public bool IsEnabled
        {
            get => AsInternal(default).IsEnabled;
            set => AsInternal(default).IsEnabled = value;
        }
        /// <summary>
        /// The SpeechRecognitionConstraintProbability value passes through without any range check
        /// here; any rejection comes from the native setter.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability Probability
        {
            get => AsInternal(default).Probability;
            set => AsInternal(default).Probability = value;
        }
        /// <summary>
        /// The tag goes to the native object as given; this wrapper checks it neither for null nor
        /// for empty.
        /// </summary>
        public string Tag
        {
            get => AsInternal(default).Tag;
            set => AsInternal(default).Tag = value;
        }
        /// <summary>
        /// Only a getter is exposed, so the constraint's type cannot be changed through this
        /// wrapper.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType Type => AsInternal(default).Type;
        /// <summary>
        /// Same QueryInterface handling as the first class. Because this class also implements
        /// ISpeechRecognitionConstraint, a request for that interface reaches the native object
        /// unless IsOverridableInterface claims it.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Typed view of the grammar-file interface, built over _inner only.
        /// </summary>
        private ISpeechRecognitionGrammarFileConstraint AsDefaultInterface() => (ISpeechRecognitionGrammarFileConstraint)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechRecognitionGrammarFileConstraint), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so a constraint view can still be built
        /// for a wrapper that only has its IWinRTObject reference.
        /// </summary>
        private ISpeechRecognitionConstraint AsConstraintInterface() => (ISpeechRecognitionConstraint)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechRecognitionConstraint), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechRecognitionHypothesis : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(SpeechRecognitionHypothesis x, SpeechRecognitionHypothesis y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISpeechRecognitionHypothesis> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpeechRecognitionHypothesis, and the interface views are built on first use.</summary>
        internal SpeechRecognitionHypothesis(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISpeechRecognitionHypothesis))));
            _defaultLazy = new global::System.Lazy<ISpeechRecognitionHypothesis>(AsDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Hypotheses take their identity from the native pointer, with the same _inner-first
        /// order.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis>.FromAbi(thisPtr);
        /// <summary>
        /// Two hypothesis wrappers are equal when they share one native hypothesis, even if they
        /// are different managed instances.
        /// </summary>
        public static bool operator ==(SpeechRecognitionHypothesis x, SpeechRecognitionHypothesis y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is SpeechRecognitionHypothesis other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Requests for interfaces other than the excluded ones go to the native hypothesis; a
        /// success hands the caller one reference.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ISpeechRecognitionHypothesis AsDefaultInterface() => (ISpeechRecognitionHypothesis)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechRecognitionHypothesis), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechRecognitionHypothesisGeneratedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(SpeechRecognitionHypothesisGeneratedEventArgs x, SpeechRecognitionHypothesisGeneratedEventArgs y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISpeechRecognitionHypothesisGeneratedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpeechRecognitionHypothesisGeneratedEventArgs, and the interface views are built on first use.</summary>
        internal SpeechRecognitionHypothesisGeneratedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISpeechRecognitionHypothesisGeneratedEventArgs))));
            _defaultLazy = new global::System.Lazy<ISpeechRecognitionHypothesisGeneratedEventArgs>(AsDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The hypothesis-generated event args use the same identity pointer as every class in this
        /// namespace.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer becomes null, any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(SpeechRecognitionHypothesisGeneratedEventArgs x, SpeechRecognitionHypothesisGeneratedEventArgs y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is SpeechRecognitionHypothesisGeneratedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// QueryInterface is handled as in the first class, zeroing ppv before any check.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// View over _inner only, like the other AsDefaultInterface members.
        /// </summary>
        private ISpeechRecognitionHypothesisGeneratedEventArgs AsDefaultInterface() => (ISpeechRecognitionHypothesisGeneratedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechRecognitionHypothesisGeneratedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechRecognitionListConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ISpeechRecognitionListConstraintFactory: Create slot 6, CreateWithTag slot 7.</summary>
        internal sealed class _ISpeechRecognitionListConstraintFactory
        {
            private static _ISpeechRecognitionListConstraintFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISpeechRecognitionListConstraintFactory Instance => _instance ??= new _ISpeechRecognitionListConstraintFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SpeechRecognitionListConstraint>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISpeechRecognitionListConstraintFactory)));

            public unsafe global::System.IntPtr Create(global::System.Collections.Generic.IEnumerable<string> commands)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __commands = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __commands = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(commands);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __commands, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__commands);
                }
            }

            public unsafe global::System.IntPtr CreateWithTag(global::System.Collections.Generic.IEnumerable<string> commands, string tag)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __commands = default;
                global::System.IntPtr __tag = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __commands = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(commands);
                    __tag = global::WinRT.MarshalString.FromManaged(tag);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __commands, __tag, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__commands);
                    global::WinRT.MarshalString.DisposeAbi(__tag);
                }
            }
        }

        public static bool operator !=(SpeechRecognitionListConstraint x, SpeechRecognitionListConstraint y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISpeechRecognitionListConstraint> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpeechRecognitionListConstraint, and the interface views are built on first use.</summary>
        internal SpeechRecognitionListConstraint(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISpeechRecognitionListConstraint))));
            _defaultLazy = new global::System.Lazy<ISpeechRecognitionListConstraint>(AsDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint), new global::System.Lazy<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>(() => (global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The list constraint uses the same identity rule, and like the grammar-file constraint it
        /// reads ThisPtr during construction.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The commands sequence goes to the factory's Create as it is; this wrapper does not check
        /// it for null, empty or duplicate entries. The raw pointer from the factory is wrapped and
        /// then released in finally, exactly as in the grammar-file constructor.
        /// </summary>
        public SpeechRecognitionListConstraint(global::System.Collections.Generic.IEnumerable<string> commands) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { nint inner = _ISpeechRecognitionListConstraintFactory.Instance.Create(commands); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(inner); } })())
        {
            // Registration needs the reference stored by the chained constructor, so it cannot
            // move above that call.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adds tag to the factory call through CreateWithTag; the rest of the construction
        /// sequence is unchanged.
        /// </summary>
        public SpeechRecognitionListConstraint(global::System.Collections.Generic.IEnumerable<string> commands, string tag) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { nint inner = _ISpeechRecognitionListConstraintFactory.Instance.CreateWithTag(commands, tag); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(inner); } })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint>.FromAbi(thisPtr);
        public static bool operator ==(SpeechRecognitionListConstraint x, SpeechRecognitionListConstraint y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is SpeechRecognitionListConstraint other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same lazy lookup as the grammar-file constraint: the _lazyInterfaces entry for
        /// ISpeechRecognitionConstraint must exist, and its view is created once and then reused.
        /// </summary>
        private global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint AsInternal(InterfaceTag<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint> _) => ((global::System.Lazy<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>)_lazyInterfaces[typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint)]).Value;
        /// <summary>
        /// Reads and writes go straight to the native constraint each time, with no managed copy.
        /// </summary>
        public bool IsEnabled
        {
            get => AsInternal(default).IsEnabled;
            set => AsInternal(default).IsEnabled = value;
        }
        /// <summary>
        /// The probability enum passes through unchecked; any validation happens in the native
        /// setter.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability Probability
        {
            get => AsInternal(default).Probability;
            set => AsInternal(default).Probability = value;
        }
        /// <summary>
        /// The tag is forwarded without any null or empty check.
        /// </summary>
        public string Tag
        {
            get => AsInternal(default).Tag;
            set => AsInternal(default).Tag = value;
        }
        /// <summary>
        /// Getter only; the constraint type is reported by the native object.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType Type => AsInternal(default).Type;
        /// <summary>
        /// Same QueryInterface steps as the grammar-file constraint, including its handling of the
        /// ISpeechRecognitionConstraint interface.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ISpeechRecognitionListConstraint AsDefaultInterface() => (ISpeechRecognitionListConstraint)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechRecognitionListConstraint), _inner);
        /// <summary>
        /// As in the grammar-file constraint, falls back to NativeObject when _inner is null.
        /// </summary>
        private ISpeechRecognitionConstraint AsConstraintInterface() => (ISpeechRecognitionConstraint)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechRecognitionConstraint), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
