/*
 * Declares enumerations with no behavior: four in the ProtoBuf namespace, for data format,
 * implicit fields, prefix style and time span scale, and two in tabtoy, for file state and log
 * level.
 */
using ProtoBuf;

namespace ProtoBuf
{
    public enum DataFormat
    {
        Default,
        ZigZag,
        TwosComplement,
        FixedSize,
        Group
    }

    public enum ImplicitFields
    {
        None,
        AllPublic,
        AllFields
    }

    public enum PrefixStyle
    {
        None,
        Base128,
        Fixed32,
        Fixed32BigEndian
    }

    public enum TimeSpanScale
    {
        Days = 0,
        Hours = 1,
        Minutes = 2,
        Seconds = 3,
        Milliseconds = 4,
        Ticks = 5,
        /// <summary>
        /// MinMax is set to 15, so the values are not contiguous, and a range check that stops at
        /// Ticks (5) would miss it.
        /// </summary>
        MinMax = 15
    }
}

namespace tabtoy
{
    public enum FileState
    {
        OK,
        InvalidTag,
        InvalidVersion,
        InvalidType,
        InvalidData
    }

    public enum LogLevel
    {
        Debug,
        Info,
        Warnning,
        Error
    }

}
