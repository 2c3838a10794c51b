/*
 * Lists the client's one endpoint configuration, a basic HTTP binding.
 */
namespace LandeDor.ApplicationServices {
    
    
    public partial class ApplicationServicesServiceClient {
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IApplicationServicesService,
        }
    }
}
