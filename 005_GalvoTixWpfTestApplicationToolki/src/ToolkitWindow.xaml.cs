/*
 * Fills a data grid with ten fixed sample customers and enables or disables three date controls as
 * the selection mode chosen in a combo box changes. The constructor must call InitializeComponent
 * before touching dataGrid, since that call creates the named controls. The selection handler
 * reads the new mode from the event arguments and passes each control through a null-checked
 * setter.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Windows.Controls;
using Microsoft.Windows.Controls.Primitives;

namespace GalvoTix.Wpf.TestApplication.Toolkit
{
	/// <summary>
	/// Interaction logic for ToolkitWindow.xaml
	/// </summary>
	public partial class ToolkitWindow : Window
	{
		public ToolkitWindow()
		{
			this.InitializeComponent();

      ObservableCollection<Customer> _customers =
        new ObservableCollection<Customer>();

      _customers.Add(new Customer("FirstName1","LastName1", "email:Email1.test.com",
        true, OrderStatus.Shipped, new DateTime(2010,4,1)));

      _customers.Add(new Customer("FirstName2","LastName2", "email:Email2.test.com",
        false, OrderStatus.New, new DateTime(2010,5,1)));

      _customers.Add(new Customer("FirstName3","LastName3", "email:Email3.test.com",
        true, OrderStatus.Shipped, new DateTime(2010,3,1)));

      _customers.Add(new Customer("FirstName4","LastName4", "email:Email4.test.com",
        true, OrderStatus.Shipped, new DateTime(2010,4,5)));

      _customers.Add(new Customer("FirstName5","LastName5", "email:Email5.test.com",
        false, OrderStatus.Processing, new DateTime(2010,4,20)));

      _customers.Add(new Customer("FirstName6","LastName6", "email:Email6.test.com",
        true, OrderStatus.Shipped, new DateTime(2010,4,1)));

      _customers.Add(new Customer("FirstName7","LastName7", "email:Email7.test.com",
        true, OrderStatus.Received, new DateTime(2010,4,7)));

      _customers.Add(new Customer("FirstName8","LastName8", "email:Email8.test.com",
        true, OrderStatus.Received, new DateTime(2010,4,1)));

      _customers.Add(new Customer("FirstName9","LastName9", "email:Email9.test.com",
        false, OrderStatus.Shipped, new DateTime(2010,10,3)));

      _customers.Add(new Customer("FirstName10","LastName10", "email:Email10.test.com",
        true, OrderStatus.None, new DateTime(2010,4,1)));

      // Binding an ObservableCollection lets the grid pick up later adds and removes on it, though
      // only the grid keeps a reference after the constructor returns.
      dataGrid.ItemsSource = _customers;
		}
    private void cmbSelectionMode_SelectionChanged(
      object sender, SelectionChangedEventArgs e)
    {
      // The count check stops an event with no added item from indexing an empty list, and that
      // case falls to the else branch and enables all three controls. The cast expects each combo
      // item to be a CalendarSelectionMode value.
      if (e.AddedItems.Count > 0
        && (CalendarSelectionMode)e.AddedItems[0]
        == CalendarSelectionMode.None)
      {
        this.SetEnabled(this.dateStart, false);
        this.SetEnabled(this.dateEnd, false);
        this.SetEnabled(this.dateSelected, false);
      }
      else
      {
        this.SetEnabled(this.dateStart, true);
        this.SetEnabled(this.dateEnd, true);
        this.SetEnabled(this.dateSelected, true);
      }
    }
    /// <summary>
    /// Skips a null element, so a call made before a named control is assigned does nothing instead
    /// of throwing.
    /// </summary>
    private void SetEnabled(System.Windows.FrameworkElement elem, bool value)
    {
      if (elem != null)
      {
        elem.IsEnabled = value;
      }
    }
  }

  public enum OrderStatus
  {
    /// <summary>
    /// None is the first member and so the enum's default value, zero.
    /// </summary>
    None,
    New,
    Processing,
    Shipped,
    Received
  };
}
