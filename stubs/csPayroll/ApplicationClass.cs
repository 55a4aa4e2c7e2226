// Stand-in for the payroll application's COM library (csPayroll). The real library only exists
// where that Windows application is installed; this one holds its companies in memory, shared by
// every ApplicationClass in the process.
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace csPayroll
{
    /// <summary>
    /// The payroll application. Records saved go to the company it opened last.
    /// </summary>
    public class ApplicationClass
    {
        private static List<Company> _Companies = new List<Company>();
        private static Company _OpenedCompany;

        /// <summary>
        /// Sets up a company in the application, with a GUID of its own.
        /// </summary>
        public static Company AddCompany(string CompanyName, string CompanyRegNo)
        {
            Company c = new Company(CompanyName, CompanyRegNo);
            _Companies.Add(c);
            return c;
        }

        internal static Company OpenedCompany
        {
            get { return _OpenedCompany; }
        }

        /// <summary>
        /// Opens the company of that name, where records saved afterwards go; an unknown name
        /// throws.
        /// </summary>
        public Company OpenCompany(ref string CompanyName)
        {
            foreach (Company c in _Companies)
            {
                if (c.CompanyName == CompanyName)
                {
                    _OpenedCompany = c;
                    return c;
                }
            }
            throw new COMException("Company " + CompanyName + " not found");
        }
    }
}
