namespace AAOLib
{
    
    
    /// <summary>
    /// The AAO_ENUM_BATCHFLAG contains all the BatchFlag values for Xcalibur.
    /// </summary>
    /// <remarks>
    /// This enumeration type specifies the particular events that Xcalibur
    /// has detected.
    /// The value that contains the Batch start events is AAO_ENUM_BATCHFLAG_START.
    /// The value that contains the Batch end events is AAO_ENUM_BATCHFLAG_END.
    /// The value that contains the Batch start and end events at the same time is AAO_ENUM_BATCHFLAG_BOTH.
    /// The value that contains the No Batch events is AAO_ENUM_BATCHFLAG_NOBATCH.
    /// </remarks>
    public enum AAO_ENUM_BATCHFLAG
    {
        
        /// <summary>
        /// Zero means no batch event was flagged; the existing remarks list every other value but
        /// not this one.
        /// </summary>
        AAO_ENUM_BATCHFLAG_NEITHER = 0,
        
        AAO_ENUM_BATCHFLAG_START = 1,
        
        AAO_ENUM_BATCHFLAG_END = 2,
        
        /// <summary>
        /// Equals START | END (1 | 2), so either bit can be tested with a mask on this value.
        /// </summary>
        AAO_ENUM_BATCHFLAG_BOTH = 3,
        
        /// <summary>
        /// Value 4 sits outside the START and END bits, so masking with 3 yields NEITHER for it.
        /// </summary>
        AAO_ENUM_BATCHFLAG_NOBATCH = 4,
    }
}
