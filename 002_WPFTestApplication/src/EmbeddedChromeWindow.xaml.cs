/*
 * Hosts two CefSharp WPF browsers in one window, each with its own address box and Go button. The
 * constructor builds the XAML controls, then sets up and starts the shared Chromium engine, using
 * the subprocess executable beside the running assembly. Each browser loads a fixed start page
 * once it reports being initialized, and the buttons then navigate to typed addresses.
 */
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using CefSharp;
using CefSharp.Wpf;

namespace WPF_TestApplication
{
	public partial class EmbeddedChromeWindow
	{
		public EmbeddedChromeWindow()
		{
			InitializeComponent();
			InitializeBrowser();
		}

		private void InitializeBrowser()
		{
			CefSettings settings = new CefSettings
			{
				BrowserSubprocessPath = GetBrowserSubProcessExPath(),
				LogSeverity = LogSeverity.Disable
			};

			settings.CefCommandLineArgs.Add("no-proxy-server", "1");
			settings.CefCommandLineArgs.Add("debug-plugin-loading", "1");
			settings.CefCommandLineArgs.Add("disable-plugins-discovery", "1");
			settings.CefCommandLineArgs.Add("renderer-process-limit", "2");
			settings.CefCommandLineArgs.Add("disable-direct-write", "1");
			settings.CefCommandLineArgs.Add("disable-gpu", "disable-gpu");

			// CefSharp allows Cef.Initialize only once per process, so any later window reuses the
			// engine started with the first settings.
			if (!Cef.IsInitialized)
			{
			Cef.Initialize(settings);
			}

			BrowserControl1.IsBrowserInitializedChanged += (s, e) =>
			{
				// Loading before the underlying browser exists would fail, so the start page waits
				// until NewValue becomes true.
				if ((bool)e.NewValue)
				{
					BrowserControl1.Load("http://testsite.example/");
				}
			};

            BrowserControl2.IsBrowserInitializedChanged += (s, e) =>
            {
                if ((bool)e.NewValue)
                {
                    BrowserControl2.Load("http://demo.example/InsuranceWebExtJS/");
                }
            };
        }

		private string GetBrowserSubProcessExPath()
		{
			// The subprocess executable must sit in the same folder as this assembly.
			return Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), @"CefSharp.BrowserSubprocess.exe");
		}

        private void GoButton1Click(object sender, RoutedEventArgs e)
        {
            // An empty box is ignored, and any other text goes to Load unchanged, with no address
            // check.
            if (!string.IsNullOrEmpty(NavigateBar1.Text))
            {
                BrowserControl1.Load(NavigateBar1.Text);
            }
        }

        private void GoButton2Click(object sender, RoutedEventArgs e)
        {
        	// Same rule as the first button, applied to the second browser.
        	if (!string.IsNullOrEmpty(NavigateBar2.Text))
        	{
        		BrowserControl2.Load(NavigateBar2.Text);
        	}
        }
	}
}
