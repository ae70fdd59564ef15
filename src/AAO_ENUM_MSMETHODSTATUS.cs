/*
 * Defines named integer codes for mass spectrometer method status, grouped by tens, with related
 * sub-states in the units digit, such as 60 and 61, or 80 through 85.
 */
namespace AAOLib
{
    
    
    /// <summary>
    /// The AAO_ENUM_MSMETHODSTATUS contains all the Mass Spectrometer (MS) Method Status values for Xcalibur.
    /// </summary>
    public enum AAO_ENUM_MSMETHODSTATUS
    {
        
        /// <summary>
        /// No member has the value 0, so default(AAO_ENUM_MSMETHODSTATUS) has no name.
        /// </summary>
        AAO_ENUM_MSMTDSTATUS_ABORT = 5,
        
        AAO_ENUM_MSMTDSTATUS_IDLE = 10,
        
        AAO_ENUM_MSMTDSTATUS_DOWNLOAD = 20,
        
        AAO_ENUM_MSMTDSTATUS_WAITFORINJECT = 60,
        
        AAO_ENUM_MSMTDSTATUS_WAITFORMANUALSTART = 61,
        
        AAO_ENUM_MSMTDSTATUS_SCANNING = 80,
        
        AAO_ENUM_MSMTDSTATUS_PAUSED = 81,
        
        AAO_ENUM_MSMTDSTATUS_PAUSEFORRESUPDATE = 82,
        
        AAO_ENUM_MSMTDSTATUS_RESUMEFROMRESUPDATE = 83,
        
        AAO_ENUM_MSMTDSTATUS_PROCEEDFROMMANUALSTART = 84,
        
        AAO_ENUM_MSMTDSTATUS_STOPPING = 85,
        
        /// <summary>
        /// Declared after the 80s codes but valued 40, so declaration order does not match numeric
        /// order; 41 and 42 come after it numerically.
        /// </summary>
        AAO_ENUM_MSMTDSTATUS_EQUILIBRATE = 40,
        
        AAO_ENUM_MSMTDSTATUS_WAITFORDCORPOL_START = 41,
        
        AAO_ENUM_MSMTDSTATUS_WAITFORDCORPOL_EQUIL = 42,
    }
}
