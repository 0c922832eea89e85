namespace BrateLin.Cynenor_Data {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Cynenor_DataClient : System.ServiceModel.ClientBase<BrateLin.Cynenor_Data.ICynenor_Data>, BrateLin.Cynenor_Data.ICynenor_Data {
        
        public Cynenor_DataClient() {
        }
        
        public Cynenor_DataClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Cynenor_DataClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Cynenor_DataClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Cynenor_DataClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Data.DataSet GetDataSet(string sql) {
            return base.Channel.GetDataSet(sql);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetDataSetAsync(string sql) {
            return base.Channel.GetDataSetAsync(sql);
        }
        
        public System.Data.DataSet GetDataSetPara(string sql, SerSqlParameter[] arParams) {
            return base.Channel.GetDataSetPara(sql, arParams);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetDataSetParaAsync(string sql, SerSqlParameter[] arParams) {
            return base.Channel.GetDataSetParaAsync(sql, arParams);
        }
        
        public System.Data.DataTable GetDataTable(string sql) {
            return base.Channel.GetDataTable(sql);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetDataTableAsync(string sql) {
            return base.Channel.GetDataTableAsync(sql);
        }
        
        public System.Data.DataTable GetDataTablePara(string sql, SerSqlParameter[] arParams) {
            return base.Channel.GetDataTablePara(sql, arParams);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetDataTableParaAsync(string sql, SerSqlParameter[] arParams) {
            return base.Channel.GetDataTableParaAsync(sql, arParams);
        }
        
        public int GetDataCount(string sql) {
            return base.Channel.GetDataCount(sql);
        }
        
        public System.Threading.Tasks.Task<int> GetDataCountAsync(string sql) {
            return base.Channel.GetDataCountAsync(sql);
        }
        
        public int GetDataCountPara(string sql, SerSqlParameter[] arParams) {
            return base.Channel.GetDataCountPara(sql, arParams);
        }
        
        public System.Threading.Tasks.Task<int> GetDataCountParaAsync(string sql, SerSqlParameter[] arParams) {
            return base.Channel.GetDataCountParaAsync(sql, arParams);
        }
        
        public object GetDataSetScalar(string sql) {
            return base.Channel.GetDataSetScalar(sql);
        }
        
        public System.Threading.Tasks.Task<object> GetDataSetScalarAsync(string sql) {
            return base.Channel.GetDataSetScalarAsync(sql);
        }
        
        public object GetDataSetScalarPara(string sql, SerSqlParameter[] arParams) {
            return base.Channel.GetDataSetScalarPara(sql, arParams);
        }
        
        public System.Threading.Tasks.Task<object> GetDataSetScalarParaAsync(string sql, SerSqlParameter[] arParams) {
            return base.Channel.GetDataSetScalarParaAsync(sql, arParams);
        }
        
        public System.Data.DataSet GetDataProcSet(string proc, SerSqlParameter[] sqlParameters) {
            return base.Channel.GetDataProcSet(proc, sqlParameters);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetDataProcSetAsync(string proc, SerSqlParameter[] sqlParameters) {
            return base.Channel.GetDataProcSetAsync(proc, sqlParameters);
        }
        
        public System.Data.DataTable GetDataProcTable(string sql, SerSqlParameter[] sqlParameters) {
            return base.Channel.GetDataProcTable(sql, sqlParameters);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetDataProcTableAsync(string sql, SerSqlParameter[] sqlParameters) {
            return base.Channel.GetDataProcTableAsync(sql, sqlParameters);
        }
        
        public void GetDataProcTableVoid(string sql, SerSqlParameter[] sqlParameters) {
            base.Channel.GetDataProcTableVoid(sql, sqlParameters);
        }
        
        public System.Threading.Tasks.Task GetDataProcTableVoidAsync(string sql, SerSqlParameter[] sqlParameters) {
            return base.Channel.GetDataProcTableVoidAsync(sql, sqlParameters);
        }
        
        public BrateLin.Cynenor_Data.CompositeType GetDataUsingDataContract(BrateLin.Cynenor_Data.CompositeType composite) {
            return base.Channel.GetDataUsingDataContract(composite);
        }
        
        public System.Threading.Tasks.Task<BrateLin.Cynenor_Data.CompositeType> GetDataUsingDataContractAsync(BrateLin.Cynenor_Data.CompositeType composite) {
            return base.Channel.GetDataUsingDataContractAsync(composite);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrateLin.Cynenor_Data.UpFileResult BrateLin.Cynenor_Data.ICynenor_Data.UpLoadFileDeposit(BrateLin.Cynenor_Data.UpFile request) {
            return base.Channel.UpLoadFileDeposit(request);
        }
        
        public bool UpLoadFileDeposit(string Creater, string FileName, long FileSize, string FileType, string OrderId, System.IO.Stream FileStream, out string Message) {
            BrateLin.Cynenor_Data.UpFile inValue = new BrateLin.Cynenor_Data.UpFile();
            inValue.Creater = Creater;
            inValue.FileName = FileName;
            inValue.FileSize = FileSize;
            inValue.FileType = FileType;
            inValue.OrderId = OrderId;
            inValue.FileStream = FileStream;
            BrateLin.Cynenor_Data.UpFileResult retVal = ((BrateLin.Cynenor_Data.ICynenor_Data)(this)).UpLoadFileDeposit(inValue);
            Message = retVal.Message;
            return retVal.IsSuccess;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BrateLin.Cynenor_Data.UpFileResult> BrateLin.Cynenor_Data.ICynenor_Data.UpLoadFileDepositAsync(BrateLin.Cynenor_Data.UpFile request) {
            return base.Channel.UpLoadFileDepositAsync(request);
        }
        
        public System.Threading.Tasks.Task<BrateLin.Cynenor_Data.UpFileResult> UpLoadFileDepositAsync(string Creater, string FileName, long FileSize, string FileType, string OrderId, System.IO.Stream FileStream) {
            BrateLin.Cynenor_Data.UpFile inValue = new BrateLin.Cynenor_Data.UpFile();
            inValue.Creater = Creater;
            inValue.FileName = FileName;
            inValue.FileSize = FileSize;
            inValue.FileType = FileType;
            inValue.OrderId = OrderId;
            inValue.FileStream = FileStream;
            return ((BrateLin.Cynenor_Data.ICynenor_Data)(this)).UpLoadFileDepositAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrateLin.Cynenor_Data.UpFileResult BrateLin.Cynenor_Data.ICynenor_Data.UpLoadFile(BrateLin.Cynenor_Data.UpFile request) {
            return base.Channel.UpLoadFile(request);
        }
        
        public bool UpLoadFile(string Creater, string FileName, long FileSize, string FileType, string OrderId, System.IO.Stream FileStream, out string Message) {
            BrateLin.Cynenor_Data.UpFile inValue = new BrateLin.Cynenor_Data.UpFile();
            inValue.Creater = Creater;
            inValue.FileName = FileName;
            inValue.FileSize = FileSize;
            inValue.FileType = FileType;
            inValue.OrderId = OrderId;
            inValue.FileStream = FileStream;
            BrateLin.Cynenor_Data.UpFileResult retVal = ((BrateLin.Cynenor_Data.ICynenor_Data)(this)).UpLoadFile(inValue);
            Message = retVal.Message;
            return retVal.IsSuccess;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BrateLin.Cynenor_Data.UpFileResult> BrateLin.Cynenor_Data.ICynenor_Data.UpLoadFileAsync(BrateLin.Cynenor_Data.UpFile request) {
            return base.Channel.UpLoadFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<BrateLin.Cynenor_Data.UpFileResult> UpLoadFileAsync(string Creater, string FileName, long FileSize, string FileType, string OrderId, System.IO.Stream FileStream) {
            BrateLin.Cynenor_Data.UpFile inValue = new BrateLin.Cynenor_Data.UpFile();
            inValue.Creater = Creater;
            inValue.FileName = FileName;
            inValue.FileSize = FileSize;
            inValue.FileType = FileType;
            inValue.OrderId = OrderId;
            inValue.FileStream = FileStream;
            return ((BrateLin.Cynenor_Data.ICynenor_Data)(this)).UpLoadFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrateLin.Cynenor_Data.DownFileResult BrateLin.Cynenor_Data.ICynenor_Data.DownLoadFile(BrateLin.Cynenor_Data.DownFile request) {
            return base.Channel.DownLoadFile(request);
        }
        
        public long DownLoadFile(string Creater, string FileName, string FilePath, string FileType, string OrderId, out bool IsSuccess, out string Message, out System.IO.Stream FileStream) {
            BrateLin.Cynenor_Data.DownFile inValue = new BrateLin.Cynenor_Data.DownFile();
            inValue.Creater = Creater;
            inValue.FileName = FileName;
            inValue.FilePath = FilePath;
            inValue.FileType = FileType;
            inValue.OrderId = OrderId;
            BrateLin.Cynenor_Data.DownFileResult retVal = ((BrateLin.Cynenor_Data.ICynenor_Data)(this)).DownLoadFile(inValue);
            IsSuccess = retVal.IsSuccess;
            Message = retVal.Message;
            FileStream = retVal.FileStream;
            return retVal.FileSize;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BrateLin.Cynenor_Data.DownFileResult> BrateLin.Cynenor_Data.ICynenor_Data.DownLoadFileAsync(BrateLin.Cynenor_Data.DownFile request) {
            return base.Channel.DownLoadFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<BrateLin.Cynenor_Data.DownFileResult> DownLoadFileAsync(string Creater, string FileName, string FilePath, string FileType, string OrderId) {
            BrateLin.Cynenor_Data.DownFile inValue = new BrateLin.Cynenor_Data.DownFile();
            inValue.Creater = Creater;
            inValue.FileName = FileName;
            inValue.FilePath = FilePath;
            inValue.FileType = FileType;
            inValue.OrderId = OrderId;
            return ((BrateLin.Cynenor_Data.ICynenor_Data)(this)).DownLoadFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrateLin.Cynenor_Data.DownFileResult BrateLin.Cynenor_Data.ICynenor_Data.DownLoadFileForTB(BrateLin.Cynenor_Data.DownFile request) {
            return base.Channel.DownLoadFileForTB(request);
        }
        
        public long DownLoadFileForTB(string Creater, string FileName, string FilePath, string FileType, string OrderId, out bool IsSuccess, out string Message, out System.IO.Stream FileStream) {
            BrateLin.Cynenor_Data.DownFile inValue = new BrateLin.Cynenor_Data.DownFile();
            inValue.Creater = Creater;
            inValue.FileName = FileName;
            inValue.FilePath = FilePath;
            inValue.FileType = FileType;
            inValue.OrderId = OrderId;
            BrateLin.Cynenor_Data.DownFileResult retVal = ((BrateLin.Cynenor_Data.ICynenor_Data)(this)).DownLoadFileForTB(inValue);
            IsSuccess = retVal.IsSuccess;
            Message = retVal.Message;
            FileStream = retVal.FileStream;
            return retVal.FileSize;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BrateLin.Cynenor_Data.DownFileResult> BrateLin.Cynenor_Data.ICynenor_Data.DownLoadFileForTBAsync(BrateLin.Cynenor_Data.DownFile request) {
            return base.Channel.DownLoadFileForTBAsync(request);
        }
        
        public System.Threading.Tasks.Task<BrateLin.Cynenor_Data.DownFileResult> DownLoadFileForTBAsync(string Creater, string FileName, string FilePath, string FileType, string OrderId) {
            BrateLin.Cynenor_Data.DownFile inValue = new BrateLin.Cynenor_Data.DownFile();
            inValue.Creater = Creater;
            inValue.FileName = FileName;
            inValue.FilePath = FilePath;
            inValue.FileType = FileType;
            inValue.OrderId = OrderId;
            return ((BrateLin.Cynenor_Data.ICynenor_Data)(this)).DownLoadFileForTBAsync(inValue);
        }
        
        public int DeleteFiles(string orderId, string Uploader) {
            return base.Channel.DeleteFiles(orderId, Uploader);
        }
        
        public System.Threading.Tasks.Task<int> DeleteFilesAsync(string orderId, string Uploader) {
            return base.Channel.DeleteFilesAsync(orderId, Uploader);
        }
        
        public void DeleteFileOnly(string filePath) {
            base.Channel.DeleteFileOnly(filePath);
        }
        
        public System.Threading.Tasks.Task DeleteFileOnlyAsync(string filePath) {
            return base.Channel.DeleteFileOnlyAsync(filePath);
        }
        
        public string DetectionOrderDataPath(string orderId) {
            return base.Channel.DetectionOrderDataPath(orderId);
        }
        
        public System.Threading.Tasks.Task<string> DetectionOrderDataPathAsync(string orderId) {
            return base.Channel.DetectionOrderDataPathAsync(orderId);
        }
        
        public string[] DownLoadEquipmentFile(string OrderId, string EquipmentList, string FileName) {
            return base.Channel.DownLoadEquipmentFile(OrderId, EquipmentList, FileName);
        }
        
        public System.Threading.Tasks.Task<string[]> DownLoadEquipmentFileAsync(string OrderId, string EquipmentList, string FileName) {
            return base.Channel.DownLoadEquipmentFileAsync(OrderId, EquipmentList, FileName);
        }
        
        public void GetCarvingBomByBatchId(string BatchId, string BatchNo) {
            base.Channel.GetCarvingBomByBatchId(BatchId, BatchNo);
        }
        
        public System.Threading.Tasks.Task GetCarvingBomByBatchIdAsync(string BatchId, string BatchNo) {
            return base.Channel.GetCarvingBomByBatchIdAsync(BatchId, BatchNo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrateLin.Cynenor_Data.DownFileResult BrateLin.Cynenor_Data.ICynenor_Data.DownLoadBatchFile(BrateLin.Cynenor_Data.DownFile request) {
            return base.Channel.DownLoadBatchFile(request);
        }
        
        public long DownLoadBatchFile(string Creater, string FileName, string FilePath, string FileType, string OrderId, out bool IsSuccess, out string Message, out System.IO.Stream FileStream) {
            BrateLin.Cynenor_Data.DownFile inValue = new BrateLin.Cynenor_Data.DownFile();
            inValue.Creater = Creater;
            inValue.FileName = FileName;
            inValue.FilePath = FilePath;
            inValue.FileType = FileType;
            inValue.OrderId = OrderId;
            BrateLin.Cynenor_Data.DownFileResult retVal = ((BrateLin.Cynenor_Data.ICynenor_Data)(this)).DownLoadBatchFile(inValue);
            IsSuccess = retVal.IsSuccess;
            Message = retVal.Message;
            FileStream = retVal.FileStream;
            return retVal.FileSize;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BrateLin.Cynenor_Data.DownFileResult> BrateLin.Cynenor_Data.ICynenor_Data.DownLoadBatchFileAsync(BrateLin.Cynenor_Data.DownFile request) {
            return base.Channel.DownLoadBatchFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<BrateLin.Cynenor_Data.DownFileResult> DownLoadBatchFileAsync(string Creater, string FileName, string FilePath, string FileType, string OrderId) {
            BrateLin.Cynenor_Data.DownFile inValue = new BrateLin.Cynenor_Data.DownFile();
            inValue.Creater = Creater;
            inValue.FileName = FileName;
            inValue.FilePath = FilePath;
            inValue.FileType = FileType;
            inValue.OrderId = OrderId;
            return ((BrateLin.Cynenor_Data.ICynenor_Data)(this)).DownLoadBatchFileAsync(inValue);
        }
    }
}
