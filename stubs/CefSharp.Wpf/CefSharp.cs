// Stand-in for CefSharp (CefSharp.Wpf), which the package registries here don't serve. A browser
// engine is not rebuilt: ChromiumWebBrowser hands its pages on to WPF's own WebBrowser, and Cef only
// records that it was initialized. Only the members that EmbeddedChromeWindow calls are here.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace CefSharp
{
    public enum LogSeverity
    {
        Default,
        Disable
    }

    public class CefSettings
    {
        private readonly Dictionary<string, string> _cefCommandLineArgs = new Dictionary<string, string>();

        public string BrowserSubprocessPath { get; set; }

        public LogSeverity LogSeverity { get; set; }

        public IDictionary<string, string> CefCommandLineArgs
        {
            get { return _cefCommandLineArgs; }
        }
    }

    public static class Cef
    {
        public static bool IsInitialized { get; private set; }

        public static void Initialize(CefSettings settings)
        {
            IsInitialized = true;
        }
    }
}

namespace CefSharp.Wpf
{
    /// <summary>
    /// Shows its pages in WPF's WebBrowser, and reports itself initialized once that browser is
    /// loaded.
    /// </summary>
    public class ChromiumWebBrowser : ContentControl
    {
        private static readonly DependencyPropertyKey IsBrowserInitializedKey = DependencyProperty.RegisterReadOnly(
            "IsBrowserInitialized", typeof(bool), typeof(ChromiumWebBrowser),
            new PropertyMetadata(false, (d, e) => ((ChromiumWebBrowser)d).OnIsBrowserInitializedChanged(e)));

        private readonly WebBrowser _browser = new WebBrowser();

        public ChromiumWebBrowser()
        {
            Content = _browser;
            _browser.Loaded += (s, e) => SetValue(IsBrowserInitializedKey, true);
        }

        public event DependencyPropertyChangedEventHandler IsBrowserInitializedChanged;

        public void Load(string url)
        {
            _browser.Navigate(url);
        }

        private void OnIsBrowserInitializedChanged(DependencyPropertyChangedEventArgs e)
        {
            var handler = IsBrowserInitializedChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }
    }
}
