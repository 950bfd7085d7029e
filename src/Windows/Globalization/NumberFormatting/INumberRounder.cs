/*
 * Declares six methods, one for each numeric type, and each takes and returns the same type.
 * Rounding therefore never changes the type: for example, RoundInt32 takes an int and gives back
 * an int.
 */
namespace Windows.Globalization.NumberFormatting
{
    /// <summary>What every rounder does: round a value of each numeric type.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface INumberRounder
    {
        int RoundInt32(int value);
        uint RoundUInt32(uint value);
        long RoundInt64(long value);
        ulong RoundUInt64(ulong value);
        float RoundSingle(float value);
        double RoundDouble(double value);
    }
}
