/*
 * Declares one async call that turns an input string into a read-only list of TextPhoneme objects.
 */
namespace Windows.Data.Text
{
    /// <summary>TextReverseConversionGenerator's second interface: the phonemes of an input.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface ITextReverseConversionGenerator2
    {
        /// <summary>
        /// The list is only available once the IAsyncOperation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextPhoneme>> GetPhonemesAsync(string input);
    }
}
