namespace torbetra.DocumentsSubmitter.ReportService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class GetOutgoingRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Nullable<int> year;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> pageNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> pageSize;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string date;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string fileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string userNumber;
        
        public GetOutgoingRequestBody() {
        }
        
        public GetOutgoingRequestBody(System.Nullable<int> year, System.Nullable<int> pageNumber, System.Nullable<int> pageSize, string date, string fileName, string userNumber) {
            this.year = year;
            this.pageNumber = pageNumber;
            this.pageSize = pageSize;
            this.date = date;
            this.fileName = fileName;
            this.userNumber = userNumber;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Status", Namespace="http://localhost:27278/ReportService.asmx", Order=0)]
        public StatusRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class StatusRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StatusResponse", Namespace="http://localhost:27278/ReportService.asmx", Order=0)]
        public StatusResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class StatusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ServiceCoreInfo StatusResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SubmitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Submit", Namespace="http://localhost:27278/ReportService.asmx", Order=0)]
        public SubmitRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class SubmitRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SubmitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitResponse", Namespace="http://localhost:27278/ReportService.asmx", Order=0)]
        public SubmitResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class SubmitResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SubmitResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SubmitAuthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitAuth", Namespace="http://localhost:27278/ReportService.asmx", Order=0)]
        public SubmitAuthRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class SubmitAuthRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SubmitAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitAuthResponse", Namespace="http://localhost:27278/ReportService.asmx", Order=0)]
        public SubmitAuthResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class SubmitAuthResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SubmitAuthResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetOutgoingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOutgoing", Namespace="http://localhost:27278/ReportService.asmx", Order=0)]
        public GetOutgoingRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetOutgoingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOutgoingResponse", Namespace="http://localhost:27278/ReportService.asmx", Order=0)]
        public GetOutgoingResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class GetOutgoingResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PackageList GetOutgoingResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogInRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogIn", Namespace="http://localhost:27278/ReportService.asmx", Order=0)]
        public LogInRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class LogInRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string login;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogInResponse", Namespace="http://localhost:27278/ReportService.asmx", Order=0)]
        public LogInResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class LogInResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LogInResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PublishDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PublishDocument", Namespace="http://localhost:27278/ReportService.asmx", Order=0)]
        public PublishDocumentRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class PublishDocumentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string displayName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] body;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfString destinationOgrn;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PublishDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PublishDocumentResponse", Namespace="http://localhost:27278/ReportService.asmx", Order=0)]
        public PublishDocumentResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class PublishDocumentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString PublishDocumentResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DownloadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Download", Namespace="http://localhost:27278/ReportService.asmx", Order=0)]
        public DownloadRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class DownloadRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DownloadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadResponse", Namespace="http://localhost:27278/ReportService.asmx", Order=0)]
        public DownloadResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class DownloadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] DownloadResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class NotificationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Notification", Namespace="http://localhost:27278/ReportService.asmx", Order=0)]
        public NotificationRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class NotificationRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class NotificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NotificationResponse", Namespace="http://localhost:27278/ReportService.asmx", Order=0)]
        public NotificationResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class NotificationResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public NotificationResult NotificationResult;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class ServiceCoreInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ServerTime;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class PackageList {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Package[] Packages;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCount;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class Package {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserNumber;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost:27278/ReportService.asmx")]
    public class NotificationResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public torbetra.DocumentsSubmitter.TransmitionStatus Status;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message;
    }
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://localhost:27278/ReportService.asmx", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReportServiceSoapClient : System.ServiceModel.ClientBase<ReportServiceSoap>, ReportServiceSoap {
        
        public ReportServiceSoapClient() {
        }
        
        public ReportServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReportServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        torbetra.DocumentsSubmitter.ReportService.StatusResponse torbetra.DocumentsSubmitter.ReportService.ReportServiceSoap.Status(torbetra.DocumentsSubmitter.ReportService.StatusRequest request) {
            return base.Channel.Status(request);
        }
        
        public ServiceCoreInfo Status() {
            torbetra.DocumentsSubmitter.ReportService.StatusRequest inValue = new torbetra.DocumentsSubmitter.ReportService.StatusRequest();
            inValue.Body = new torbetra.DocumentsSubmitter.ReportService.StatusRequestBody();
            torbetra.DocumentsSubmitter.ReportService.StatusResponse retVal = ((torbetra.DocumentsSubmitter.ReportService.ReportServiceSoap)(this)).Status(inValue);
            return retVal.Body.StatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        torbetra.DocumentsSubmitter.ReportService.SubmitResponse torbetra.DocumentsSubmitter.ReportService.ReportServiceSoap.Submit(torbetra.DocumentsSubmitter.ReportService.SubmitRequest request) {
            return base.Channel.Submit(request);
        }
        
        public string Submit(string name, byte[] body) {
            torbetra.DocumentsSubmitter.ReportService.SubmitRequest inValue = new torbetra.DocumentsSubmitter.ReportService.SubmitRequest();
            inValue.Body = new torbetra.DocumentsSubmitter.ReportService.SubmitRequestBody();
            inValue.Body.name = name;
            inValue.Body.body = body;
            torbetra.DocumentsSubmitter.ReportService.SubmitResponse retVal = ((torbetra.DocumentsSubmitter.ReportService.ReportServiceSoap)(this)).Submit(inValue);
            return retVal.Body.SubmitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        torbetra.DocumentsSubmitter.ReportService.SubmitAuthResponse torbetra.DocumentsSubmitter.ReportService.ReportServiceSoap.SubmitAuth(torbetra.DocumentsSubmitter.ReportService.SubmitAuthRequest request) {
            return base.Channel.SubmitAuth(request);
        }
        
        public string SubmitAuth(string name, byte[] body) {
            torbetra.DocumentsSubmitter.ReportService.SubmitAuthRequest inValue = new torbetra.DocumentsSubmitter.ReportService.SubmitAuthRequest();
            inValue.Body = new torbetra.DocumentsSubmitter.ReportService.SubmitAuthRequestBody();
            inValue.Body.name = name;
            inValue.Body.body = body;
            torbetra.DocumentsSubmitter.ReportService.SubmitAuthResponse retVal = ((torbetra.DocumentsSubmitter.ReportService.ReportServiceSoap)(this)).SubmitAuth(inValue);
            return retVal.Body.SubmitAuthResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        torbetra.DocumentsSubmitter.ReportService.GetOutgoingResponse torbetra.DocumentsSubmitter.ReportService.ReportServiceSoap.GetOutgoing(torbetra.DocumentsSubmitter.ReportService.GetOutgoingRequest request) {
            return base.Channel.GetOutgoing(request);
        }
        
        public PackageList GetOutgoing(System.Nullable<int> year, System.Nullable<int> pageNumber, System.Nullable<int> pageSize, string date, string fileName, string userNumber) {
            torbetra.DocumentsSubmitter.ReportService.GetOutgoingRequest inValue = new torbetra.DocumentsSubmitter.ReportService.GetOutgoingRequest();
            inValue.Body = new torbetra.DocumentsSubmitter.ReportService.GetOutgoingRequestBody();
            inValue.Body.year = year;
            inValue.Body.pageNumber = pageNumber;
            inValue.Body.pageSize = pageSize;
            inValue.Body.date = date;
            inValue.Body.fileName = fileName;
            inValue.Body.userNumber = userNumber;
            torbetra.DocumentsSubmitter.ReportService.GetOutgoingResponse retVal = ((torbetra.DocumentsSubmitter.ReportService.ReportServiceSoap)(this)).GetOutgoing(inValue);
            return retVal.Body.GetOutgoingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        torbetra.DocumentsSubmitter.ReportService.LogInResponse torbetra.DocumentsSubmitter.ReportService.ReportServiceSoap.LogIn(torbetra.DocumentsSubmitter.ReportService.LogInRequest request) {
            return base.Channel.LogIn(request);
        }
        
        public string LogIn(string login1, string password) {
            torbetra.DocumentsSubmitter.ReportService.LogInRequest inValue = new torbetra.DocumentsSubmitter.ReportService.LogInRequest();
            inValue.Body = new torbetra.DocumentsSubmitter.ReportService.LogInRequestBody();
            inValue.Body.login = login1;
            inValue.Body.password = password;
            torbetra.DocumentsSubmitter.ReportService.LogInResponse retVal = ((torbetra.DocumentsSubmitter.ReportService.ReportServiceSoap)(this)).LogIn(inValue);
            return retVal.Body.LogInResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        torbetra.DocumentsSubmitter.ReportService.PublishDocumentResponse torbetra.DocumentsSubmitter.ReportService.ReportServiceSoap.PublishDocument(torbetra.DocumentsSubmitter.ReportService.PublishDocumentRequest request) {
            return base.Channel.PublishDocument(request);
        }
        
        public torbetra.DocumentsSubmitter.ReportService.ArrayOfString PublishDocument(string displayName, string fileName, byte[] body, ArrayOfString destinationOgrn) {
            torbetra.DocumentsSubmitter.ReportService.PublishDocumentRequest inValue = new torbetra.DocumentsSubmitter.ReportService.PublishDocumentRequest();
            inValue.Body = new torbetra.DocumentsSubmitter.ReportService.PublishDocumentRequestBody();
            inValue.Body.displayName = displayName;
            inValue.Body.fileName = fileName;
            inValue.Body.body = body;
            inValue.Body.destinationOgrn = destinationOgrn;
            torbetra.DocumentsSubmitter.ReportService.PublishDocumentResponse retVal = ((torbetra.DocumentsSubmitter.ReportService.ReportServiceSoap)(this)).PublishDocument(inValue);
            return retVal.Body.PublishDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        torbetra.DocumentsSubmitter.ReportService.DownloadResponse torbetra.DocumentsSubmitter.ReportService.ReportServiceSoap.Download(torbetra.DocumentsSubmitter.ReportService.DownloadRequest request) {
            return base.Channel.Download(request);
        }
        
        public byte[] Download(int id) {
            torbetra.DocumentsSubmitter.ReportService.DownloadRequest inValue = new torbetra.DocumentsSubmitter.ReportService.DownloadRequest();
            inValue.Body = new torbetra.DocumentsSubmitter.ReportService.DownloadRequestBody();
            inValue.Body.id = id;
            torbetra.DocumentsSubmitter.ReportService.DownloadResponse retVal = ((torbetra.DocumentsSubmitter.ReportService.ReportServiceSoap)(this)).Download(inValue);
            return retVal.Body.DownloadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        torbetra.DocumentsSubmitter.ReportService.NotificationResponse torbetra.DocumentsSubmitter.ReportService.ReportServiceSoap.Notification(torbetra.DocumentsSubmitter.ReportService.NotificationRequest request) {
            return base.Channel.Notification(request);
        }
        
        public NotificationResult Notification(int id) {
            torbetra.DocumentsSubmitter.ReportService.NotificationRequest inValue = new torbetra.DocumentsSubmitter.ReportService.NotificationRequest();
            inValue.Body = new torbetra.DocumentsSubmitter.ReportService.NotificationRequestBody();
            inValue.Body.id = id;
            torbetra.DocumentsSubmitter.ReportService.NotificationResponse retVal = ((torbetra.DocumentsSubmitter.ReportService.ReportServiceSoap)(this)).Notification(inValue);
            return retVal.Body.NotificationResult;
        }
    }
}
