namespace LandeDor.ApplicationServices
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingUpdateMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Recording")]
    public class RecordingUpdateMessage : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingUpdateReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Recording")]
    public class RecordingUpdateReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingGetReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Recording")]
    public class RecordingGetReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingSearchReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Recording")]
    public class RecordingSearchReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingCategoriesGetReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Recording")]
    public class RecordingCategoriesGetReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingDownloadPathGetReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Recording")]
    public class RecordingDownloadPathGetReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingViewCreateMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Recording")]
    public class RecordingViewCreateMessage : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingViewCreateReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Recording")]
    public class RecordingViewCreateReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingViewGetReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Recording")]
    public class RecordingViewGetReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingExtensionCreateMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Recording")]
    public class RecordingExtensionCreateMessage : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingExtensionCreateReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Recording")]
    public class RecordingExtensionCreateReply : ApiReply {
    }
}
