/*
 * Wraps native timed-metadata and timed-text objects so that managed code can create them, compare
 * them and query them for interfaces, and every member reads the object through a native pointer
 * rather than through managed state. Each class takes its pointer from _inner when that is present
 * and otherwise from IWinRTObject.NativeObject, and that one pointer drives equality, hashing and
 * interface queries. Interface queries go to the native object, except IInspectable and
 * overridable interfaces, which are handed back to the runtime. Classes with a public constructor
 * activate a new native instance and register the wrapper against its pointer before use. Cue
 * timing and style flags are forwarded on every access through a lazily created interface view
 * that is looked up by type.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimedMetadataTrackError : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native TimedMetadataTrackError.</summary>
        internal TimedMetadataTrackError(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ITimedMetadataTrackError))));
        }

        public static bool operator !=(TimedMetadataTrackError x, TimedMetadataTrackError y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers the pointer of _inner and asks the IWinRTObject view for its NativeObject
        /// pointer only when _inner is null. Equality, hashing and the constructors all take
        /// identity from here, so changing this fallback order would change which wrappers compare
        /// equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares native pointers, not managed references, so two separate wrappers around one
        /// native object at pointer P are equal. A null operand counts as IntPtr.Zero, so null ==
        /// null is true, and null against a live wrapper compares zero with that wrapper's pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.TimedMetadataTrackError x, global::Windows.Media.Core.TimedMetadataTrackError y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The pattern test fails for null and for other wrapper types, so Equals(null) returns
        /// false. A match defers to the pointer comparison operator above rather than to reference
        /// equality.
        /// </summary>
        public override bool Equals(object obj) => obj is TimedMetadataTrackError other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality uses, so wrappers that compare equal always land
        /// in the same bucket, for example as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers interface requests for this wrapper by querying the native object directly, and
        /// leaves some identities to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so ppv holds zero on every NotHandled return path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any interface that IsOverridableInterface accepts are declined
            // here, so the runtime supplies those and the native object is not asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Reached only when TryAs returned a non-negative HRESULT, which is the COM
                // success range. Disposing objRef drops the temporary reference it held after the
                // pointer has been copied out.
                using (objRef)
                {
                    // GetRef hands out a pointer with its own added reference, which the caller of
                    // GetInterface owns and must release. That added reference is why ppv stays
                    // valid after objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else 
            {
                // A failed native query, such as a request for an interface the object does not
                // implement, also ends here with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Views _inner as ITimedMetadataTrackError through a single-interface object. Unlike the
        /// cue and style variants, it passes _inner with no NativeObject fallback.
        /// </summary>
        private global::Windows.Media.Core.ITimedMetadataTrackError CreateTimedMetadataTrackErrorInterface() => (global::Windows.Media.Core.ITimedMetadataTrackError)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedMetadataTrackError), _inner));
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimedMetadataTrackFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native TimedMetadataTrackFailedEventArgs.</summary>
        internal TimedMetadataTrackFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ITimedMetadataTrackFailedEventArgs))));
        }

        public static bool operator !=(TimedMetadataTrackFailedEventArgs x, TimedMetadataTrackFailedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity source for the event-args wrapper, resolved the same way: _inner first,
        /// NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Two event-args wrappers obtained separately for one native payload compare equal here,
        /// because only their pointers are compared.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs x, global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is TimedMetadataTrackFailedEventArgs other && this == other;
        /// <summary>
        /// Must stay derived from ThisPtr so that it agrees with the pointer operator above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Routes queries the same way as the error wrapper: declined identities go to the runtime
        /// and the rest go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference added by GetRef keeps the returned pointer alive after the
                    // using block releases objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else 
            {
                // The failure path leaves ppv at zero, as set at the top of the method.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps _inner alone, with no NativeObject fallback, as
        /// ITimedMetadataTrackFailedEventArgs.
        /// </summary>
        private global::Windows.Media.Core.ITimedMetadataTrackFailedEventArgs CreateTimedMetadataTrackFailedEventArgsInterface() => (global::Windows.Media.Core.ITimedMetadataTrackFailedEventArgs)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedMetadataTrackFailedEventArgs), _inner));
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimedTextCue : global::Windows.Media.Core.IMediaCue, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native TimedTextCue.</summary>
        internal TimedTextCue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ITimedTextCue))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Core.IMediaCue), new global::System.Lazy<global::Windows.Media.Core.IMediaCue>(() => (global::Windows.Media.Core.IMediaCue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaCue), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(TimedTextCue x, TimedTextCue y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>Creates a <see cref="TimedTextCue"/>.</summary>
        public TimedTextCue() :
                this(global::WinRT.ActivationFactory<TimedTextCue>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has received the newly activated native cue.
            // ThisPtr is read here, so registration ties this managed wrapper to that new pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Comes after registration and passes _inner, the reference that ThisPtr prefers, with
            // false as its second argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(global::Windows.Media.Core.TimedTextCue x, global::Windows.Media.Core.TimedTextCue y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is TimedTextCue other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fetches the IMediaCue entry from _lazyInterfaces by type and casts it to
        /// Lazy&lt;IMediaCue&gt;. Value builds the view on first use and returns that same instance
        /// afterwards. The InterfaceTag argument carries no data and only selects this overload.
        /// </summary>
        private global::Windows.Media.Core.IMediaCue AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaCue> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaCue>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaCue)]).Value;
        /// <summary>
        /// Not stored in the wrapper: each get and set crosses to the native cue through IMediaCue,
        /// so a value set through another wrapper of the same native cue shows up on the next read
        /// here.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Duration;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Duration = value;
        }
        /// <summary>
        /// Forwarded the same way. The wrapper makes no null or empty check on the string, so the
        /// native side alone decides what it accepts.
        /// </summary>
        public string Id
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Id;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Id = value;
        }
        /// <summary>
        /// Held apart from Duration. Setting StartTime to 5 seconds leaves Duration unchanged,
        /// because each property goes to its own native accessor.
        /// </summary>
        public global::System.TimeSpan StartTime
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).StartTime;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).StartTime = value;
        }

        /// <summary>
        /// Cue queries follow the same routing, so asking for IMediaCue through this path reaches
        /// the native object, not the lazy view.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released on leaving this block, and ppv keeps the separate reference
                // taken by GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else 
            {
                // Returns NotHandled with ppv zero when the native cue rejects the interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the ITimedTextCue view from _inner only.
        /// </summary>
        private global::Windows.Media.Core.ITimedTextCue CreateTimedTextCueInterface() => (global::Windows.Media.Core.ITimedTextCue)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedTextCue), _inner));
        /// <summary>
        /// Unlike the view above, falls back to NativeObject when _inner is null, so the IMediaCue
        /// view is built from whichever source ThisPtr would use.
        /// </summary>
        private global::Windows.Media.Core.IMediaCue CreateMediaCueInterface() => (global::Windows.Media.Core.IMediaCue)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaCue), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimedTextLine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native TimedTextLine.</summary>
        internal TimedTextLine(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ITimedTextLine))));
        }

        public static bool operator !=(TimedTextLine x, TimedTextLine y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>Creates a <see cref="TimedTextLine"/>.</summary>
        public TimedTextLine() :
                this(global::WinRT.ActivationFactory<TimedTextLine>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers the line wrapper under the pointer of the instance the activation factory
            // just created, in the same order as the cue constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Receives _inner only after registration has read ThisPtr.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same resolution as the other wrappers: _inner wins, and NativeObject is used only when
        /// _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Equal exactly when both lines resolve to the same native pointer. Two separately
        /// constructed lines are distinct native instances and so compare unequal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.TimedTextLine x, global::Windows.Media.Core.TimedTextLine y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is TimedTextLine other && this == other;
        /// <summary>
        /// Must keep using ThisPtr so that hashing matches the pointer equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Line queries are declined for IInspectable and overridable interfaces and are otherwise
        /// passed to the native line.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller takes ownership of the reference added here.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the ITimedTextLine view from _inner, with no fallback.
        /// </summary>
        private global::Windows.Media.Core.ITimedTextLine CreateTimedTextLineInterface() => (global::Windows.Media.Core.ITimedTextLine)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedTextLine), _inner));
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimedTextRegion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native TimedTextRegion.</summary>
        internal TimedTextRegion(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ITimedTextRegion))));
        }

        public static bool operator !=(TimedTextRegion x, TimedTextRegion y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>Creates a <see cref="TimedTextRegion"/>.</summary>
        public TimedTextRegion() :
                this(global::WinRT.ActivationFactory<TimedTextRegion>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties the new region wrapper to its freshly activated native pointer before any other
            // member runs.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The region's identity for comparison and hashing comes only from this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A null region equals only another null, since both sides then become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.TimedTextRegion x, global::Windows.Media.Core.TimedTextRegion y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is TimedTextRegion other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The region passes interface requests to its native object, except those left to the
        /// runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference lets ppv outlive the disposal of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the ITimedTextRegion view from _inner only.
        /// </summary>
        private global::Windows.Media.Core.ITimedTextRegion CreateTimedTextRegionInterface() => (global::Windows.Media.Core.ITimedTextRegion)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedTextRegion), _inner));
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimedTextSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native TimedTextSource.</summary>
        internal TimedTextSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ITimedTextSource))));
        }

        public static bool operator !=(TimedTextSource x, TimedTextSource y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The caption source resolves its pointer with the same _inner-first rule.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Sources compare by native identity, so one native source reached through two wrappers
        /// counts as one value.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.TimedTextSource x, global::Windows.Media.Core.TimedTextSource y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is TimedTextSource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Source queries follow the shared routing: declined identities go to the runtime and the
        /// rest go to the native source.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled here means the runtime, not the native source, answers for this
                // identity.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller must release the reference added by GetRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the ITimedTextSource view from _inner only.
        /// </summary>
        private global::Windows.Media.Core.ITimedTextSource CreateTimedTextSourceInterface() => (global::Windows.Media.Core.ITimedTextSource)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedTextSource), _inner));
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimedTextSourceResolveResultEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native TimedTextSourceResolveResultEventArgs.</summary>
        internal TimedTextSourceResolveResultEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ITimedTextSourceResolveResultEventArgs))));
        }

        public static bool operator !=(TimedTextSourceResolveResultEventArgs x, TimedTextSourceResolveResultEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The resolve-result payload takes identity from _inner first and falls back to
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares the two payloads by pointer, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs x, global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is TimedTextSourceResolveResultEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Routes requests for the resolve-result payload the same way as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Copies out a separately referenced pointer before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the ITimedTextSourceResolveResultEventArgs view from _inner only.
        /// </summary>
        private global::Windows.Media.Core.ITimedTextSourceResolveResultEventArgs CreateTimedTextSourceResolveResultEventArgsInterface() => (global::Windows.Media.Core.ITimedTextSourceResolveResultEventArgs)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedTextSourceResolveResultEventArgs), _inner));
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimedTextStyle : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native TimedTextStyle.</summary>
        internal TimedTextStyle(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ITimedTextStyle))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Core.ITimedTextStyle2), new global::System.Lazy<global::Windows.Media.Core.ITimedTextStyle2>(() => (global::Windows.Media.Core.ITimedTextStyle2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedTextStyle2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(TimedTextStyle x, TimedTextStyle y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>Creates a <see cref="TimedTextStyle"/>.</summary>
        public TimedTextStyle() :
                this(global::WinRT.ActivationFactory<TimedTextStyle>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers the style wrapper against the pointer of the newly activated native style,
            // as the other constructors do.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration on the same _inner reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The style's identity pointer, with _inner preferred over NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Two wrappers of one shared native style compare equal, so a style reached through two
        /// paths counts as one.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.TimedTextStyle x, global::Windows.Media.Core.TimedTextStyle y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is TimedTextStyle other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the ITimedTextStyle2 entry in _lazyInterfaces by type and returns its lazily
        /// built view. The tag type picks this overload, and every property below reuses the one
        /// instance the Lazy creates.
        /// </summary>
        private global::Windows.Media.Core.ITimedTextStyle2 AsInternal(InterfaceTag<global::Windows.Media.Core.ITimedTextStyle2> _) => ((global::System.Lazy<global::Windows.Media.Core.ITimedTextStyle2>)_lazyInterfaces[typeof(global::Windows.Media.Core.ITimedTextStyle2)]).Value;

        /// <summary>
        /// Requires a later platform build than the class itself, so the platform compatibility
        /// analyzer warns about calls that are not guarded by an OS version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Core.TimedTextFontStyle FontStyle
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Core.ITimedTextStyle2>()).FontStyle;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Core.ITimedTextStyle2>()).FontStyle = value;
        }

        /// <summary>
        /// Each flag is read from and written to the native style on every access. Setting it to
        /// true changes nothing held in the wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsLineThroughEnabled
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Core.ITimedTextStyle2>()).IsLineThroughEnabled;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Core.ITimedTextStyle2>()).IsLineThroughEnabled = value;
        }

        /// <summary>
        /// Has the same later platform requirement and is forwarded through the same lazy view as
        /// the line-through flag.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsOverlineEnabled
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Core.ITimedTextStyle2>()).IsOverlineEnabled;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Core.ITimedTextStyle2>()).IsOverlineEnabled = value;
        }

        /// <summary>
        /// Independent of the overline and line-through flags: each of these properties is its own
        /// native accessor, so enabling one leaves the others unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsUnderlineEnabled
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Core.ITimedTextStyle2>()).IsUnderlineEnabled;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Core.ITimedTextStyle2>()).IsUnderlineEnabled = value;
        }

        /// <summary>
        /// Style queries are answered by the native style, except for IInspectable and overridable
        /// interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference is what the caller receives and must later release.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the ITimedTextStyle view from _inner only.
        /// </summary>
        private global::Windows.Media.Core.ITimedTextStyle CreateTimedTextStyleInterface() => (global::Windows.Media.Core.ITimedTextStyle)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedTextStyle), _inner));
        /// <summary>
        /// Falls back to NativeObject when _inner is null, unlike the view above, so the
        /// ITimedTextStyle2 view is built from whichever source ThisPtr uses.
        /// </summary>
        private global::Windows.Media.Core.ITimedTextStyle2 CreateTimedTextStyle2Interface() => (global::Windows.Media.Core.ITimedTextStyle2)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedTextStyle2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimedTextSubformat : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native TimedTextSubformat.</summary>
        internal TimedTextSubformat(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ITimedTextSubformat))));
        }

        public static bool operator !=(TimedTextSubformat x, TimedTextSubformat y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>Creates a <see cref="TimedTextSubformat"/>.</summary>
        public TimedTextSubformat() :
                this(global::WinRT.ActivationFactory<TimedTextSubformat>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties the new subformat wrapper to its activated native pointer before use.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Gets _inner after registration, following the same order as the other constructors.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The subformat takes identity from _inner first and falls back to NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Equal only when both subformats resolve to the same native pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.TimedTextSubformat x, global::Windows.Media.Core.TimedTextSubformat y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is TimedTextSubformat other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subformat queries use the same routing as every other wrapper here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv keeps the reference added by GetRef after objRef is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the ITimedTextSubformat view from _inner only.
        /// </summary>
        private global::Windows.Media.Core.ITimedTextSubformat CreateTimedTextSubformatInterface() => (global::Windows.Media.Core.ITimedTextSubformat)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedTextSubformat), _inner));
    }
}
