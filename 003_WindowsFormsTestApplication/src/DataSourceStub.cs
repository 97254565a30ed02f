/*
 * Builds a fixed set of 40 demo customers in a Windows Forms BindingSource so forms can bind to
 * them. The stub's constructor fills the source once, and callers read it through the
 * BindingSource property. The nested DemoCustomer holds each row's values.
 */
using System;
using System.Windows.Forms;

namespace WindowsForms_TestApplication
{
    class DataSourceStub
    {
        public class DemoCustomer
            // This class encapsulates the structure and behavior of a single customer.
        {
            private DateTime _firstOrderDateValue;
            private int _idValue;
            private string _custNameValue;
            private bool _isActive;
            private string _creditCard;

            public DemoCustomer()
            {
                // Minus one marks a customer made without an ID, and since ID has no setter it
                // stays that way.
                _idValue = -1;
            }

            public DemoCustomer(int id, string customerName, bool isActive, string creditCard)
            {
                // The day is 1 plus id mod 31, so it stays within January's 1 to 31; id 35 gives
                // January 5, 2008.
                this.FirstOrder = new DateTime(2008, 1, 1 + id % 31);
                _idValue = id;
                _custNameValue = customerName;
                _isActive = isActive;
                _creditCard = creditCard;
            }

            public string CustomerName
            {
                get { return _custNameValue; }

                set { _custNameValue = value; }
            }

            public DateTime FirstOrder
            {
                get { return _firstOrderDateValue; }

                set
                {
                    if (value != _firstOrderDateValue)
                    {
                        _firstOrderDateValue = value;
                    }
                }
            }

            public int ID
            {
                get { return _idValue; }
            }

            public bool IsActive
            {
                get { return _isActive; }
                set { _isActive = value; }
            }

            public string CreditCard
            {
                get { return _creditCard; }
                set { _creditCard = value; }
            }
        }   // End class DemoCustomer


        private BindingSource _bindingSource;

        public DataSourceStub()
        {
            initBindingSource();
        }

        private void initBindingSource()
        {
            _bindingSource = new BindingSource();
            // Setting the type first gives the source an empty DemoCustomer list that the loop's
            // Add calls then fill.
            _bindingSource.DataSource = typeof(DemoCustomer);
            for (var i = 0; i < 40; i++)
            {
                // Even indexes are active, so 20 of the 40 customers are active.
                bool isActive = i % 2 == 0;
                string[] cardNumbers = GetCreditCardTypes();
                // Card names rotate by index mod 3, so customer 4 gets Visa.
                string card = cardNumbers[i % cardNumbers.Length];
                _bindingSource.Add(new DemoCustomer(i, "Customer " + i, isActive, card));
            }
        }

        public BindingSource BindingSource
        {
            get { return _bindingSource; }
        }

        /// <summary>
        /// Each call returns a new array, so the loop builds one per pass.
        /// </summary>
        public string[] GetCreditCardTypes()
        {
            return new string[] { "MasterCard", "Visa", "American Express" };
        }
    }
}
