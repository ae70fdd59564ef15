namespace AAOLib
{
    
    
    /// <summary>
    /// The AAO_ENUM_DEVSTATUS contains all the Device Status values for Xcalibur.
    /// </summary>
    public enum AAO_ENUM_DEVSTATUS
    {
        
        /// <summary>
        /// Values run 0 to 7 without gaps; COM callers pass them as plain integers, so renumbering
        /// breaks existing clients.
        /// </summary>
        AAO_ENUM_DEVSTATUS_OFF = 0,
        
        AAO_ENUM_DEVSTATUS_FAULT = 1,
        
        AAO_ENUM_DEVSTATUS_SHUTDOWN = 2,
        
        AAO_ENUM_DEVSTATUS_INIT = 3,
        
        AAO_ENUM_DEVSTATUS_STANDBY = 4,
        
        AAO_ENUM_DEVSTATUS_EQUILDOWN = 5,
        
        AAO_ENUM_DEVSTATUS_EQUILUP = 6,
        
        AAO_ENUM_DEVSTATUS_READY = 7,
    }
}
