namespace LandeDor.ProvisioningProfilesService {
    
    
    /// <summary>
    /// Defines response error severity levels.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorSeverity", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/Common/")]
    public enum ErrorSeverity : int {
        
        /// <summary>
        /// Result of an undesired condition encounted during data processing.  Non-fatal condition that allows the application to continue operations.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 0,
        
        /// <summary>
        /// Result of an invalid operation resulting in failure of the processing application to continue.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Critical = 1,
    }
    
    /// <summary>
    /// Defines error sources/origins.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorSource", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/Common/")]
    public enum ErrorSource : int {
        
        /// <summary>
        /// Client generated the error.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Client = 0,
        
        /// <summary>
        /// Server generated the error.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 1,
        
        /// <summary>
        /// Source of the error unknown.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 2,
    }
}
