/*
 * Hosts the calendar as a Silverlight application: on startup it shows a new Page as the root
 * visual. When no debugger is attached, it marks unhandled exceptions as handled and later raises
 * their message and stack trace as a JavaScript Error in the hosting browser page.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Browser;

namespace calendar
{
    public partial class App : Application
    {
        public App()
        {
            this.Startup += this.OnStartup;
            this.Exit += this.OnExit;
            this.UnhandledException += this.Application_UnhandledException;

            InitializeComponent();
        }

        private void OnStartup(object sender, StartupEventArgs e)
        {
            this.RootVisual = new Page();
        }

        private void OnExit(object sender, EventArgs e)
        {
        }

        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            if (!Debugger.IsAttached)
            {
                
                e.Handled = true;
                // The report is queued on the dispatcher rather than run inside the handler, and
                // any exception while building or evaluating the script is discarded.
                Deployment.Current.Dispatcher.BeginInvoke(delegate { ReportErrorToDOM(e); });
            }
        }

        private void ReportErrorToDOM(ApplicationUnhandledExceptionEventArgs e)
        {
            try
            {
                string errorMsg = e.ExceptionObject.Message + "\n" + e.ExceptionObject.StackTrace;
                // Backslashes are escaped first so the ones added for quotes and line breaks are
                // not doubled, and CRLF is replaced before single LF or CR so each line break
                // becomes one \n inside the script literal.
                errorMsg = errorMsg.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\r\n", "\\n").Replace("\n", "\\n").Replace("\r", "\\n");

                HtmlPage.Window.Eval("throw new Error(\"Unhandled Error in Silverlight 2 Application " + errorMsg + "\");");
            }
            catch (Exception)
            {
            }
        }
    }
}
