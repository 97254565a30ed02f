/*
 * Code-behind for a user control that only loads its markup.
 */
using System.Windows.Controls;

namespace WPF_TestApplication
{
    public partial class NavigationFrame : UserControl
    {
        public NavigationFrame()
        {
            InitializeComponent();
        }
    }
}
