/*
 * Acts as a launcher: when the window is built, it looks for the client executable under the
 * application's base directory, starts it if found and then closes, or reports it missing and
 * closes.
 */
using System;
using System.IO;
using System.Windows;

namespace TSSB.Startup
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow
    {
        public MainWindow()
        {
            InitializeComponent();


            if (!File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"TSSBAssistantMain/TSSBAssistant.Client.exe")))
            {
                MessageBox.Show("系统文件丢失，请重新下载客户端工具！");
                Close();
                // Close does not end the constructor, so this return is what stops the launch from
                // going ahead when the file is missing.
                return;
            }
            System.Diagnostics.Process.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"TSSBAssistantMain/TSSBAssistant.Client.exe"));

            this.Close();
        }
    }
}
