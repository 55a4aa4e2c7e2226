// Stand-in for the payroll application's COM library (csPayroll). The real library only exists
// where that Windows application is installed; this one holds its companies in memory.
using System;
using System.Collections.Generic;

namespace csPayroll
{
    /// <summary>
    /// A payroll company, holding its employees and the wages posted to it.
    /// </summary>
    public class Company
    {
        #region member variables

        private string _CompanyName;
        private string _CompanyRegNo;
        private string _CompanyGUID;
        private Employees _Employees = new Employees();
        private List<Wage> _Wages = new List<Wage>();

        #endregion

        internal Company(string CompanyName, string CompanyRegNo)
        {
            _CompanyName = CompanyName;
            _CompanyRegNo = CompanyRegNo;
            _CompanyGUID = Guid.NewGuid().ToString();
        }

        #region Properties

        public string CompanyName
        {
            get { return _CompanyName; }
        }

        public string CompanyRegNo
        {
            get { return _CompanyRegNo; }
        }

        public string CompanyGUID
        {
            get { return _CompanyGUID; }
        }

        public Employees Employees
        {
            get { return _Employees; }
        }

        /// <summary>
        /// The wages saved in this company, in the order they were saved.
        /// </summary>
        public List<Wage> Wages
        {
            get { return _Wages; }
        }

        #endregion
    }

    /// <summary>
    /// The employee records a company holds.
    /// </summary>
    public class Employees
    {
        private List<Employee> _Employees = new List<Employee>();

        /// <summary>
        /// Works numbers match regardless of case, as in the application's database; null when no
        /// employee has that works number.
        /// </summary>
        public Employee OpenByWorksNo(string WorksNo)
        {
            foreach (Employee e in _Employees)
            {
                if (string.Compare(e.WorksNo, WorksNo, StringComparison.OrdinalIgnoreCase) == 0)
                    return e;
            }
            return null;
        }

        internal bool Contains(Employee e)
        {
            return _Employees.Contains(e);
        }

        internal void Add(Employee e)
        {
            _Employees.Add(e);
        }
    }
}
