/*
 * Defines plain value types that carry small records across the runtime boundary, plus one
 * attribute. Each struct is a set of public fields with a constructor that copies its arguments in
 * declaration order. All share one equality scheme: operator == compares every field exactly, !=
 * negates it, both Equals overloads route back to ==, and GetHashCode XORs the fields' own hash
 * codes. Nothing validates or normalises the values, so equality is strict field-by-field
 * identity. One struct nests another: the refresh-rate type compares and hashes its ratio field
 * through that ratio type's own members.
 */
using System;
using WinRT;

#pragma warning disable CA1416 //This call site is reachable on all platforms. 'Type' is unsupported on: 'ios', 'maccatalyst', 'tvos'

#pragma warning disable 0169    // Disable warning about unused fields that are used in interop, or used to ensure proper layout and packing
#pragma warning disable 0414    // Disable warning about fields that are only assigned, but never referenced
#pragma warning disable 0649    // Disable warning about fields that are always null
#pragma warning disable 109     // Disable warning about new keyword not required
#pragma warning disable 1591    // Disable warning about missing XML comments

namespace Windows.Gaming.Input.Custom
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public struct GameControllerVersionInfo : global::System.IEquatable<global::Windows.Gaming.Input.Custom.GameControllerVersionInfo>
    {
        /// <summary>
        /// Field order is the struct's memory order, because C# lays structs out sequentially
        /// unless told otherwise. Reordering or inserting fields changes the layout that interop
        /// code sees, and the constructor, == and GetHashCode would each need a matching edit.
        /// </summary>
        public ushort Major;
        public ushort Minor;
        public ushort Build;
        public ushort Revision;

        /// <summary>
        /// Copies all four parts. The parameterless default, available for any struct, leaves them
        /// all zero.
        /// </summary>
        public GameControllerVersionInfo(ushort _Major, ushort _Minor, ushort _Build, ushort _Revision)
        {
            Major = _Major;
            Minor = _Minor;
            Build = _Build;
            Revision = _Revision;
        }

        /// <summary>
        /// Compares all four parts exactly. There is no ordering operator, so deciding which
        /// version is newer has to be done by the caller, part by part.
        /// </summary>
        public static bool operator ==(global::Windows.Gaming.Input.Custom.GameControllerVersionInfo x, global::Windows.Gaming.Input.Custom.GameControllerVersionInfo y)
        {
            return x.Major == y.Major && x.Minor == y.Minor && x.Build == y.Build && x.Revision == y.Revision;
        }

        /// <summary>
        /// Defined as the negation of ==, so a change to the comparison rule only has to be made in
        /// ==. The same holds for both Equals overloads.
        /// </summary>
        public static bool operator !=(global::Windows.Gaming.Input.Custom.GameControllerVersionInfo x, global::Windows.Gaming.Input.Custom.GameControllerVersionInfo y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Implements IEquatable, which lets generic collections and
        /// EqualityComparer&lt;T&gt;.Default compare values without boxing; it defers to ==.
        /// </summary>
        public bool Equals(global::Windows.Gaming.Input.Custom.GameControllerVersionInfo other)
        {
            return this == other;
        }

        /// <summary>
        /// The is-test is false for null and for a boxed value of any other type, even one with
        /// identical fields, so those cases return false. Otherwise the box is unpacked and
        /// compared with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is GameControllerVersionInfo)
            {
                var val = (GameControllerVersionInfo)obj;
                return this == val;
            }
            return false;
        }

        public override int GetHashCode()
        {
            return Major.GetHashCode() ^ Minor.GetHashCode() ^ Build.GetHashCode() ^ Revision.GetHashCode();
        }
    }

    /// <summary>
    /// Pairs a completion figure with an identifier. Nothing here limits PercentCompleted to a
    /// range, so any double, including negative values, values above 100 and NaN, is stored as
    /// given.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public struct GipFirmwareUpdateProgress : global::System.IEquatable<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress>
    {
        public double PercentCompleted;
        public uint CurrentComponentId;

        public GipFirmwareUpdateProgress(double _PercentCompleted, uint _CurrentComponentId)
        {
            PercentCompleted = _PercentCompleted;
            CurrentComponentId = _CurrentComponentId;
        }

        public static bool operator ==(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress x, global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress y)
        {
            // Compares the double with ==, under which NaN equals nothing, itself included. A
            // value whose PercentCompleted is NaN is therefore unequal to an exact copy of itself,
            // and Equals reports the same.
            return x.PercentCompleted == y.PercentCompleted && x.CurrentComponentId == y.CurrentComponentId;
        }

        public static bool operator !=(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress x, global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            if(obj is GipFirmwareUpdateProgress)
            {
                var val = (GipFirmwareUpdateProgress)obj;
                return this == val;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // uint.GetHashCode returns the value's bits as an int, so CurrentComponentId enters
            // the XOR unchanged alongside the double's own hash.
            return PercentCompleted.GetHashCode() ^ CurrentComponentId.GetHashCode();
        }
    }
}
namespace Windows.Foundation.Numerics
{
    /// <summary>
    /// Stores a ratio as two unsigned parts without reducing it. The constructor accepts any pair,
    /// a zero Denominator included, and no arithmetic happens in this type.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public struct Rational : global::System.IEquatable<global::Windows.Foundation.Numerics.Rational>
    {
        public uint Numerator;
        public uint Denominator;

        public Rational(uint _Numerator, uint _Denominator)
        {
            Numerator = _Numerator;
            Denominator = _Denominator;
        }

        public static bool operator ==(global::Windows.Foundation.Numerics.Rational x, global::Windows.Foundation.Numerics.Rational y)
        {
            // Compares the parts, not the value they stand for: 1/2 and 2/4 are unequal here. Code
            // that wants to treat them as the same must normalise both first.
            return x.Numerator == y.Numerator && x.Denominator == y.Denominator;
        }

        public static bool operator !=(global::Windows.Foundation.Numerics.Rational x, global::Windows.Foundation.Numerics.Rational y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Foundation.Numerics.Rational other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            if(obj is Rational)
            {
                var val = (Rational)obj;
                return this == val;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // XOR of the two parts: 1/2 hashes to 3, and so does 2/1, while 2/4 hashes to 6. Equal
            // Rationals always share a hash because the hash reads the same two fields that ==
            // compares.
            return Numerator.GetHashCode() ^ Denominator.GetHashCode();
        }
    }
}
namespace Windows.Foundation.Metadata
{
    /// <summary>
    /// AttributeUsage allows the attribute only on classes and structs, and only once per type;
    /// attaching it to anything else, or twice, is a compile-time error.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed class CreateFromStringAttribute : global::System.Attribute
    {
        /// <summary>
        /// MethodName is a public field, not a constructor argument, so it is set with
        /// named-argument syntax where the attribute is applied. If left unset it stays null.
        /// </summary>
        public string MethodName;

        public CreateFromStringAttribute()
        {
        }
    }
}
namespace Windows.Devices.Sms
{
    /// <summary>
    /// Five independent counts. All are uint, so passing the constructor arguments out of order
    /// still compiles; the order must match the field declarations.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct SmsEncodedLength : global::System.IEquatable<global::Windows.Devices.Sms.SmsEncodedLength>
    {
        public uint SegmentCount;
        public uint CharacterCountLastSegment;
        public uint CharactersPerSegment;
        public uint ByteCountLastSegment;
        public uint BytesPerSegment;

        public SmsEncodedLength(uint _SegmentCount, uint _CharacterCountLastSegment, uint _CharactersPerSegment, uint _ByteCountLastSegment, uint _BytesPerSegment)
        {
            SegmentCount = _SegmentCount;
            CharacterCountLastSegment = _CharacterCountLastSegment;
            CharactersPerSegment = _CharactersPerSegment;
            ByteCountLastSegment = _ByteCountLastSegment;
            BytesPerSegment = _BytesPerSegment;
        }

        public static bool operator ==(global::Windows.Devices.Sms.SmsEncodedLength x, global::Windows.Devices.Sms.SmsEncodedLength y)
        {
            // Two values are equal only when all five counts match.
            return x.SegmentCount == y.SegmentCount && x.CharacterCountLastSegment == y.CharacterCountLastSegment && x.CharactersPerSegment == y.CharactersPerSegment && x.ByteCountLastSegment == y.ByteCountLastSegment && x.BytesPerSegment == y.BytesPerSegment;
        }

        public static bool operator !=(global::Windows.Devices.Sms.SmsEncodedLength x, global::Windows.Devices.Sms.SmsEncodedLength y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Devices.Sms.SmsEncodedLength other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            if(obj is SmsEncodedLength)
            {
                var val = (SmsEncodedLength)obj;
                return this == val;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // XOR over five counts. When two fields hold the same value they cancel: (2, 5, 7, 5,
            // 3) reduces to 2^7^3 = 6.
            return SegmentCount.GetHashCode() ^ CharacterCountLastSegment.GetHashCode() ^ CharactersPerSegment.GetHashCode() ^ ByteCountLastSegment.GetHashCode() ^ BytesPerSegment.GetHashCode();
        }
    }
}
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// Unsigned width and height; a zero in either is stored like any other value.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public struct SizeUInt32 : global::System.IEquatable<global::Windows.Devices.PointOfService.SizeUInt32>
    {
        public uint Width;
        public uint Height;

        public SizeUInt32(uint _Width, uint _Height)
        {
            Width = _Width;
            Height = _Height;
        }

        public static bool operator ==(global::Windows.Devices.PointOfService.SizeUInt32 x, global::Windows.Devices.PointOfService.SizeUInt32 y)
        {
            return x.Width == y.Width && x.Height == y.Height;
        }

        public static bool operator !=(global::Windows.Devices.PointOfService.SizeUInt32 x, global::Windows.Devices.PointOfService.SizeUInt32 y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Devices.PointOfService.SizeUInt32 other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            if(obj is SizeUInt32)
            {
                var val = (SizeUInt32)obj;
                return this == val;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // 1920 by 1080 hashes to 0x780 ^ 0x438 = 952, the same as 1080 by 1920, while == still
            // tells the two orientations apart.
            return Width.GetHashCode() ^ Height.GetHashCode();
        }
    }
}
namespace Windows.Foundation.Diagnostics
{
}
namespace Windows.Devices.Bluetooth
{
}
namespace Windows.Devices.Bluetooth.Advertisement
{
}
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
}
namespace Windows.Devices.AllJoyn
{
}
namespace Windows.Devices.Display.Core
{
    /// <summary>
    /// Nests a Rational, so this struct's size, layout and equality all depend on that type; any
    /// change to Rational carries over here.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public struct DisplayPresentationRate : global::System.IEquatable<global::Windows.Devices.Display.Core.DisplayPresentationRate>
    {
        public global::Windows.Foundation.Numerics.Rational VerticalSyncRate;
        public int VerticalSyncsPerPresentation;

        public DisplayPresentationRate(global::Windows.Foundation.Numerics.Rational _VerticalSyncRate, int _VerticalSyncsPerPresentation)
        {
            VerticalSyncRate = _VerticalSyncRate;
            VerticalSyncsPerPresentation = _VerticalSyncsPerPresentation;
        }

        public static bool operator ==(global::Windows.Devices.Display.Core.DisplayPresentationRate x, global::Windows.Devices.Display.Core.DisplayPresentationRate y)
        {
            // Uses Rational's ==, so the rate is compared part by part: 60/1 and 120/2 make
            // unequal values even when VerticalSyncsPerPresentation is the same.
            return x.VerticalSyncRate == y.VerticalSyncRate && x.VerticalSyncsPerPresentation == y.VerticalSyncsPerPresentation;
        }

        public static bool operator !=(global::Windows.Devices.Display.Core.DisplayPresentationRate x, global::Windows.Devices.Display.Core.DisplayPresentationRate y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Devices.Display.Core.DisplayPresentationRate other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            if(obj is DisplayPresentationRate)
            {
                var val = (DisplayPresentationRate)obj;
                return this == val;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Rational's hash for 60/1 is 60^1 = 61. With VerticalSyncsPerPresentation 1, whose
            // int hash is the value itself, the result is 61^1 = 60. A negative count enters the
            // XOR as its two's-complement bits.
            return VerticalSyncRate.GetHashCode() ^ VerticalSyncsPerPresentation.GetHashCode();
        }
    }
}
namespace Windows.Devices.Geolocation
{
    /// <summary>
    /// Three doubles with no range check; the constructor stores the three values exactly as
    /// passed.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct BasicGeoposition : global::System.IEquatable<global::Windows.Devices.Geolocation.BasicGeoposition>
    {
        public double Latitude;
        public double Longitude;
        public double Altitude;

        public BasicGeoposition(double _Latitude, double _Longitude, double _Altitude)
        {
            Latitude = _Latitude;
            Longitude = _Longitude;
            Altitude = _Altitude;
        }

        public static bool operator ==(global::Windows.Devices.Geolocation.BasicGeoposition x, global::Windows.Devices.Geolocation.BasicGeoposition y)
        {
            // Exact double comparison: positions computed by different routes can differ in the
            // last bit and then count as unequal. NaN in any field makes a value unequal even to
            // itself, while 0.0 and -0.0 compare equal.
            return x.Latitude == y.Latitude && x.Longitude == y.Longitude && x.Altitude == y.Altitude;
        }

        public static bool operator !=(global::Windows.Devices.Geolocation.BasicGeoposition x, global::Windows.Devices.Geolocation.BasicGeoposition y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Devices.Geolocation.BasicGeoposition other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            if(obj is BasicGeoposition)
            {
                var val = (BasicGeoposition)obj;
                return this == val;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Combines the three doubles' own hashes with XOR, so swapping Latitude and Longitude
            // gives the same hash while == still tells the values apart.
            return Latitude.GetHashCode() ^ Longitude.GetHashCode() ^ Altitude.GetHashCode();
        }
    }
}
namespace Windows.Devices.Haptics
{
}
namespace Windows.Devices.Input
{
    /// <summary>
    /// Signed movement on each axis; X and Y may each be negative, zero or positive.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct MouseDelta : global::System.IEquatable<global::Windows.Devices.Input.MouseDelta>
    {
        public int X;
        public int Y;

        public MouseDelta(int _X, int _Y)
        {
            X = _X;
            Y = _Y;
        }

        public static bool operator ==(global::Windows.Devices.Input.MouseDelta x, global::Windows.Devices.Input.MouseDelta y)
        {
            return x.X == y.X && x.Y == y.Y;
        }

        public static bool operator !=(global::Windows.Devices.Input.MouseDelta x, global::Windows.Devices.Input.MouseDelta y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Devices.Input.MouseDelta other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            if(obj is MouseDelta)
            {
                var val = (MouseDelta)obj;
                return this == val;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // int.GetHashCode is the value itself, so (3, 3) hashes to 0 like (0, 0), and (-1, 0)
            // hashes to -1.
            return X.GetHashCode() ^ Y.GetHashCode();
        }
    }
}
namespace Windows.Devices.Perception
{
}
namespace Windows.Devices.Perception.Provider
{
}
namespace Windows.Devices.PointOfService
{
}
namespace Windows.Data.Html
{
}
namespace Windows.Data.Json
{
}
namespace Windows.Data.Text
{
    /// <summary>
    /// A start position and a length, both unsigned, so neither can be negative. An end computed as
    /// StartPosition + Length wraps in an unchecked context: (4294967290, 10) gives 4.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct TextSegment : global::System.IEquatable<global::Windows.Data.Text.TextSegment>
    {
        public uint StartPosition;
        public uint Length;

        /// <summary>
        /// A zero Length is stored like any other value.
        /// </summary>
        public TextSegment(uint _StartPosition, uint _Length)
        {
            StartPosition = _StartPosition;
            Length = _Length;
        }

        public static bool operator ==(global::Windows.Data.Text.TextSegment x, global::Windows.Data.Text.TextSegment y)
        {
            return x.StartPosition == y.StartPosition && x.Length == y.Length;
        }

        public static bool operator !=(global::Windows.Data.Text.TextSegment x, global::Windows.Data.Text.TextSegment y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Data.Text.TextSegment other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            if(obj is TextSegment)
            {
                var val = (TextSegment)obj;
                return this == val;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // (5, 5) hashes to 0, as do (0, 0) and (3, 3); equality still compares both fields.
            return StartPosition.GetHashCode() ^ Length.GetHashCode();
        }
    }
}
namespace Windows.ApplicationModel
{
    /// <summary>
    /// A single unsigned count with no upper bound applied, so values above 100 are stored
    /// unchanged.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public struct PackageInstallProgress : global::System.IEquatable<global::Windows.ApplicationModel.PackageInstallProgress>
    {
        public uint PercentComplete;

        public PackageInstallProgress(uint _PercentComplete)
        {
            PercentComplete = _PercentComplete;
        }

        public static bool operator ==(global::Windows.ApplicationModel.PackageInstallProgress x, global::Windows.ApplicationModel.PackageInstallProgress y)
        {
            // With one field, equality here and the hash below both reduce to that field alone.
            return x.PercentComplete == y.PercentComplete;
        }

        public static bool operator !=(global::Windows.ApplicationModel.PackageInstallProgress x, global::Windows.ApplicationModel.PackageInstallProgress y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.ApplicationModel.PackageInstallProgress other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            if(obj is PackageInstallProgress)
            {
                var val = (PackageInstallProgress)obj;
                return this == val;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // uint.GetHashCode is the value's bits as an int, so progress 42 hashes to 42.
            return PercentComplete.GetHashCode();
        }
    }
}
