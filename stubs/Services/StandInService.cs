// Stand-in for the remote data service and report service (not available here): the operations the client calls, over SQLite.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using BrateLin.Cynenor_Data;
using BrateLin.ReportDataServer;

namespace StandIn.Services
{
    /// <summary>
    /// A single shared instance serves both the data and the report contracts and takes calls
    /// concurrently. Most operations run SQL through Db and wrap the result, and the lookup helper
    /// Text falls back to a fixed string when the scalar is null.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class StandInService : IDataService, IReportService
    {
        // Data service: the client's SQL Server SQL, rewritten for SQLite. The username/pwd headers are ignored.
        public DataTable GetDataTable(string sql) { return Db.Run(sql, null); }
        public DataTable GetDataTablePara(string sql, SerSqlParameter[] arParams) { return Db.Run(sql, arParams); }
        public int GetDataCount(string sql) { return GetDataCountPara(sql, null); }
        public object GetDataSetScalar(string sql) { return Db.Scalar(sql, null); }
        public object GetDataSetScalarPara(string sql, SerSqlParameter[] arParams) { return Db.Scalar(sql, arParams); }

        public int GetDataCountPara(string sql, SerSqlParameter[] arParams)
        {
            int changed;
            Db.Run(sql, arParams, out changed);
            return changed;
        }

        // Stores the bytes as files/<OrderId>/<unique>_<FileName> beside the database and records them in U_OrderFile.
        public UpFileResult UpLoadFile(UpFile request)
        {
            try
            {
                string dir = Path.Combine(Db.Folder, "files", Safe(request.OrderId));
                Directory.CreateDirectory(dir);
                string path = Path.Combine(dir, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8)
                    + "_" + Safe(Path.GetFileName((request.FileName ?? "").Replace('\\', '/'))));
                using (var file = File.Create(path))
                    if (request.FileStream != null) request.FileStream.CopyTo(file);
                Db.Run("INSERT INTO U_OrderFile (OrderId, FileName, FilePath, FileTime, Uploader, FileType) VALUES (@o, @n, @p, @t, @u, @f)",
                    Db.Params("@o", request.OrderId, "@n", request.FileName, "@p", path,
                        "@t", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), "@u", request.Creater, "@f", request.FileType));
                return new UpFileResult { IsSuccess = true, Message = path };
            }
            catch (Exception ex)
            {
                return new UpFileResult { IsSuccess = false, Message = ex.Message };
            }
        }

        // One plain path segment: no separators, no "." or "..".
        static string Safe(string s)
        {
            string name = new string((s ?? "").Select(c => Path.GetInvalidFileNameChars().Contains(c) || c == '\\' || c == ':' ? '_' : c).ToArray()).Trim();
            return name.Trim('.').Length == 0 ? "_" + name : name;
        }

        // Report service.
        public ProcessingAllDocumentResponse ProcessingAllDocument(ProcessingAllDocumentRequest request)
        {
            var b = request.Body;
            string id = Text("INSERT INTO D_Document (DistributorId, SerialCode, FileName, XmlText) VALUES (@d, @s, @f, @x); SELECT last_insert_rowid()", "",
                "@d", b.DisId, "@s", b.SerialCode, "@f", b.fileName, "@x", b.xmlText);
            return new ProcessingAllDocumentResponse { Body = new ProcessingAllDocumentResponseBody { ProcessingAllDocumentResult = id } };
        }

        public UserLoginResponse UserLogin(UserLoginRequest request)
        {
            string id = Text("SELECT ID FROM D_Distributor WHERE UserName = @n AND Password = @p", "0", "@n", request.Body.userName, "@p", request.Body.passWord);
            return new UserLoginResponse { Body = new UserLoginResponseBody { UserLoginResult = id } };
        }

        public UserStateResponse UserState(UserStateRequest request)
        {
            string state = Text("SELECT UserState FROM D_Distributor WHERE UserName = @n", "", "@n", request.Body.userName);
            return new UserStateResponse { Body = new UserStateResponseBody { UserStateResult = state } };
        }

        // The usage period check: the stand-in always refuses.
        public UserDateResponse UserDate(UserDateRequest request)
        {
            return new UserDateResponse { Body = new UserDateResponseBody { UserDateResult = "0" } };
        }

        public GetDisSoftwaveToDisIdResponse GetDisSoftwaveToDisId(GetDisSoftwaveToDisIdRequest request)
        {
            string id = Text("SELECT ID FROM D_Distributor WHERE SerialCode = @s", "", "@s", request.Body.serialCode);
            return new GetDisSoftwaveToDisIdResponse { Body = new GetDisSoftwaveToDisIdResponseBody { GetDisSoftwaveToDisIdResult = id } };
        }

        // Names of the distributor's staff of one type, each followed by "|".
        public GetDisStaffInfoNameResponse GetDisStaffInfoName(GetDisStaffInfoNameRequest request)
        {
            DataTable t = Db.Run("SELECT s.Name FROM D_DistributorStaff s JOIN D_Distributor d ON d.ID = s.DistributorId"
                + " WHERE d.UserName = @n AND s.StaffType = @t ORDER BY s.ID", Db.Params("@n", request.Body.disName, "@t", request.Body.staffType));
            string names = string.Concat(t.Rows.Cast<DataRow>().Select(r => r[0] + "|"));
            return new GetDisStaffInfoNameResponse { Body = new GetDisStaffInfoNameResponseBody { GetDisStaffInfoNameResult = names } };
        }

        static string Text(string sql, string none, params object[] nameValues)
        {
            object value = Db.Scalar(sql, Db.Params(nameValues));
            return value == null ? none : value.ToString();
        }
    }
}
