namespace BrateLin.ReportDataServer {
    using System;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ReportDataServer.ReportDataServerSoap")]
    public interface ReportDataServerSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        HelloWorldResponse HelloWorld(HelloWorldRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<HelloWorldResponse> HelloWorldAsync(HelloWorldRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessingAllDocument", ReplyAction="*")]
        ProcessingAllDocumentResponse ProcessingAllDocument(ProcessingAllDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessingAllDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessingAllDocumentResponse> ProcessingAllDocumentAsync(ProcessingAllDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserLogin", ReplyAction="*")]
        UserLoginResponse UserLogin(UserLoginRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<UserLoginResponse> UserLoginAsync(UserLoginRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserState", ReplyAction="*")]
        UserStateResponse UserState(UserStateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserState", ReplyAction="*")]
        System.Threading.Tasks.Task<UserStateResponse> UserStateAsync(UserStateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserDate", ReplyAction="*")]
        UserDateResponse UserDate(UserDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserDate", ReplyAction="*")]
        System.Threading.Tasks.Task<UserDateResponse> UserDateAsync(UserDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getLogionDistributorUserState", ReplyAction="*")]
        getLogionDistributorUserStateResponse getLogionDistributorUserState(getLogionDistributorUserStateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getLogionDistributorUserState", ReplyAction="*")]
        System.Threading.Tasks.Task<getLogionDistributorUserStateResponse> getLogionDistributorUserStateAsync(getLogionDistributorUserStateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDisSoftwaveToDisId", ReplyAction="*")]
        GetDisSoftwaveToDisIdResponse GetDisSoftwaveToDisId(GetDisSoftwaveToDisIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDisSoftwaveToDisId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDisSoftwaveToDisIdResponse> GetDisSoftwaveToDisIdAsync(GetDisSoftwaveToDisIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDistributorInfo", ReplyAction="*")]
        GetDistributorInfoResponse GetDistributorInfo(GetDistributorInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDistributorInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDistributorInfoResponse> GetDistributorInfoAsync(GetDistributorInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDisStaffInfoName", ReplyAction="*")]
        GetDisStaffInfoNameResponse GetDisStaffInfoName(GetDisStaffInfoNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDisStaffInfoName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDisStaffInfoNameResponse> GetDisStaffInfoNameAsync(GetDisStaffInfoNameRequest request);
    }
}
