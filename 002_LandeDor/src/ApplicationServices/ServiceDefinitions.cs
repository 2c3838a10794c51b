using System.Runtime.Serialization;
using System.ServiceModel;

namespace LandeDor.ApplicationServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ErrorSeverity", Namespace = "http://Schemas.JalteRioConnect.com/Conferencing/Common/")]
    public enum ErrorSeverity
    {
        //
        // Summary:
        //     Enumeration value Warning.
        [EnumMember]
        Warning = 0,
        //
        // Summary:
        //     Enumeration value Critical.
        [EnumMember]
        Critical = 1,
    }
    [DataContract(Name = "ErrorSource", Namespace = "http://Schemas.JalteRioConnect.com/Conferencing/Common/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ErrorSource
    {
        //
        // Summary:
        //     Enumeration value Client.
        [EnumMember]
        Client = 0,
        //
        // Summary:
        //     Enumeration value Server.
        [EnumMember]
        Server = 1,
        //
        // Summary:
        //     Enumeration value Unknown.
        [EnumMember]
        Unknown = 2,
    }
}
