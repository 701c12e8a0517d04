using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Browser;

namespace Melronex
{
    public partial class App : Application
    {
        public App()
        {
            // The handlers are attached before InitializeComponent, so an exception thrown while
            // the application XAML loads still reaches Application_UnhandledException.
            this.Startup += this.Application_Startup;
            this.Exit += this.Application_Exit;
            this.UnhandledException += this.Application_UnhandledException;

            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // MainPage constructs the DomainDataSource with AutoLoad on, so setting the root
            // visual here also starts the first items query.
            this.RootVisual = new MainPage();
        }

        private void Application_Exit(object sender, EventArgs e)
        {

        }

        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // If the app is running outside of the debugger then report the exception using
            // the browser's exception mechanism.
            if (!System.Diagnostics.Debugger.IsAttached)
            {

                // NOTE: This will allow the application to continue running after an exception has been thrown
                // but not handled. 
                e.Handled = true;
                // The report is queued on the dispatcher instead of run inline, so the browser
                // call happens after this handler has returned with Handled already set.
                Deployment.Current.Dispatcher.BeginInvoke(delegate { ReportErrorToDOM(e); });
            }
        }

        private void ReportErrorToDOM(ApplicationUnhandledExceptionEventArgs e)
        {
            // Any failure while reporting, such as a page with scripting disabled, is swallowed so
            // the report itself never raises a second unhandled exception.
            try
            {
                // Message and stack trace are joined with no separator, so the stack trace begins
                // right after the last character of the message.
                string errorMsg = e.ExceptionObject.Message + e.ExceptionObject.StackTrace;
                // Double quotes become single quotes and CRLF becomes a literal backslash-n so the
                // text stays inside the one double-quoted JavaScript string literal built below.
                // Example: the message He said "no" becomes He said 'no'.
                errorMsg = errorMsg.Replace('"', '\'').Replace("\r\n", @"\n");

                // Throwing inside the page's script engine surfaces the error to the hosting
                // page's error handling rather than to Silverlight.
                System.Windows.Browser.HtmlPage.Window.Eval("throw new Error(\"Unhandled Error in Silverlight 2 Application " + errorMsg + "\");");
            }
            catch (Exception)
            {
            }
        }
    }
}
