/*
 * Runs a default WPF Application with a new ToolkitWindow as the window passed to Run.
 */
using System;
using System.Windows;

namespace GalvoTix.Wpf.TestApplication.Toolkit
{
	/// <summary>
	/// Shows ToolkitWindow.
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			new Application().Run(new ToolkitWindow());
		}
	}
}
