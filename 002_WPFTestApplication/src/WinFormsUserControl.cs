namespace WPF_TestApplication
{
	/// <summary>
	/// The Windows Forms control that the hosted "Replace" button puts in its place.
	/// </summary>
	public class WinFormsUserControl : System.Windows.Forms.UserControl
	{
	}
}
