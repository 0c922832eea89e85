/*
 * Writes an exception or a plain message at Error level to the log4net logger named after the type
 * passed in. Whether anything is written depends on how log4net is configured.
 */
using System;
using log4net;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using log4net.Appender;
using log4net.Core;
using log4net.Config;

namespace CreateOrder.Helper
{
    public class LogHelper
    {
        public static  void WriteLog(Type t , Exception e)
        {
            ILog log = log4net.LogManager.GetLogger(t);
            log.Error("Error",e );
        }

      
        public static void WriteLog(Type t, string msg)
        {
            ILog log = log4net.LogManager.GetLogger(t);
            log.Error(msg);
        }
    }
}
