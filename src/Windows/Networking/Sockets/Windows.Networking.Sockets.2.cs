/*
 * Exposes the native listener's socket settings as managed properties. Each getter and setter
 * takes the IStreamSocketListenerControl2 view through AsInternal and reads or writes the native
 * value directly. Nothing is cached, so every get asks the native object again. Identity, equality
 * and hashing use the pointer from ThisPtr, and GetInterface passes COM interface queries on to
 * the native object.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0649 // Field is never assigned to and will always have its default value
#pragma warning disable CS0169 // The private field '...' is never used

namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StreamSocketListenerControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal StreamSocketListenerControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerControl))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Sockets.IStreamSocketListenerControl2), new global::System.Lazy<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>(MakeStreamSocketListenerControl2) },
            };
        }

        public static bool operator !=(StreamSocketListenerControl x, StreamSocketListenerControl y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner's pointer is used when _inner is set, and the IWinRTObject NativeObject pointer
        /// is used otherwise.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (this._inner is not null)
                {
                    return this._inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is turned into the managed settings
        /// object by MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketListenerControl FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerControl>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two settings objects are equal when they wrap the same native pointer; null counts as
        /// zero, so null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.StreamSocketListenerControl x, global::Windows.Networking.Sockets.StreamSocketListenerControl y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Networking.Sockets.StreamSocketListenerControl that && this == that;
        }
        /// <summary>
        /// Uses the same pointer as ==, so equal objects always hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Reads the Lazy stored under IStreamSocketListenerControl2 in _lazyInterfaces. The Lazy
        /// builds the view once and hands the same view to all four properties, and the tag
        /// argument only picks this overload.
        /// </summary>
        private global::Windows.Networking.Sockets.IStreamSocketListenerControl2 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListenerControl2> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>)this._lazyInterfaces[typeof(global::Windows.Networking.Sockets.IStreamSocketListenerControl2)]).Value;
        /// <summary>
        /// Both get and set go straight to the native object, so a read after a write returns
        /// whatever the native side reports then.
        /// </summary>
        public bool KeepAlive
        {
            get
            {
                return this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>()).KeepAlive;
            }
            set
            {
                this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>()).KeepAlive = value;
            }
        }
        /// <summary>
        /// Forwarded like KeepAlive, with no local copy of the value.
        /// </summary>
        public bool NoDelay
        {
            get
            {
                return this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>()).NoDelay;
            }
            set
            {
                this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>()).NoDelay = value;
            }
        }
        /// <summary>
        /// A uint holds 0 to 4294967295, so a negative int needs an explicit cast. In an unchecked
        /// context that cast wraps: (uint)-1 becomes 4294967295 before it reaches the native
        /// setter.
        /// </summary>
        public uint OutboundBufferSizeInBytes
        {
            get
            {
                return this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>()).OutboundBufferSizeInBytes;
            }
            set
            {
                this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>()).OutboundBufferSizeInBytes = value;
            }
        }
        /// <summary>
        /// A byte holds 0 to 255. An explicit cast of a larger int wraps in an unchecked context,
        /// for example (byte)300 gives 44 because 300 − 256 = 44, so the native side gets a
        /// different in-range value.
        /// </summary>
        public byte OutboundUnicastHopLimit
        {
            get
            {
                return this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>()).OutboundUnicastHopLimit;
            }
            set
            {
                this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListenerControl2>()).OutboundUnicastHopLimit = value;
            }
        }
        /// <summary>
        /// Leaves overridable interfaces and IInspectable as NotHandled for the runtime, and asks
        /// the native object for any other iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            try
            {
                // A negative HRESULT from TryAs means the iid is not supported, so ppv stays
                // default and NotHandled is returned.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // GetRef hands ppv its own reference, so disposing objRef in finally leaves the
                // returned pointer valid.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            finally
            {
                objRef?.Dispose();
            }
        }
        /// <summary>
        /// Wraps the default interface around _inner only, while the settings view on the next line
        /// falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Networking.Sockets.IStreamSocketListenerControl MakeDefault() => (global::Windows.Networking.Sockets.IStreamSocketListenerControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerControl), _inner);
        private global::Windows.Networking.Sockets.IStreamSocketListenerControl2 MakeStreamSocketListenerControl2() => (global::Windows.Networking.Sockets.IStreamSocketListenerControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }
}
#pragma warning restore CS0108
#pragma warning restore CS0649
#pragma warning restore CS0169
