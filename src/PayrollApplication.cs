namespace SolleNo.Payroll
{
    public class PayrollApplication
    {
		/// <summary>
		/// Every company opened through this object shares this one COM application instance, which
		/// lives as long as the wrapper.
		/// </summary>
		private csPayroll.ApplicationClass _PayrollApplication;

		/// <summary>
		/// Initialises the PayrollApplication object.
		/// </summary>
		public PayrollApplication()
		{
			_PayrollApplication = new csPayroll.ApplicationClass();
		}

		/// <summary>
		/// Allows the program to open a payroll company in PayrollX and
		/// return a PayrollCompany object which can be used to manipulate it.
		/// </summary>
		/// <param name="sCompanyName">The name of the Payroll Company to open.</param>
		/// <returns>A PayrollCompany object.</returns>
		public PayrollCompany OpenCompany(string sCompanyName)
		{
			// Each call builds a new PayrollCompany around the shared application; nothing here
			// caches companies, so opening the same name twice gives two separate objects.
			return new PayrollCompany(sCompanyName, this._PayrollApplication);
		}
	}
}
