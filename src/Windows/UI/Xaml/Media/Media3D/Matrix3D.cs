/*
 * A plain 4×4 matrix of doubles kept as sixteen public fields, declared row by row, with no
 * behavior of its own.
 */
namespace Windows.UI.Xaml.Media.Media3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public struct Matrix3D
    {
        public double M11;
        public double M12;
        public double M13;
        public double M14;
        public double M21;
        public double M22;
        public double M23;
        public double M24;
        public double M31;
        public double M32;
        public double M33;
        public double M34;
        /// <summary>
        /// The fourth row's first three entries are named OffsetX, OffsetY and OffsetZ instead of
        /// M41 to M43, and M44 closes that row.
        /// </summary>
        public double OffsetX;
        public double OffsetY;
        public double OffsetZ;
        public double M44;
    }
}
