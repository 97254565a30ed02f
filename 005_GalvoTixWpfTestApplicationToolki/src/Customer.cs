/*
 * Holds one customer row with its name, email, membership flag, order status and order date; the
 * constructor fills every property, and each one stays settable afterwards.
 */
using System;

namespace GalvoTix.Wpf.TestApplication.Toolkit
{
  /// <summary>
  /// A customer as ToolkitWindow's grid shows it, one column for each property.
  /// </summary>
  public class Customer
  {
    /// <summary>
    /// Arguments are stored as given, without checks, so null strings are kept.
    /// </summary>
    public Customer(string firstName, string lastName, string email, bool isMember,
      OrderStatus orderStatus, DateTime orderDate)
    {
      FirstName = firstName;
      LastName = lastName;
      Email = email;
      IsMember = isMember;
      OrderStatus = orderStatus;
      OrderDate = orderDate;
    }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string Email { get; set; }

    public bool IsMember { get; set; }

    public OrderStatus OrderStatus { get; set; }

    public DateTime OrderDate { get; set; }
  }
}
