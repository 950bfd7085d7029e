/*
 * Declares two read-only motion values of a spatial location, each packed into one Vector3 rather
 * than separate axis and angle fields.
 */
namespace Windows.Perception.Spatial
{
    /// <summary>SpatialLocation's angular velocity and acceleration as axis-angle vectors.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialLocation2
    {
        /// <summary>
        /// The velocity getter; its companion below reports acceleration in the same Vector3 form.
        /// </summary>
        global::System.Numerics.Vector3 AbsoluteAngularVelocityAxisAngle { get; }
        global::System.Numerics.Vector3 AbsoluteAngularAccelerationAxisAngle { get; }
    }
}
