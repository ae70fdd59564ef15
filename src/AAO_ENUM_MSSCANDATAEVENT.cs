namespace AAOLib
{
    
    
    /// <summary>
    /// The AAO_ENUM_MSSCANDATAEVENT contains all the MS scan data values for Xcalibur.
    /// </summary>
    /// <remarks>
    /// The value that contains the no scan data events is AAO_ENUM_MSSCANDATAEVENTS_NULL,
    /// The Value that contains the start of sampling events is AAO_ENUM_MSSCANDATAEVENTS_SAMPLESTART,
    /// The value that contains the scan data events is AAO_ENUM_MSSCANDATAEVENTS_SCANDATA,
    /// The value that contains the scan ending events is AAO_ENUM_MSSCANDATAEVENTS_SCANEND,
    /// The value that contains the end of sampling events is AAO_ENUM_MSSCANDATAEVENTS_SAMPLEEND,
    /// </remarks>
    public enum AAO_ENUM_MSSCANDATAEVENT
    {
        
        /// <summary>
        /// Values 0 to 4 match the order in the remarks; SCANDATA (2) has the same number as
        /// SCANDATA in AAO_ENUM_MSTICEVENT.
        /// </summary>
        AAO_ENUM_MSSCANDATAEVENTS_NULL = 0,
        
        AAO_ENUM_MSSCANDATAEVENTS_SAMPLESTART = 1,
        
        AAO_ENUM_MSSCANDATAEVENTS_SCANDATA = 2,
        
        AAO_ENUM_MSSCANDATAEVENTS_SCANEND = 3,
        
        AAO_ENUM_MSSCANDATAEVENTS_SAMPLEEND = 4,
    }
}
