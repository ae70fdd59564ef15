namespace AAOLib
{
    
    
    /// <summary>
    /// The AAO_ENUM_MSTICEVENT contains all the MS TIC Event  values for Xcalibur.
    /// </summary>
    public enum AAO_ENUM_MSTICEVENT
    {
        
        /// <summary>
        /// Members use the MSACQDATAEVENTS prefix instead of the type name; code refers to them by
        /// these names.
        /// </summary>
        AAO_ENUM_MSACQDATAEVENTS_NULL = 0,
        
        AAO_ENUM_MSACQDATAEVENTS_SCANSTART = 1,
        
        AAO_ENUM_MSACQDATAEVENTS_SCANDATA = 2,
        
        AAO_ENUM_MSACQDATAEVENTS_SCANSTOP = 3,
    }
}
