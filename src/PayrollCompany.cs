/*
 * Posts collected timesheets into a payroll company opened through csPayroll. ProcessTimeSheets
 * walks each employee's timesheet collection in TimeSheets and looks the employee up by works
 * number. When the employee is absent, it raises AddingNewEmployee so subscribers can adjust or
 * cancel a placeholder record before it is saved. For each employee found, it raises
 * ProcessingEmployeeTimesheet, sums every timesheet into one wage, runs the wage calculations and
 * saves the wage. Callers fill TimeSheets before calling ProcessTimeSheets.
 */
using System.Collections.Generic;

using csPayroll;

namespace SolleNo.Payroll
{
    public class PayrollCompany
    {
        #region Events

        public event ProcessingEmployeeTimeSheetsEventHandler ProcessingEmployeeTimesheet;
        public event AddingNewEmployeeEventHandler AddingNewEmployee;
        #endregion

        #region Member Variables

        private csPayroll.Company _company;
        private TimeSheets _TimeSheets;

        #endregion Member Variables

        #region Construction

        private PayrollCompany()
        { }

        /// <summary>
        /// The name goes by ref because OpenCompany takes it that way. The TimeSheets collection
        /// starts new, so it must be filled through the TimeSheets property before processing.
        /// </summary>
        internal PayrollCompany(string sCompanyName, ApplicationClass ac )
        {
            _company = ac.OpenCompany(ref sCompanyName);
            _TimeSheets = new TimeSheets();

        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Numbers employees from 1 in dictionary enumeration order, and takes the total from
        /// GetEmployeeCount. Returns an empty string in every case.
        /// </summary>
        public string ProcessTimeSheets()
        {
            int currentRecord = 0;

            int numrecords = _TimeSheets.GetEmployeeCount();

            foreach (KeyValuePair<string, EmployeeTimesheetCollection> kvp in _TimeSheets.Employees)
            {
                currentRecord++;
                ProcessTimeSheetsForEmployee(kvp.Key, kvp.Value, currentRecord, numrecords);
            }

            return string.Empty;
        }


        #endregion Public Methods

        #region Private Methods

        private void ProcessTimeSheetsForEmployee(string sEmployeeID, EmployeeTimesheetCollection oTimeSheets, int currentRecord, int employeeCount)
        {
            csPayroll.Employee e = _company.Employees.OpenByWorksNo(sEmployeeID);

            // An unknown works number triggers AddNewEmployee and then a second lookup. If a
            // handler cancelled the addition, this employee's timesheets are skipped and no wage
            // is written.
            if (e == null)
            {
                //Add New Employee to the Payroll
                AddNewEmployee(sEmployeeID);

                e = _company.Employees.OpenByWorksNo(sEmployeeID);
                if (e == null)
                    return;
            }

            OnProcessingEmployeeTimesheets(new ProcessingEmployeeTimeSheetsEventArgs(e.ListText,
                currentRecord, employeeCount));

            // One wage per employee, keyed to its GUID and pay frequency, collects all of that
            // employee's timesheets.
            csPayroll.Wage wage = new WageClass();

            wage.EmployeeGUID = e.EmployeeGUID;
            wage.PayFreq = e.PayFrequency;

            //Start Looping through each timesheet and fill the wage table.
            foreach (TimeSheet ts in oTimeSheets.TimeSheets)
            {
                ProcessTimeSheet(ref wage, ts);
            }

            // Calculations run once, after every timesheet has been summed, so they see the
            // combined totals.
            wage.DoCalcs(false, true);
            wage.Save();
        }

        /// <summary>
        /// Each timesheet overwrites the dates, so the last one in the collection sets the pay
        /// date. Element values are added, not replaced: timesheets with STDHOURS 37.5 and 40 add
        /// 77.5 to Hours0. IDs other than these twenty are ignored.
        /// </summary>
        private void ProcessTimeSheet(ref csPayroll.Wage owage, TimeSheet ts)
        {
            owage.PayDate = ts.TimeSheetDate;
            owage.PaymentDate = ts.TimeSheetDate;

            foreach (PayElement pe in ts.PayElements.Values)
            {
                if (pe.ID == "BASICPAY") owage.BasicPay += pe.Value;
                if (pe.ID == "STDHOURS") owage.Hours0 += pe.Value;
                if (pe.ID == "OT1HOURS") owage.Hours1 += pe.Value;
                if (pe.ID == "OT2HOURS") owage.Hours2 += pe.Value;
                if (pe.ID == "OT3HOURS") owage.Hours3 += pe.Value;
                if (pe.ID == "HOLHOURS") owage.HolHours += pe.Value;
                // BHOLHOURS goes to Hours4, not to HolHours.
                if (pe.ID == "BHOLHOURS") owage.Hours4 += pe.Value;
                if (pe.ID == "HOLPAY") owage.HolidayPay += pe.Value;
                // ADDn and DEDn map one lower, so ADD1 goes to Add0 and DED6 goes to Ded5.
                if (pe.ID == "ADD1") owage.Add0 += pe.Value;
                if (pe.ID == "ADD2") owage.Add1 += pe.Value;
                if (pe.ID == "ADD3") owage.Add2 += pe.Value;
                if (pe.ID == "ADD4") owage.Add3 += pe.Value;
                if (pe.ID == "ADD5") owage.Add4 += pe.Value;
                if (pe.ID == "ADD6") owage.Add5 += pe.Value;
                if (pe.ID == "DED1") owage.Ded0 += pe.Value;
                if (pe.ID == "DED2") owage.Ded1 += pe.Value;
                if (pe.ID == "DED3") owage.Ded2 += pe.Value;
                if (pe.ID == "DED4") owage.Ded3 += pe.Value;
                if (pe.ID == "DED5") owage.Ded4 += pe.Value;
                if (pe.ID == "DED6") owage.Ded5 += pe.Value;
            }

        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Builds a placeholder named New Employee with TaxBasis 2 and the given works number.
        /// Handlers receive this same object, so any changes they make are what gets saved. Setting
        /// Cancel leaves nothing saved and returns null.
        /// </summary>
        private Employee AddNewEmployee(string sWorksNo)
        {
            Employee newEmployee = new Employee(new EmployeeClass());
            newEmployee.TaxBasis = 2;
            newEmployee.Surname = "New";
            newEmployee.Firstname = "Employee";
            newEmployee.WorksNo = sWorksNo;

            AddingNewEmployeeEventArgs emparg = new AddingNewEmployeeEventArgs(newEmployee);
            OnAddingNewEmployee(emparg);

            if (emparg.Cancel == false)
            {
                emparg.Employee.Save();
            }
            else
            {
                newEmployee = null;
            }

            return newEmployee;
        }
        #endregion Event Handlers

        #region Public Properties
        public TimeSheets TimeSheets
        {
            get { return _TimeSheets; }
        }

        public string CompanyName
        {
            get { return _company.CompanyName; }
        }

        public string CompanyRegNo
        {
            get { return _company.CompanyRegNo; }
        }

        public string CompanyGUID
        {
            get { return _company.CompanyGUID; }
        }

        #endregion Public Properties


        #region protected methods

        /// <summary>
        /// The null check lets the event be raised when there are no subscribers.
        /// </summary>
        protected virtual void OnAddingNewEmployee(AddingNewEmployeeEventArgs e)
        {
            if (AddingNewEmployee != null)
                AddingNewEmployee(this, e);
        }


        protected virtual void OnProcessingEmployeeTimesheets(ProcessingEmployeeTimeSheetsEventArgs e)
        {
            if (ProcessingEmployeeTimesheet != null)
                ProcessingEmployeeTimesheet(this, e);

        }

        #endregion
    }
}
