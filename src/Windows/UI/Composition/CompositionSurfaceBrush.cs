using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class CompositionSurfaceBrush :
        global::Windows.UI.Composition.CompositionBrush,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.ICompositionSurfaceBrush> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(CompositionSurfaceBrush x, CompositionSurfaceBrush y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr { get => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        public static new global::Windows.UI.Composition.CompositionSurfaceBrush FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionSurfaceBrush>.FromAbi(thisPtr);
        }


        
internal

 CompositionSurfaceBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionSurfaceBrush>(() => (global::Windows.UI.Composition.ICompositionSurfaceBrush)(new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2), new global::System.Lazy<global::Windows.UI.Composition.ICompositionSurfaceBrush2>(() => (global::Windows.UI.Composition.ICompositionSurfaceBrush2)(new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))) },
                { typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush3), new global::System.Lazy<global::Windows.UI.Composition.ICompositionSurfaceBrush3>(() => (global::Windows.UI.Composition.ICompositionSurfaceBrush3)(new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush3), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))) }
            };
        }
        public static bool operator ==(CompositionSurfaceBrush x, CompositionSurfaceBrush y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CompositionSurfaceBrush that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::Windows.UI.Composition.ICompositionSurfaceBrush2 AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush2> _) => ((global::System.Lazy<global::Windows.UI.Composition.ICompositionSurfaceBrush2>)_lazyInterfaces[typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2)]).Value;
        private global::Windows.UI.Composition.ICompositionSurfaceBrush3 AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush3> _) => ((global::System.Lazy<global::Windows.UI.Composition.ICompositionSurfaceBrush3>)_lazyInterfaces[typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush3)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 AnchorPoint
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush2>()).AnchorPoint;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush2>()).AnchorPoint = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 CenterPoint
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush2>()).CenterPoint;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush2>()).CenterPoint = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 Offset
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush2>()).Offset;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush2>()).Offset = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public float RotationAngle
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush2>()).RotationAngle;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush2>()).RotationAngle = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public float RotationAngleInDegrees
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush2>()).RotationAngleInDegrees;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush2>()).RotationAngleInDegrees = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 Scale
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush2>()).Scale;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush2>()).Scale = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool SnapToPixels
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush3>()).SnapToPixels;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush3>()).SnapToPixels = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Matrix3x2 TransformMatrix
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush2>()).TransformMatrix;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionSurfaceBrush2>()).TransformMatrix = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([In] ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
