/*
 * Entry point: configures log4net, then runs the main order form with the first command-line
 * argument, or an empty string when none is given.
 */
using BrateLin.MainForm;
using System;
using System.Windows.Forms;

namespace BrateLin
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。参数为3D设计软件传入的 primaryKey=…&amp;userKey=…
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            log4net.Config.XmlConfigurator.Configure();
            // 窗体在界面线程上同步调用WCF服务：不安装窗体同步上下文，以免Mono的WCF客户端在等待回复时死锁
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Only args[0] is passed on, and any further arguments are ignored.
            Application.Run(new OneKeyCreateOrders(args.Length > 0 ? args[0] : ""));
        }
    }
}
