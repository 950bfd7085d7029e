/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * ISpatialGraphInteropFrameOfReferencePreview, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial.Preview
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpatialGraphInteropFrameOfReferencePreview : global::Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreview
    {
    }
}
