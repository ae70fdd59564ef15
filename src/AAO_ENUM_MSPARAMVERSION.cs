namespace AAOLib
{
    
    
    /// <summary>
    /// The AAO_ENUM_MSPARAMVERSION contains all the Mass Spectrometer (MS) Param Version values.
    /// </summary>
    public enum AAO_ENUM_MSPARAMVERSION
    {
        
        /// <summary>
        /// Only version 1 is defined.
        /// </summary>
        AAO_ENUM_MSPARAMVERSION_1 = 1,
    }
}
