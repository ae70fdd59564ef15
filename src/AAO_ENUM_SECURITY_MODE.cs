namespace AAOLib
{
    
    
    /// <summary>
    /// The AAO_ENUM_SECURITY_MODE contains all the security modes:  single user mode,
    /// integrated mode, and mixed mode.
    /// </summary>
    public enum AAO_ENUM_SECURITY_MODE
    {
        
        /// <summary>
        /// Zero is single user, so an unset integer reads as SINGLEUSER.
        /// </summary>
        AAO_ENUM_SECURITY_MODE_SINGLEUSER = 0,
        
        AAO_ENUM_SECURITY_MODE_INTEGRATED = 1,
        
        AAO_ENUM_SECURITY_MODE_MIXEDMODE = 2,
    }
}
