// Stand-in for the remote data service and report service (not available here): the server side of the two contracts, called operations only.
using System.Data;
using System.ServiceModel;
using BrateLin.Cynenor_Data;
using BrateLin.ReportDataServer;

namespace StandIn.Services
{
    static class Ns
    {
        public const string Data = "http://tempuri.org/ICynenor_Data/";
    }

    // Same names, parameter names and actions as the client's ICynenor_Data.
    [ServiceContract(Name = "ICynenor_Data", Namespace = "http://tempuri.org/")]
    public interface IDataService
    {
        [OperationContract(Action = Ns.Data + "GetDataTable", ReplyAction = Ns.Data + "GetDataTableResponse")]
        DataTable GetDataTable(string sql);

        [OperationContract(Action = Ns.Data + "GetDataTablePara", ReplyAction = Ns.Data + "GetDataTableParaResponse")]
        DataTable GetDataTablePara(string sql, SerSqlParameter[] arParams);

        [OperationContract(Action = Ns.Data + "GetDataCount", ReplyAction = Ns.Data + "GetDataCountResponse")]
        int GetDataCount(string sql);

        [OperationContract(Action = Ns.Data + "GetDataCountPara", ReplyAction = Ns.Data + "GetDataCountParaResponse")]
        int GetDataCountPara(string sql, SerSqlParameter[] arParams);

        [OperationContract(Action = Ns.Data + "GetDataSetScalar", ReplyAction = Ns.Data + "GetDataSetScalarResponse")]
        [ServiceKnownType(typeof(SerSqlParameter[]))]
        [ServiceKnownType(typeof(SerSqlParameter))]
        [ServiceKnownType(typeof(SqlDbType))]
        [ServiceKnownType(typeof(byte[]))]
        [ServiceKnownType(typeof(CompositeType))]
        [ServiceKnownType(typeof(string[]))]
        object GetDataSetScalar(string sql);

        [OperationContract(Action = Ns.Data + "GetDataSetScalarPara", ReplyAction = Ns.Data + "GetDataSetScalarParaResponse")]
        [ServiceKnownType(typeof(SerSqlParameter[]))]
        [ServiceKnownType(typeof(SerSqlParameter))]
        [ServiceKnownType(typeof(SqlDbType))]
        [ServiceKnownType(typeof(byte[]))]
        [ServiceKnownType(typeof(CompositeType))]
        [ServiceKnownType(typeof(string[]))]
        object GetDataSetScalarPara(string sql, SerSqlParameter[] arParams);

        [OperationContract(Action = Ns.Data + "UpLoadFile", ReplyAction = Ns.Data + "UpLoadFileResponse")]
        UpFileResult UpLoadFile(UpFile request);
    }

    // The report service's SOAP contract, taking and returning the client's message classes.
    [ServiceContract(Name = "ReportDataServerSoap", Namespace = "http://tempuri.org/")]
    public interface IReportService
    {
        /// <summary>
        /// This contract lists only some of the operations whose message classes the client has:
        /// HelloWorld, getLogionDistributorUserState and GetDistributorInfo are absent here. The
        /// client's message classes imply that the real report service offers them, but with this
        /// stub a call to any of them finds no matching action, and WCF answers with a fault.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ProcessingAllDocument")]
        ProcessingAllDocumentResponse ProcessingAllDocument(ProcessingAllDocumentRequest request);

        [OperationContract(Action = "http://tempuri.org/UserLogin")]
        UserLoginResponse UserLogin(UserLoginRequest request);

        [OperationContract(Action = "http://tempuri.org/UserState")]
        UserStateResponse UserState(UserStateRequest request);

        [OperationContract(Action = "http://tempuri.org/UserDate")]
        UserDateResponse UserDate(UserDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetDisSoftwaveToDisId")]
        GetDisSoftwaveToDisIdResponse GetDisSoftwaveToDisId(GetDisSoftwaveToDisIdRequest request);

        [OperationContract(Action = "http://tempuri.org/GetDisStaffInfoName")]
        GetDisStaffInfoNameResponse GetDisStaffInfoName(GetDisStaffInfoNameRequest request);
    }
}
