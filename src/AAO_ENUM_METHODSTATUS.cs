namespace AAOLib
{
    
    
    /// <summary>
    /// The AAO_ENUM_METHODSTATUS contains all the Method Status values for Xcalibur.
    /// </summary>
    public enum AAO_ENUM_METHODSTATUS
    {
        
        /// <summary>
        /// The codes are spaced in steps with gaps, so values between them are unused; compare by
        /// exact value, not by range.
        /// </summary>
        AAO_ENUM_MTDSTATUS_ERROR = 0,
        
        AAO_ENUM_MTDSTATUS_ABORT = 5,
        
        AAO_ENUM_MTDSTATUS_IDLE = 10,
        
        AAO_ENUM_MTDSTATUS_DOWNLOAD = 20,
        
        AAO_ENUM_MTDSTATUS_EQUIL = 40,
        
        AAO_ENUM_MTDSTATUS_READY = 50,
        
        AAO_ENUM_MTDSTATUS_WAIT = 60,
        
        AAO_ENUM_MTDSTATUS_RUN = 80,
    }
}
