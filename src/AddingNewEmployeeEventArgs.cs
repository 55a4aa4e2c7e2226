/*
 * Carries the new employee record to AddingNewEmployee subscribers, who can set Cancel to stop
 * PayrollCompany from saving it.
 */
using System;

namespace SolleNo.Payroll
{
    public class AddingNewEmployeeEventArgs : EventArgs
    {
        private Employee _employee;
        private bool _cancel;

        /// <summary>
        /// Hidden so that every instance wraps an employee.
        /// </summary>
        private AddingNewEmployeeEventArgs()
        { }

        public AddingNewEmployeeEventArgs(Employee e)
        {
            _employee = e;
            _cancel = false;
        }

        public Employee Employee
        {
            get { return _employee; }
        }

        public bool Cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }
    }
}
