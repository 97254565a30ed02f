/*
 * Page code-behind with two navigation handlers: a button click returns to the previous journal
 * entry, and a mouse press on a label opens SimplePage.xaml.
 */
namespace WPF_TestApplication
{
    using System;
    using System.Windows;
    using System.Windows.Controls;

    using System.Windows.Input;

    /// <summary>
    /// Interaction logic for ComplexContentPage.xaml
    /// </summary>
    public partial class ComplexContentPage : System.Windows.Controls.Page
    {
        #region Constructors

        public ComplexContentPage()
        {
            this.InitializeComponent();
        }

        private void pageButton_Click(object sender, RoutedEventArgs e)
        {
            // NavigationService.GoBack throws InvalidOperationException if the journal holds no
            // back entry.
            NavigationService.GoBack();
            
        }

        private void Label_MouseDown(object sender, MouseButtonEventArgs e)
        {
            NavigationService.Navigate(new Uri("SimplePage.xaml", UriKind.RelativeOrAbsolute));
        }
        #endregion
    }
}
