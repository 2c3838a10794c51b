namespace LandeDor.ApplicationServices
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApiReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Common")]
    public class ApiReply : object {
    }
}
