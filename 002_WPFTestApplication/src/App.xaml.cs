/*
 * Picks a screen by the first command-line argument at startup and shows it, wrapping any screen
 * that is not a Window in a new window titled with the name. An unknown name gets a message box
 * listing Screens, and the application shuts down with exit code 1.
 */
using System.Reflection;
using System.Windows;

namespace WPF_TestApplication
{
	/// <summary>
	/// Shows the screen named by the first command-line argument, BasicControlsWindow when there is
	/// none; a user control is shown as the content of a plain window.
	/// </summary>
	public partial class App : Application
	{
		/// <summary>
		/// Used only for the message text on an unknown name, so it has to be kept in step with the
		/// cases in CreateScreen by hand.
		/// </summary>
		private const string Screens = "BasicControlsWindow, AboutWindow, MediaElement, EmbeddedChromeWindow, MyNavigationWindow, ComboBox, ImageRecognition, Toolbar, NavigationFrame";

		public static string VersionDescription
		{
			get
			{
				AssemblyName name = Assembly.GetExecutingAssembly().GetName();
				return name.Name + " " + name.Version;
			}
		}

		private void OnStartup(object sender, StartupEventArgs e)
		{
			string name = e.Args.Length > 0 ? e.Args[0] : "BasicControlsWindow";
			object screen = CreateScreen(name);
			if (screen == null)
			{
				MessageBox.Show("Expecting one of: " + Screens, "Test Application");
				Shutdown(1);
				return;
			}
			// A Window is shown as it is; anything else, such as a user control, becomes the
			// Content of a plain window titled with the name.
			Window window = screen as Window ?? new Window { Title = name, Content = screen };
			window.Show();
		}

		private static object CreateScreen(string name)
		{
			switch (name)
			{
				case "BasicControlsWindow": return new BasicControlsWindow();
				case "AboutWindow": return new AboutWindow();
				case "MediaElement": return new MediaElement();
				case "EmbeddedChromeWindow": return new EmbeddedChromeWindow();
				case "MyNavigationWindow": return new MyNavigationWindow();
				case "ComboBox": return new ComboBox();
				case "ImageRecognition": return new ImageRecognition();
				case "Toolbar": return new Toolbar();
				case "NavigationFrame": return new NavigationFrame();
				default: return null;
			}
		}
	}
}
