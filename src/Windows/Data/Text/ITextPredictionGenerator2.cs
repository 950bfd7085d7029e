/*
 * Declares the async prediction calls of a text prediction generator; each call hands back a
 * read-only list of strings through an IAsyncOperation.
 */
namespace Windows.Data.Text
{
    /// <summary>TextPredictionGenerator's second interface: candidates with options, next-word candidates and the input scope.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ITextPredictionGenerator2
    {
        /// <summary>
        /// predictionOptions is a flags value, so Predictions | Corrections (1 | 2 = 3) asks for
        /// both kinds and None is 0.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input, uint maxCandidates, global::Windows.Data.Text.TextPredictionOptions predictionOptions, global::System.Collections.Generic.IEnumerable<string> previousStrings);
        /// <summary>
        /// Takes no input text, so previousStrings and maxCandidates are the only inputs.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetNextWordCandidatesAsync(uint maxCandidates, global::System.Collections.Generic.IEnumerable<string> previousStrings);
        global::Windows.UI.Text.Core.CoreTextInputScope InputScope { get; set; }
    }
}
