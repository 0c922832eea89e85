namespace BrateLin.Cynenor_Data {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Cynenor_Data.ICynenor_Data")]
    public interface ICynenor_Data {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataSet", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataSetResponse")]
        System.Data.DataSet GetDataSet(string sql);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataSet", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataSetResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetDataSetAsync(string sql);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataSetPara", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataSetParaResponse")]
        System.Data.DataSet GetDataSetPara(string sql, BrateLin.Cynenor_Data.SerSqlParameter[] arParams);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataSetPara", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataSetParaResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetDataSetParaAsync(string sql, BrateLin.Cynenor_Data.SerSqlParameter[] arParams);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataTable", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataTableResponse")]
        System.Data.DataTable GetDataTable(string sql);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataTable", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataTableResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetDataTableAsync(string sql);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataTablePara", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataTableParaResponse")]
        System.Data.DataTable GetDataTablePara(string sql, BrateLin.Cynenor_Data.SerSqlParameter[] arParams);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataTablePara", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataTableParaResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetDataTableParaAsync(string sql, BrateLin.Cynenor_Data.SerSqlParameter[] arParams);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataCount", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataCountResponse")]
        int GetDataCount(string sql);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataCount", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataCountResponse")]
        System.Threading.Tasks.Task<int> GetDataCountAsync(string sql);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataCountPara", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataCountParaResponse")]
        int GetDataCountPara(string sql, BrateLin.Cynenor_Data.SerSqlParameter[] arParams);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataCountPara", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataCountParaResponse")]
        System.Threading.Tasks.Task<int> GetDataCountParaAsync(string sql, BrateLin.Cynenor_Data.SerSqlParameter[] arParams);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataSetScalar", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataSetScalarResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrateLin.Cynenor_Data.SerSqlParameter[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrateLin.Cynenor_Data.SerSqlParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Data.SqlDbType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrateLin.Cynenor_Data.CompositeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        object GetDataSetScalar(string sql);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataSetScalar", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataSetScalarResponse")]
        System.Threading.Tasks.Task<object> GetDataSetScalarAsync(string sql);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataSetScalarPara", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataSetScalarParaResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrateLin.Cynenor_Data.SerSqlParameter[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrateLin.Cynenor_Data.SerSqlParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Data.SqlDbType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrateLin.Cynenor_Data.CompositeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        object GetDataSetScalarPara(string sql, BrateLin.Cynenor_Data.SerSqlParameter[] arParams);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataSetScalarPara", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataSetScalarParaResponse")]
        System.Threading.Tasks.Task<object> GetDataSetScalarParaAsync(string sql, BrateLin.Cynenor_Data.SerSqlParameter[] arParams);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataProcSet", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataProcSetResponse")]
        System.Data.DataSet GetDataProcSet(string proc, BrateLin.Cynenor_Data.SerSqlParameter[] sqlParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataProcSet", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataProcSetResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetDataProcSetAsync(string proc, BrateLin.Cynenor_Data.SerSqlParameter[] sqlParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataProcTable", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataProcTableResponse")]
        System.Data.DataTable GetDataProcTable(string sql, BrateLin.Cynenor_Data.SerSqlParameter[] sqlParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataProcTable", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataProcTableResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetDataProcTableAsync(string sql, BrateLin.Cynenor_Data.SerSqlParameter[] sqlParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataProcTableVoid", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataProcTableVoidResponse")]
        void GetDataProcTableVoid(string sql, BrateLin.Cynenor_Data.SerSqlParameter[] sqlParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataProcTableVoid", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataProcTableVoidResponse")]
        System.Threading.Tasks.Task GetDataProcTableVoidAsync(string sql, BrateLin.Cynenor_Data.SerSqlParameter[] sqlParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataUsingDataContract", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataUsingDataContractResponse")]
        BrateLin.Cynenor_Data.CompositeType GetDataUsingDataContract(BrateLin.Cynenor_Data.CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetDataUsingDataContract", ReplyAction="http://tempuri.org/ICynenor_Data/GetDataUsingDataContractResponse")]
        System.Threading.Tasks.Task<BrateLin.Cynenor_Data.CompositeType> GetDataUsingDataContractAsync(BrateLin.Cynenor_Data.CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/UpLoadFileDeposit", ReplyAction="http://tempuri.org/ICynenor_Data/UpLoadFileDepositResponse")]
        BrateLin.Cynenor_Data.UpFileResult UpLoadFileDeposit(BrateLin.Cynenor_Data.UpFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/UpLoadFileDeposit", ReplyAction="http://tempuri.org/ICynenor_Data/UpLoadFileDepositResponse")]
        System.Threading.Tasks.Task<BrateLin.Cynenor_Data.UpFileResult> UpLoadFileDepositAsync(BrateLin.Cynenor_Data.UpFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/UpLoadFile", ReplyAction="http://tempuri.org/ICynenor_Data/UpLoadFileResponse")]
        BrateLin.Cynenor_Data.UpFileResult UpLoadFile(BrateLin.Cynenor_Data.UpFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/UpLoadFile", ReplyAction="http://tempuri.org/ICynenor_Data/UpLoadFileResponse")]
        System.Threading.Tasks.Task<BrateLin.Cynenor_Data.UpFileResult> UpLoadFileAsync(BrateLin.Cynenor_Data.UpFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/DownLoadFile", ReplyAction="http://tempuri.org/ICynenor_Data/DownLoadFileResponse")]
        BrateLin.Cynenor_Data.DownFileResult DownLoadFile(BrateLin.Cynenor_Data.DownFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/DownLoadFile", ReplyAction="http://tempuri.org/ICynenor_Data/DownLoadFileResponse")]
        System.Threading.Tasks.Task<BrateLin.Cynenor_Data.DownFileResult> DownLoadFileAsync(BrateLin.Cynenor_Data.DownFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/DownLoadFileForTB", ReplyAction="http://tempuri.org/ICynenor_Data/DownLoadFileForTBResponse")]
        BrateLin.Cynenor_Data.DownFileResult DownLoadFileForTB(BrateLin.Cynenor_Data.DownFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/DownLoadFileForTB", ReplyAction="http://tempuri.org/ICynenor_Data/DownLoadFileForTBResponse")]
        System.Threading.Tasks.Task<BrateLin.Cynenor_Data.DownFileResult> DownLoadFileForTBAsync(BrateLin.Cynenor_Data.DownFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/DeleteFiles", ReplyAction="http://tempuri.org/ICynenor_Data/DeleteFilesResponse")]
        int DeleteFiles(string orderId, string Uploader);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/DeleteFiles", ReplyAction="http://tempuri.org/ICynenor_Data/DeleteFilesResponse")]
        System.Threading.Tasks.Task<int> DeleteFilesAsync(string orderId, string Uploader);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/DeleteFileOnly", ReplyAction="http://tempuri.org/ICynenor_Data/DeleteFileOnlyResponse")]
        void DeleteFileOnly(string filePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/DeleteFileOnly", ReplyAction="http://tempuri.org/ICynenor_Data/DeleteFileOnlyResponse")]
        System.Threading.Tasks.Task DeleteFileOnlyAsync(string filePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/DetectionOrderDataPath", ReplyAction="http://tempuri.org/ICynenor_Data/DetectionOrderDataPathResponse")]
        string DetectionOrderDataPath(string orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/DetectionOrderDataPath", ReplyAction="http://tempuri.org/ICynenor_Data/DetectionOrderDataPathResponse")]
        System.Threading.Tasks.Task<string> DetectionOrderDataPathAsync(string orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/DownLoadEquipmentFile", ReplyAction="http://tempuri.org/ICynenor_Data/DownLoadEquipmentFileResponse")]
        string[] DownLoadEquipmentFile(string OrderId, string EquipmentList, string FileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/DownLoadEquipmentFile", ReplyAction="http://tempuri.org/ICynenor_Data/DownLoadEquipmentFileResponse")]
        System.Threading.Tasks.Task<string[]> DownLoadEquipmentFileAsync(string OrderId, string EquipmentList, string FileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetCarvingBomByBatchId", ReplyAction="http://tempuri.org/ICynenor_Data/GetCarvingBomByBatchIdResponse")]
        void GetCarvingBomByBatchId(string BatchId, string BatchNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/GetCarvingBomByBatchId", ReplyAction="http://tempuri.org/ICynenor_Data/GetCarvingBomByBatchIdResponse")]
        System.Threading.Tasks.Task GetCarvingBomByBatchIdAsync(string BatchId, string BatchNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/DownLoadBatchFile", ReplyAction="http://tempuri.org/ICynenor_Data/DownLoadBatchFileResponse")]
        BrateLin.Cynenor_Data.DownFileResult DownLoadBatchFile(BrateLin.Cynenor_Data.DownFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICynenor_Data/DownLoadBatchFile", ReplyAction="http://tempuri.org/ICynenor_Data/DownLoadBatchFileResponse")]
        System.Threading.Tasks.Task<BrateLin.Cynenor_Data.DownFileResult> DownLoadBatchFileAsync(BrateLin.Cynenor_Data.DownFile request);
    }
}
