/*
 * Runs the main window, which creates a second AppDomain and builds a Helper inside it. The
 * Helper's constructor opens Window2 in that domain, and the main window keeps the domain and a
 * proxy to the Helper. Unloading first asks the Helper to close its window and then unloads the
 * domain. Closing the main window closes the second window too.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace MyCode
{
	public partial class Window1 : Window
	{
		Helper helper;
		/// <summary>
		/// Null whenever no second domain exists; UpdateUI reads this to set the buttons.
		/// </summary>
		AppDomain secondDomain;

		public Window1()
		{
			InitializeComponent();
            Title = String.Format("{0} - {1}", this.GetType().Name,
                                                AppDomain.CurrentDomain.FriendlyName);
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // Closes the second domain's window before the main window finishes closing.
            CloseSecondWindow();
            base.OnClosing(e);
        }
        void OnFileExit(object sender, EventArgs e)
        {
            Close();
        }
        void OnCreateAppDomain(object sender, EventArgs e)
        {
            // Create second AppDomain.
            secondDomain = AppDomain.CreateDomain("Second AppDomain",
                                                    AppDomain.CurrentDomain.Evidence);
            // Create Helper object in second AppDomain.
            Type type = typeof(Helper);

            // Constructs Helper inside the second domain. Helper derives from MarshalByRefObject,
            // so the value returned is a proxy, and the Helper constructor opens Window2 there.
            helper = (Helper)secondDomain.CreateInstanceAndUnwrap(
                                                   type.Assembly.GetName().Name,
                                                   type.FullName);
            UpdateUI();
        }
        void OnUnloadAppDomain(object sender, EventArgs e)
        {
            // Closes the window through the proxy while the domain is still loaded.
            CloseSecondWindow();

            if (secondDomain != null)
            {
                // Unload second AppDomain.
                AppDomain.Unload(secondDomain);
                secondDomain = null;
            }

            UpdateUI();
        }
        void CloseSecondWindow()
        {
            if (helper != null)
            {
                helper.CloseWindow();
                helper = null;
            }
        }
        void UpdateUI()
        {
            bool isCreated = secondDomain != null;
            // Only one second domain at a time: Create is enabled only while none exists, and
            // Unload only while one does.
            button1.IsEnabled = !isCreated;
            button2.IsEnabled = isCreated;
        }
    }
    [Serializable]
    class Helper : MarshalByRefObject
    {
        public Helper()
        {
            // Runs in whichever domain creates the Helper, so WindowCreator's static field there
            // is the one that gets set.
            WindowCreator.CreateWindow();
        }
        // A null lease never runs out, so the first domain's proxy still reaches this object, and
        // CloseWindow still closes the window, however long the second window stays open.
        public override object InitializeLifetimeService()
        {
            return null;
        }
        public void CloseWindow()
        {
            WindowCreator.DestroyWindow();
        }
    }
}
