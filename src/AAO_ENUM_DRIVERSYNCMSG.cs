/*
 * Defines named integer codes for driver synchronization messages, numbered one after another from
 * 0 to 15 with no gaps.
 */
namespace AAOLib
{
    
    
    /// <summary>
    /// The AAO_ENUM_DRIVERSYNCMSG contains all the Driver Sync Message  values
    /// for Xcalibur.
    /// </summary>
    public enum AAO_ENUM_DRIVERSYNCMSG
    {
        
        AAO_ENUM_DRIVERSYNCMSG_CONNECT = 0,
        
        AAO_ENUM_DRIVERSYNCMSG_PRERUN = 1,
        
        AAO_ENUM_DRIVERSYNCMSG_READY = 2,
        
        AAO_ENUM_DRIVERSYNCMSG_INJECT = 3,
        
        AAO_ENUM_DRIVERSYNCMSG_RUN = 4,
        
        /// <summary>
        /// The peak-park start and end codes are a pair, 5 and 6, like the IDA pair at 13 and 14.
        /// </summary>
        AAO_ENUM_DRIVERSYNCMSG_PEAK_PARK_START = 5,
        
        AAO_ENUM_DRIVERSYNCMSG_PEAK_PARK_END = 6,
        
        AAO_ENUM_DRIVERSYNCMSG_NEXT_EXP = 7,
        
        AAO_ENUM_DRIVERSYNCMSG_ABORT = 8,
        
        AAO_ENUM_DRIVERSYNCMSG_POSTRUN = 9,
        
        AAO_ENUM_DRIVERSYNCMSG_ENDRUN = 10,
        
        AAO_ENUM_DRIVERSYNCMSG_OFF = 11,
        
        AAO_ENUM_DRIVERSYNCMSG_DISCONNECT = 12,
        
        AAO_ENUM_DRIVERSYNCMSG_PEAK_IDA_START = 13,
        
        AAO_ENUM_DRIVERSYNCMSG_PEAK_IDA_END = 14,
        
        /// <summary>
        /// Follows the disconnect code, so 15 is the highest value, and any integer above 15 cast
        /// to this type has no name.
        /// </summary>
        AAO_ENUM_DRIVERSYNCMSG_ABORT_MISSING_VIAL = 15,
    }
}
