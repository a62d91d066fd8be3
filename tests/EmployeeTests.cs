/*
 * Checks that MainWindow.xaml binds exactly Name then Email to real Employee properties, and that
 * renaming an employee raises PropertyChanged for Name.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace EmployeeProjekt
{
    public class EmployeeTests
    {
        [Fact]
        public void WindowBindsEmployeeProperties()
        {
            var xaml = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "MainWindow.xaml"));
            // Captures only bare bindings such as {Binding Name}; a binding with extra settings
            // like ", Mode=TwoWay" fails the pattern.
            var paths = Regex.Matches(xaml, @"\{Binding (\w+)\}").Select(m => m.Groups[1].Value).ToArray();

            Assert.Equal(new[] { "Name", "Email" }, paths);
            Assert.All(paths, p => Assert.NotNull(typeof(Employee).GetProperty(p)));
        }

        [Fact]
        public void RenameNotifiesName()
        {
            var emp = new Employee { Name = "Anna", Email = "anna@mail.example" };
            string changed = null;
            // Subscribing after the initializer ignores its notifications, and only the last
            // raised name is kept.
            emp.PropertyChanged += (sender, e) => changed = e.PropertyName;

            emp.Name = "Jonas";

            Assert.Equal("Name", changed);
            Assert.Equal("Jonas", emp.Name);
        }
    }
}
