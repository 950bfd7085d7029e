/*
 * Wraps a native significant-digits number rounder so .NET code can create one and read or set its
 * rounding algorithm and digit count. Creating an instance activates the native class and then
 * registers this wrapper against the new native pointer. Each property read or write is forwarded
 * to the native object through an interface fetched lazily from _lazyInterfaces, so no value is
 * kept on the managed side. Equality, hashing and interface queries all work through the same
 * native pointer.
 */
using System;
using WinRT;
using System.Collections.Concurrent;
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SignificantDigitsNumberRounder : global::Windows.Globalization.NumberFormatting.INumberRounder, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer and falls back to the native object's pointer only when _inner is
        /// null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr: _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberRounder> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Globalization.NumberFormatting.INumberRounder _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native significant-digits rounder. The interface views are built on first use.
        /// </summary>
        internal SignificantDigitsNumberRounder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder))));
            _defaultLazy = new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberRounder>(AsNumberRounder);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounder), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounder>(AsSignificantDigitsNumberRounder) },
            };
        }

        public static bool operator !=(SignificantDigitsNumberRounder x, SignificantDigitsNumberRounder y) => !(x == y);

        /// <summary>INumberRounder: each value is rounded by the native rounder.</summary>
        public int RoundInt32(int value) => _defaultLazy.Value.RoundInt32(value);
        public uint RoundUInt32(uint value) => _defaultLazy.Value.RoundUInt32(value);
        public long RoundInt64(long value) => _defaultLazy.Value.RoundInt64(value);
        public ulong RoundUInt64(ulong value) => _defaultLazy.Value.RoundUInt64(value);
        public float RoundSingle(float value) => _defaultLazy.Value.RoundSingle(value);
        public double RoundDouble(double value) => _defaultLazy.Value.RoundDouble(value);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The activation factory creates the native instance with no arguments, and the resulting
        /// reference reaches the chained constructor before this body runs.
        /// </summary>
        public SignificantDigitsNumberRounder() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<SignificantDigitsNumberRounder>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration needs ThisPtr to resolve already, which is why it follows the chained
            // constructor.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// different managed instances. Two null operands both become IntPtr.Zero and compare
        /// equal.
        /// </summary>
        public static bool operator ==(SignificantDigitsNumberRounder x, SignificantDigitsNumberRounder y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is SignificantDigitsNumberRounder that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The stored entry is cast to Lazy, so the interface object is built on first use and then
        /// reused. The tag argument only selects this overload.
        /// </summary>
        private ISignificantDigitsNumberRounder AsInternal(InterfaceTag<ISignificantDigitsNumberRounder> _) => ((global::System.Lazy<ISignificantDigitsNumberRounder>)_lazyInterfaces[typeof(ISignificantDigitsNumberRounder)]).Value;
        public global::Windows.Globalization.NumberFormatting.RoundingAlgorithm RoundingAlgorithm
        {
            get
            {
                return AsInternal(default).RoundingAlgorithm;
            }

            set
            {
                AsInternal(default).RoundingAlgorithm = value;
            }
        }
        public uint SignificantDigits
        {
            get
            {
                return AsInternal(default).SignificantDigits;
            }

            set
            {
                AsInternal(default).SignificantDigits = value;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so every NotHandled return hands back a null pointer.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined, so the runtime answers them
            // itself instead of forwarding them to the native object.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // A non-negative HRESULT from TryAs means the interface is supported. GetRef
                    // gives the caller its own reference, and disposing objRef drops only the
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        global::Windows.Globalization.NumberFormatting.INumberRounder AsNumberRounder() => (global::Windows.Globalization.NumberFormatting.INumberRounder)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder), _inner);
        global::Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounder AsSignificantDigitsNumberRounder() => (global::Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounder)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounder), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
