/*
 * Wraps a native incremental ink stroke for managed code. The public constructor has the factory
 * create the stroke from drawing attributes and a point transform, wraps the returned pointer, and
 * then registers the wrapper against that pointer. FromAbi instead wraps a pointer received from
 * native code. Equality and hashing both use ThisPtr, so they follow native identity, and
 * GetInterface answers COM queries by asking the native object.
 */
namespace Windows.UI.Input.Inking.Core;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
public sealed partial class CoreIncrementalInkStroke: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Lazy<global::Windows.UI.Input.Inking.Core.ICoreIncrementalInkStroke> _defaultLazy;

    /// <summary>Wraps a native CoreIncrementalInkStroke: the constructors chain here and marshaling comes here.</summary>
    internal CoreIncrementalInkStroke(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Core.ICoreIncrementalInkStroke))));
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.Core.ICoreIncrementalInkStroke>(CreateDefaultInterface);
    }

    public static bool operator !=(CoreIncrementalInkStroke x, CoreIncrementalInkStroke y) => !(x == y);

    /// <summary>A sealed class has no overridable interfaces.</summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Native pointer behind ==, GetHashCode and registration: _inner's pointer, or the
    /// IWinRTObject native pointer when _inner is null. Two wrappers over one native stroke
    /// therefore compare equal and hash alike, and two null operands compare equal because both map
    /// to a zero pointer.
    /// </summary>
    private nint ThisPtr
    {
        get
        {
             return _inner?.ThisPtr ?? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr;
        }
    }
    /// <summary>Creates a <see cref="CoreIncrementalInkStroke"/> from the WinRT pointer received.</summary>
    /// <param name="thisPtr">The WinRT pointer.</param>
    /// <returns>The <see cref="CoreIncrementalInkStroke" /> instance for the WinRT pointer received.</returns>
    public static global::Windows.UI.Input.Inking.Core.CoreIncrementalInkStroke FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Core.CoreIncrementalInkStroke>.FromAbi(thisPtr);
    /// <summary>Checks whether the first WinRT object has the same identity as the second WinRT object.</summary>
    public static bool operator ==(global::Windows.UI.Input.Inking.Core.CoreIncrementalInkStroke x, global::Windows.UI.Input.Inking.Core.CoreIncrementalInkStroke y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    /// <summary>Checks whether the WinRT object has the same identity as the given object.</summary>
    public override bool Equals(object obj) => obj is CoreIncrementalInkStroke that && this == that;
    /// <summary>Gets a hash code for the WinRT object.</summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// The lambda runs immediately, so the object reference exists before the chained constructor
    /// that receives it.
    /// </summary>
    public CoreIncrementalInkStroke(global::Windows.UI.Input.Inking.InkDrawingAttributes drawingAttributes, global::System.Numerics.Matrix3x2 pointTransform) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            nint ptr = global::Windows.UI.Input.Inking.Core.CoreIncrementalInkStroke._ICoreIncrementalInkStrokeFactory.Instance.Create(drawingAttributes, pointTransform);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Releases the raw pointer returned by Create on both the success path and the
                // throwing path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            })())
    {
        // ThisPtr reads _inner, so this call has to come after the chained constructor has
        // received the object reference.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        var customQueryInterfaceResult = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // The interface type GUID associated with the object is always exposed.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            // Returning NotHandled with ppv still zero leaves these identities to the runtime's
            // default handling instead of the native object.
            return customQueryInterfaceResult;
        }

        // Otherwise we try to find the interface (or any associated overrides)
        // exposed on the object.
        // First we look at non-metadata interfaces.
        if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // GetRef gives the caller its own reference, so disposing objRef at the end of the
                // using block leaves ppv valid.
                ppv = objRef.GetRef();
                customQueryInterfaceResult = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        else
        {
            return customQueryInterfaceResult;
        }
        return customQueryInterfaceResult;
    }

    /// <summary>
    /// Views _inner as the default interface. The cast through object lets the compiler accept a
    /// conversion that is resolved at run time.
    /// </summary>
    private global::Windows.UI.Input.Inking.Core.ICoreIncrementalInkStroke CreateDefaultInterface() => (global::Windows.UI.Input.Inking.Core.ICoreIncrementalInkStroke)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Core.ICoreIncrementalInkStroke), _inner);

    /// <summary>ICoreIncrementalInkStrokeFactory: Create is slot 6.</summary>
    internal sealed class _ICoreIncrementalInkStrokeFactory
    {
        private static _ICoreIncrementalInkStrokeFactory _instance;

        /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
        public static _ICoreIncrementalInkStrokeFactory Instance => _instance ??= new _ICoreIncrementalInkStrokeFactory();

        private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<CoreIncrementalInkStroke>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICoreIncrementalInkStrokeFactory)));

        public unsafe global::System.IntPtr Create(global::Windows.UI.Input.Inking.InkDrawingAttributes drawingAttributes, global::System.Numerics.Matrix3x2 pointTransform)
        {
            var thisPtr = _obj.ThisPtr;
            global::System.IntPtr __drawingAttributes = default;
            global::System.IntPtr __retval = default;
            try
            {
                __drawingAttributes = global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkDrawingAttributes>.FromManaged(drawingAttributes);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __drawingAttributes, pointTransform, &__retval));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__drawingAttributes);
            }
        }
    }
}
