using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ClientTestApps.Tests
{
	/// <summary>
	/// Drives the dialogs as a user would: opens them as the start creates them, finds controls by
	/// name, and reads and closes the message boxes they show.
	/// </summary>
	static class Ui
	{
		public static Form Open(string name)
		{
			Form form = DotNetTestApp.Program.CreateDialog(name);
			form.Show();
			Application.DoEvents();
			return form;
		}

		public static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		public static void Click(Form form, string name)
		{
			Find<Button>(form, name).PerformClick();
		}

		public static void Type(Form form, string name, string text)
		{
			Find<TextBox>(form, name).Text = text;
		}

		/// <summary>
		/// Runs the action and returns the text of the message box it showed, which is closed;
		/// null when it showed none.
		/// </summary>
		public static string MessageOf(Action action)
		{
			string text = null;
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
				{
					FieldInfo field = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
					if (field != null)
					{
						text = (string)field.GetValue(open);
						timer.Stop();
						open.Close();
						break;
					}
				}
			};
			timer.Start();
			try
			{
				action();
			}
			finally
			{
				timer.Stop();
				timer.Dispose();
			}
			return text;
		}
	}
}
