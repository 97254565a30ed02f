/*
 * Holds the person records and the windows that edit them. Window2 shows a list backed by a People
 * collection. Add opens PersonWindow blank and Edit opens it filled from the selected Person; on
 * OK, the dialog's Person property builds a new Person from its fields, which joins the collection
 * or replaces the old entry. PersonWindow's OK handler reads Person once first, so a parse error
 * is shown while the dialog stays open. WindowCreator keeps at most one Window2 in a static field
 * per AppDomain, opening it on demand and closing it on request.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
namespace MyCode
{
    public class People : ObservableCollection<Person>
    {
        public People() { }
    }

    /// <summary>
    /// Interaction logic for PersonWindow.xaml
    /// </summary>
    public partial class PersonWindow : Window
    {
        /// <summary>
        /// Passes null to the other constructor, so the dialog opens with empty name boxes and
        /// today's date.
        /// </summary>
        public PersonWindow() : this(null)
        { }

        public PersonWindow(Person p)
        {
            InitializeComponent();

            // Edit mode copies the given person's fields into the controls; without a person only
            // the date gets a default.
            if (p != null)
            {
                textFirstName.Text = p.FirstName;
                textLastName.Text = p.LastName;
                SetDate(p.Birthday);
            }
            else
                SetDate(DateTime.Today);
        }

        public Person Person
        {
            get
            {
                // Builds a fresh Person on every read and never returns the object passed to the
                // constructor. Int32.Parse throws FormatException on non-numeric text and
                // OverflowException beyond Int32. The DateTime constructor throws
                // ArgumentOutOfRangeException for an impossible date, such as day 31 with month
                // index 1 (February). OnOK catches all three.
                return new Person(textFirstName.Text,
                                    textLastName.Text,
                                    new DateTime(Int32.Parse(textYear.Text),
                                                    comboMonth.SelectedIndex + 1,
                                                    Int32.Parse(textDay.Text)));
            }
        }
        void SetDate(DateTime date)
        {
            // The combo index is the month minus one; for example, March (3) selects index 2, and
            // the Person getter adds the one back.
            comboMonth.SelectedIndex = date.Month - 1;
            textDay.Text = date.Day.ToString();
            textYear.Text = date.Year.ToString();
        }

        void OnCancel(object sender, EventArgs e)
        {
            // Setting DialogResult closes a window shown with ShowDialog, and ShowDialog returns
            // this value.
            this.DialogResult = false;
        }

        void OnOK(object sender, EventArgs e)
        {
            try
            {
                // Reading Person parses the date, so a bad day, year or date is reported here and
                // the dialog stays open, instead of throwing in the caller after it closes.
                Person person = Person;
                this.DialogResult = true;
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentOutOfRangeException)
            {
                // DialogResult is left unset here, so the dialog stays open for the user to
                // correct the field.
                MessageBox.Show(this, ex.Message, Title);
            }
        }
    }
    public class Person : IComparable<Person>
    {
        string firstName, lastName;
        DateTime birthday;

        public Person(string firstName, string lastName, DateTime birthday)
        {
            this.firstName = firstName;
            this.lastName = lastName;
            this.birthday = birthday;
        }
        public string FirstName
        {
            set { firstName = value; }
            get { return firstName; }
        }
        public string LastName
        {
            set { lastName = value; }
            get { return lastName; }
        }
        public DateTime Birthday
        {
            set { birthday = value; }
            get { return birthday; }
        }
        public override string ToString()
        {
            return String.Format("{0} {1}, {2}",
                                    firstName, lastName, birthday.ToShortDateString());
        }
        /// <summary>
        /// Sorts by last name, then first name, then birthday. For example, "Ann Lee" comes before
        /// "Bob Lee": the last names tie, and "Ann" precedes "Bob".
        /// </summary>
        public int CompareTo(Person other)
        {
            int result = this.LastName.CompareTo(other.LastName);

            if (result == 0)
            {
                result = this.FirstName.CompareTo(other.FirstName);

                if (result == 0)
                {
                    result = this.Birthday.CompareTo(other.Birthday);
                }
            }
            return result;
        }
    }

    /// <summary>
    /// Interaction logic for Window2.xaml
    /// </summary>
    [Serializable]
    public partial class Window2 : Window
    {
        /// <summary>
        /// Taken from the list's ItemsSource, so any change made to this collection appears in the
        /// list.
        /// </summary>
        People people;

        public Window2()
        {
            InitializeComponent();
            Title = String.Format("{0} - {1}", this.GetType().Name,
                                                AppDomain.CurrentDomain.FriendlyName);
            people = listPeople.ItemsSource as People;
        }

        void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            int count = listPeople.SelectedItems.Count;

            // Editing needs exactly one selected person; deleting works on any nonzero number of
            // selected people.
            btnEdit.IsEnabled = (1 == count);
            btnDelete.IsEnabled = (count > 0);
        }

        void OnAddPerson(object sender, EventArgs e)
        {
            PersonWindow dlg = new PersonWindow();

            // Add person to collection.
            if (dlg.ShowDialog().Value)
            {
                people.Add(dlg.Person);
            }
        }

        void OnEditPerson(object sender, EventArgs e)
        {
            Person person = listPeople.SelectedItem as Person;
            PersonWindow dlg = new PersonWindow(person);

            // Substitute EditedPerson for SelectedPerson.
            if (dlg.ShowDialog().Value)
            {
                // The old object is removed and a new one appended, so an edited person moves to
                // the end of the collection.
                people.Remove(person);
                people.Add(dlg.Person);
            }
        }

        void OnDeletePerson(object sender, EventArgs e)
        {
            // The selection is copied first, because removing items from people would change
            // SelectedItems during the loop over it.
            System.Collections.Generic.List<Person> persons =
                new System.Collections.Generic.List<Person>();

            foreach (Person person in listPeople.SelectedItems)
            {
                persons.Add(person);
            }
            foreach (Person person in persons)
            {
                people.Remove(person);
            }
        }
    }
    internal static class WindowCreator
    {
        /// <summary>
        /// A static field exists once per AppDomain, so each domain can hold its own window here.
        /// </summary>
        static Window2 wnd;

        public static void CreateWindow()
        {
            // A second call while the window exists does nothing.
            if (wnd != null)
                return;

            wnd = new Window2();
            wnd.Show();
        }
        public static void DestroyWindow()
        {
            if (wnd != null)
            {
                wnd.Close();
                // Clearing the field lets a later CreateWindow open a new window.
                wnd = null;
            }
        }
    }
}
