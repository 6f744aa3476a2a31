namespace torbetra.DocumentsSubmitter.ReportService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost:27278/ReportService.asmx", ConfigurationName="ReportService.ReportServiceSoap")]
    public interface ReportServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost:27278/ReportService.asmx/Status", ReplyAction="*")]
        torbetra.DocumentsSubmitter.ReportService.StatusResponse Status(torbetra.DocumentsSubmitter.ReportService.StatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost:27278/ReportService.asmx/Submit", ReplyAction="*")]
        torbetra.DocumentsSubmitter.ReportService.SubmitResponse Submit(torbetra.DocumentsSubmitter.ReportService.SubmitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost:27278/ReportService.asmx/SubmitAuth", ReplyAction="*")]
        torbetra.DocumentsSubmitter.ReportService.SubmitAuthResponse SubmitAuth(torbetra.DocumentsSubmitter.ReportService.SubmitAuthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost:27278/ReportService.asmx/GetOutgoing", ReplyAction="*")]
        torbetra.DocumentsSubmitter.ReportService.GetOutgoingResponse GetOutgoing(torbetra.DocumentsSubmitter.ReportService.GetOutgoingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost:27278/ReportService.asmx/LogIn", ReplyAction="*")]
        torbetra.DocumentsSubmitter.ReportService.LogInResponse LogIn(torbetra.DocumentsSubmitter.ReportService.LogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost:27278/ReportService.asmx/PublishDocument", ReplyAction="*")]
        torbetra.DocumentsSubmitter.ReportService.PublishDocumentResponse PublishDocument(torbetra.DocumentsSubmitter.ReportService.PublishDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost:27278/ReportService.asmx/Download", ReplyAction="*")]
        torbetra.DocumentsSubmitter.ReportService.DownloadResponse Download(torbetra.DocumentsSubmitter.ReportService.DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost:27278/ReportService.asmx/Notification", ReplyAction="*")]
        torbetra.DocumentsSubmitter.ReportService.NotificationResponse Notification(torbetra.DocumentsSubmitter.ReportService.NotificationRequest request);
    }
}
