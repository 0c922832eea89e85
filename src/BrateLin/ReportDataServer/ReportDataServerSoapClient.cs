namespace BrateLin.ReportDataServer {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReportDataServerSoapClient : System.ServiceModel.ClientBase<ReportDataServerSoap>, ReportDataServerSoap {
        
        public ReportDataServerSoapClient() {
        }
        
        public ReportDataServerSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReportDataServerSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportDataServerSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportDataServerSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HelloWorldResponse ReportDataServerSoap.HelloWorld(HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        public string HelloWorld() {
            HelloWorldRequest inValue = new HelloWorldRequest();
            inValue.Body = new HelloWorldRequestBody();
            HelloWorldResponse retVal = ((ReportDataServerSoap)(this)).HelloWorld(inValue);
            return retVal.Body.HelloWorldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HelloWorldResponse> ReportDataServerSoap.HelloWorldAsync(HelloWorldRequest request) {
            return base.Channel.HelloWorldAsync(request);
        }
        
        public System.Threading.Tasks.Task<HelloWorldResponse> HelloWorldAsync() {
            HelloWorldRequest inValue = new HelloWorldRequest();
            inValue.Body = new HelloWorldRequestBody();
            return ((ReportDataServerSoap)(this)).HelloWorldAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessingAllDocumentResponse ReportDataServerSoap.ProcessingAllDocument(ProcessingAllDocumentRequest request) {
            return base.Channel.ProcessingAllDocument(request);
        }
        
        public string ProcessingAllDocument(string DisId, string SerialCode, string fileName, string xmlText) {
            ProcessingAllDocumentRequest inValue = new ProcessingAllDocumentRequest();
            inValue.Body = new ProcessingAllDocumentRequestBody();
            inValue.Body.DisId = DisId;
            inValue.Body.SerialCode = SerialCode;
            inValue.Body.fileName = fileName;
            inValue.Body.xmlText = xmlText;
            ProcessingAllDocumentResponse retVal = ((ReportDataServerSoap)(this)).ProcessingAllDocument(inValue);
            return retVal.Body.ProcessingAllDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessingAllDocumentResponse> ReportDataServerSoap.ProcessingAllDocumentAsync(ProcessingAllDocumentRequest request) {
            return base.Channel.ProcessingAllDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessingAllDocumentResponse> ProcessingAllDocumentAsync(string DisId, string SerialCode, string fileName, string xmlText) {
            ProcessingAllDocumentRequest inValue = new ProcessingAllDocumentRequest();
            inValue.Body = new ProcessingAllDocumentRequestBody();
            inValue.Body.DisId = DisId;
            inValue.Body.SerialCode = SerialCode;
            inValue.Body.fileName = fileName;
            inValue.Body.xmlText = xmlText;
            return ((ReportDataServerSoap)(this)).ProcessingAllDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserLoginResponse ReportDataServerSoap.UserLogin(UserLoginRequest request) {
            return base.Channel.UserLogin(request);
        }
        
        public string UserLogin(string userName, string passWord) {
            UserLoginRequest inValue = new UserLoginRequest();
            inValue.Body = new UserLoginRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.passWord = passWord;
            UserLoginResponse retVal = ((ReportDataServerSoap)(this)).UserLogin(inValue);
            return retVal.Body.UserLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UserLoginResponse> ReportDataServerSoap.UserLoginAsync(UserLoginRequest request) {
            return base.Channel.UserLoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<UserLoginResponse> UserLoginAsync(string userName, string passWord) {
            UserLoginRequest inValue = new UserLoginRequest();
            inValue.Body = new UserLoginRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.passWord = passWord;
            return ((ReportDataServerSoap)(this)).UserLoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserStateResponse ReportDataServerSoap.UserState(UserStateRequest request) {
            return base.Channel.UserState(request);
        }
        
        public string UserState(string userName) {
            UserStateRequest inValue = new UserStateRequest();
            inValue.Body = new UserStateRequestBody();
            inValue.Body.userName = userName;
            UserStateResponse retVal = ((ReportDataServerSoap)(this)).UserState(inValue);
            return retVal.Body.UserStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UserStateResponse> ReportDataServerSoap.UserStateAsync(UserStateRequest request) {
            return base.Channel.UserStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<UserStateResponse> UserStateAsync(string userName) {
            UserStateRequest inValue = new UserStateRequest();
            inValue.Body = new UserStateRequestBody();
            inValue.Body.userName = userName;
            return ((ReportDataServerSoap)(this)).UserStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserDateResponse ReportDataServerSoap.UserDate(UserDateRequest request) {
            return base.Channel.UserDate(request);
        }
        
        public string UserDate(string userId, string date) {
            UserDateRequest inValue = new UserDateRequest();
            inValue.Body = new UserDateRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.date = date;
            UserDateResponse retVal = ((ReportDataServerSoap)(this)).UserDate(inValue);
            return retVal.Body.UserDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UserDateResponse> ReportDataServerSoap.UserDateAsync(UserDateRequest request) {
            return base.Channel.UserDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<UserDateResponse> UserDateAsync(string userId, string date) {
            UserDateRequest inValue = new UserDateRequest();
            inValue.Body = new UserDateRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.date = date;
            return ((ReportDataServerSoap)(this)).UserDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLogionDistributorUserStateResponse ReportDataServerSoap.getLogionDistributorUserState(getLogionDistributorUserStateRequest request) {
            return base.Channel.getLogionDistributorUserState(request);
        }
        
        public string getLogionDistributorUserState(string userId) {
            getLogionDistributorUserStateRequest inValue = new getLogionDistributorUserStateRequest();
            inValue.Body = new getLogionDistributorUserStateRequestBody();
            inValue.Body.userId = userId;
            getLogionDistributorUserStateResponse retVal = ((ReportDataServerSoap)(this)).getLogionDistributorUserState(inValue);
            return retVal.Body.getLogionDistributorUserStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getLogionDistributorUserStateResponse> ReportDataServerSoap.getLogionDistributorUserStateAsync(getLogionDistributorUserStateRequest request) {
            return base.Channel.getLogionDistributorUserStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<getLogionDistributorUserStateResponse> getLogionDistributorUserStateAsync(string userId) {
            getLogionDistributorUserStateRequest inValue = new getLogionDistributorUserStateRequest();
            inValue.Body = new getLogionDistributorUserStateRequestBody();
            inValue.Body.userId = userId;
            return ((ReportDataServerSoap)(this)).getLogionDistributorUserStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDisSoftwaveToDisIdResponse ReportDataServerSoap.GetDisSoftwaveToDisId(GetDisSoftwaveToDisIdRequest request) {
            return base.Channel.GetDisSoftwaveToDisId(request);
        }
        
        public string GetDisSoftwaveToDisId(string serialCode) {
            GetDisSoftwaveToDisIdRequest inValue = new GetDisSoftwaveToDisIdRequest();
            inValue.Body = new GetDisSoftwaveToDisIdRequestBody();
            inValue.Body.serialCode = serialCode;
            GetDisSoftwaveToDisIdResponse retVal = ((ReportDataServerSoap)(this)).GetDisSoftwaveToDisId(inValue);
            return retVal.Body.GetDisSoftwaveToDisIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDisSoftwaveToDisIdResponse> ReportDataServerSoap.GetDisSoftwaveToDisIdAsync(GetDisSoftwaveToDisIdRequest request) {
            return base.Channel.GetDisSoftwaveToDisIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDisSoftwaveToDisIdResponse> GetDisSoftwaveToDisIdAsync(string serialCode) {
            GetDisSoftwaveToDisIdRequest inValue = new GetDisSoftwaveToDisIdRequest();
            inValue.Body = new GetDisSoftwaveToDisIdRequestBody();
            inValue.Body.serialCode = serialCode;
            return ((ReportDataServerSoap)(this)).GetDisSoftwaveToDisIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDistributorInfoResponse ReportDataServerSoap.GetDistributorInfo(GetDistributorInfoRequest request) {
            return base.Channel.GetDistributorInfo(request);
        }
        
        public BrateLin.ReportDataServer.DistributorInfo GetDistributorInfo(string serialCode) {
            GetDistributorInfoRequest inValue = new GetDistributorInfoRequest();
            inValue.Body = new GetDistributorInfoRequestBody();
            inValue.Body.serialCode = serialCode;
            GetDistributorInfoResponse retVal = ((ReportDataServerSoap)(this)).GetDistributorInfo(inValue);
            return retVal.Body.GetDistributorInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDistributorInfoResponse> ReportDataServerSoap.GetDistributorInfoAsync(GetDistributorInfoRequest request) {
            return base.Channel.GetDistributorInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDistributorInfoResponse> GetDistributorInfoAsync(string serialCode) {
            GetDistributorInfoRequest inValue = new GetDistributorInfoRequest();
            inValue.Body = new GetDistributorInfoRequestBody();
            inValue.Body.serialCode = serialCode;
            return ((ReportDataServerSoap)(this)).GetDistributorInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDisStaffInfoNameResponse ReportDataServerSoap.GetDisStaffInfoName(GetDisStaffInfoNameRequest request) {
            return base.Channel.GetDisStaffInfoName(request);
        }
        
        public string GetDisStaffInfoName(string disName, string staffType) {
            GetDisStaffInfoNameRequest inValue = new GetDisStaffInfoNameRequest();
            inValue.Body = new GetDisStaffInfoNameRequestBody();
            inValue.Body.disName = disName;
            inValue.Body.staffType = staffType;
            GetDisStaffInfoNameResponse retVal = ((ReportDataServerSoap)(this)).GetDisStaffInfoName(inValue);
            return retVal.Body.GetDisStaffInfoNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDisStaffInfoNameResponse> ReportDataServerSoap.GetDisStaffInfoNameAsync(GetDisStaffInfoNameRequest request) {
            return base.Channel.GetDisStaffInfoNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDisStaffInfoNameResponse> GetDisStaffInfoNameAsync(string disName, string staffType) {
            GetDisStaffInfoNameRequest inValue = new GetDisStaffInfoNameRequest();
            inValue.Body = new GetDisStaffInfoNameRequestBody();
            inValue.Body.disName = disName;
            inValue.Body.staffType = staffType;
            return ((ReportDataServerSoap)(this)).GetDisStaffInfoNameAsync(inValue);
        }
    }
}
