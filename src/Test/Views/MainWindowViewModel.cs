/*
 * Supplies two bindable customer lists built once in the constructor: ids 1 to 20 in the first and
 * ids 21 to 40 in the second. Each list property raises PropertyChanged with its own name only
 * when given a different list reference, so adding items to an existing list raises nothing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Test.Views
{
    public class MainWindowViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        private List<Customer> _customers;

        public List<Customer> Customers
        {
            get { return _customers; }
            set
            {
                if (value != _customers)
                {
                    _customers = value;
                    OnPropertyChanged("Customers");
                }
            }
        }
        private List<Customer> _customers2;

        public List<Customer> Customers2
        {
            get { return _customers2; }
            set
            {
                if (value != _customers2)
                {
                    _customers2 = value;
                    OnPropertyChanged("Customers2");
                }
            }
        }

        public MainWindowViewModel()
        {
            // No handler can be subscribed during construction, so the null-conditional invoke
            // makes this notification do nothing.
            Customers = new List<Customer>();

            for (int i=1; i <=20; i++)
            {
                // For i = 3 this gives A = 8 and B = 13, so the row's C reads 21.
                Customers.Add(new Customer()
                {
                    CustomerId = i,
                    FirstName = "Column 1 + " + i,
                    LastName = "Column 2 + " + i,
                    A = 5 + i,
                    B = 10 + i,

                });
            }

            Customers2 = new List<Customer>();

            for (int i = 21; i <= 40; i++)
            {
                Customers2.Add(new Customer()
                {
                    CustomerId = i,
                    FirstName = "Column 1 + " + i,
                    LastName = "Column 2 + " + i,
                    A = 5 + i,
                    B = 10 + i,

                });
            }
        }
    }
}
