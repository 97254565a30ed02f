using System;
using System.Windows;

namespace WPF_TestApplication
{
	/// <summary>
	/// Interaction logic for AboutWindow.xaml
	/// </summary>
	public partial class AboutWindow : Window
	{
		public AboutWindow()
		{
			InitializeComponent();
			this.headerLabel.Content = App.VersionDescription;
			this.aboutText.Text = AboutText;
		}

		private static string AboutText
		{
			get
			{
				// The year comes from the local clock on each read, so it follows the machine's
				// date.
				var currentYear = DateTime.Now.Year;
				return "Copyright QuabeVex 1992-" + currentYear + ". All rights reserved.";
			}
		}

		private void ButtonAboutClick(object sender, RoutedEventArgs e)
		{
			Close();
		}
	}
}
