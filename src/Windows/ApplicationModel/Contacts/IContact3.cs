/*
 * Declares the third contact interface. It has setters for names, identifiers, tones and pictures,
 * and getters for three flags.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>The Contact3 members native code sets and reads.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContact3
    {
        string DisplayNameOverride { set; }
        global::System.DateTimeOffset DisplayPictureUserUpdateTime { set; }
        /// <summary>
        /// IsAggregate, IsDisplayPictureManuallySet and IsMe can only be read here. Nothing in this
        /// interface sets them.
        /// </summary>
        bool IsAggregate { get; }
        bool IsDisplayPictureManuallySet { get; }
        bool IsMe { get; }
        string Nickname { set; }
        string RemoteId { set; }
        string RingToneToken { set; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference SourceDisplayPicture { set; }
        string TextToneToken { set; }
    }
}
