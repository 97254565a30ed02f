/*
 * Code-behind for a navigation window whose constructor only loads its XAML content.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace WPF_TestApplication
{
    public partial class MyNavigationWindow : NavigationWindow
    {
        public MyNavigationWindow()
        {
            InitializeComponent();
        }
    }
}
