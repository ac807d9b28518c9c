#pragma warning disable 1591

namespace SolveLin.VFProductAvailability_V200 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkProductAvailability", WrapperNamespace="http://enterprise.vodafone.com/service/ProductAvailabilityBusinessServices/v200", IsWrapped=true)]
    public class checkProductAvailabilityRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://enterprise.vodafone.com/service/ProductAvailabilityBusinessServices/v200/H" +
            "eader")]
        public SolveLin.VFProductAvailability_V200.Header hns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://enterprise.vodafone.com/service/ProductAvailabilityBusinessServices/v200", Order=0)]
        public SolveLin.VFProductAvailability_V200.AvailabilityObjectRequestType AvailabilityObjectRequest;
        
        public checkProductAvailabilityRequest() {
        }
        
        public checkProductAvailabilityRequest(SolveLin.VFProductAvailability_V200.Header hns, SolveLin.VFProductAvailability_V200.AvailabilityObjectRequestType AvailabilityObjectRequest) {
            this.hns = hns;
            this.AvailabilityObjectRequest = AvailabilityObjectRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkProductAvailabilityResponse", WrapperNamespace="http://enterprise.vodafone.com/service/ProductAvailabilityBusinessServices/v200", IsWrapped=true)]
    public class checkProductAvailabilityResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://enterprise.vodafone.com/service/ProductAvailabilityBusinessServices/v200/Status" +
            "")]
        public SolveLin.VFProductAvailability_V200.Status sns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://enterprise.vodafone.com/service/ProductAvailabilityBusinessServices/v200", Order=0)]
        public SolveLin.VFProductAvailability_V200.AvailabilityObjectResponseType AvailabilityObjectResponse;
        
        public checkProductAvailabilityResponse() {
        }
        
        public checkProductAvailabilityResponse(SolveLin.VFProductAvailability_V200.Status sns, SolveLin.VFProductAvailability_V200.AvailabilityObjectResponseType AvailabilityObjectResponse) {
            this.sns = sns;
            this.AvailabilityObjectResponse = AvailabilityObjectResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://enterprise.vodafone.com/service/ProductAvailabilityBusinessServices/v200", ConfigurationName="VFProductAvailability_V200.ProductAvailabilityServices_PortType")]
    public interface ProductAvailabilityServices_PortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="VfWSProductAvailabilityBusinessServices_wsdl_v200_ProductAvailabilityServices_" +
            "Binder_checkProductAvailability", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolveLin.VFProductAvailability_V200.checkProductAvailabilityResponse checkProductAvailability(SolveLin.VFProductAvailability_V200.checkProductAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="VfWSProductAvailabilityBusinessServices_wsdl_v200_ProductAvailabilityServices_" +
            "Binder_checkProductAvailability", ReplyAction="*")]
        System.Threading.Tasks.Task<SolveLin.VFProductAvailability_V200.checkProductAvailabilityResponse> checkProductAvailabilityAsync(SolveLin.VFProductAvailability_V200.checkProductAvailabilityRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Header {
        
        public string Username;
        
        public string Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Status {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AvailabilityObjectRequestType {
        
        public string PhoneNumber;
        
        public string PostCode;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AvailabilityObjectResponseType {
        
        public string PhoneNumber;
        
        public string PostCode;
        
        public bool Available;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ProductAvailabilityServices_PortTypeClient : System.ServiceModel.ClientBase<SolveLin.VFProductAvailability_V200.ProductAvailabilityServices_PortType> {
        
        public SolveLin.VFProductAvailability_V200.checkProductAvailabilityResponse checkProductAvailability(SolveLin.VFProductAvailability_V200.checkProductAvailabilityRequest request) {
            return base.Channel.checkProductAvailability(request);
        }
    }
}

#pragma warning restore 1591
