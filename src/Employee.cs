/*
 * Holds an employee's name and email, and each setter stores the new value and then calls
 * NotifyPropertyChanged with that property's name.
 */
namespace EmployeeProjekt
{
    internal class Employee : BindableBase
    {
        private string name;
        private string email;

        public string Name
        {
            get { return this.name; }
            set
            {
                // The value is stored before notifying, so a handler reading Name sees the new
                // value; there is no equality check, so reassigning the same name still notifies.
                this.name = value;
                this.NotifyPropertyChanged(nameof(Name));
            }
        }

        public string Email
        {
            get { return this.email; }
            set
            {
                this.email = value;
                this.NotifyPropertyChanged(nameof(Email));
            }
        }
    }
}
