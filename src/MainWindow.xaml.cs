/*
 * Shows a window whose bindings resolve against a single Employee; the button handler changes that
 * Employee's name.
 */
using System.Windows;
using System.Windows.Controls;

namespace EmployeeProjekt
{
    public partial class MainWindow : Window
    {
        private Employee emp;

        

        public MainWindow()
        {
            InitializeComponent();
            emp = new Employee
            {
                Name = "Anna",
                Email = "anna@mail.example"
            };

            // Binding paths in the window resolve against this Employee.
            this.DataContext = emp;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            emp.Name = "Jonas";
        }
    }
}
