/*
 * Holds process-wide static settings: the install directory, the web-service credentials and
 * address, and session values shared across the client.
 */
using System;

namespace BrateLin.Helper
{
    class AppSetting
    {
        private static string installDirectory;

        public static string InstallDirectory
        {
            get
            {
                string directory = installDirectory ?? System.Environment.CurrentDirectory;
                // The path is cut at its last backslash, giving the parent folder: C:\App\bin
                // becomes C:\App. A set value is stored whole and cut only when read.
                int pos = directory.LastIndexOf('\\');
                return directory.Substring(0, pos);
            }
            set { installDirectory = value; }
        }


        public static string WcfUserName = "WCF_USER_NAME";
        public static string WcfPwd = "WCF_PASSWORD";
        public static string WcfUrl = "http://service.example/"; // 格式如：http://10.0.0.3:8028 
        public static string MId { get; set; }
        public static string DealerUserID { get; set; }
        public static string userKey { get; set; }

        
    }
}
