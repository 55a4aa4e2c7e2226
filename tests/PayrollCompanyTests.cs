/*
 * Checks the payroll wrapper against the csPayroll objects underneath it. Each test creates a
 * company with AddCompany and sometimes saves employees into it. It then opens the company by name
 * through PayrollApplication, fills its TimeSheets and calls ProcessTimeSheets. Finally it
 * inspects the wages and employees on the csPayroll company object. Processing groups timesheets
 * per employee, sums their pay elements into wage fields and raises events that can report
 * progress or fill in, or cancel, employees whose works number is not on file.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Xunit;

// The stand-in's open company is one for the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolleNo.Payroll.Tests
{
    /// <summary>
    /// Opening a company and posting its timesheets as wages.
    /// </summary>
    public class PayrollCompanyTests
    {
        #region helpers

        /// <summary>
        /// Plays the payroll application's part: saves an employee in the company.
        /// </summary>
        private static csPayroll.Employee SaveEmployee(string sCompanyName, string sWorksNo, string sSurname, int iPayFrequency)
        {
            // Opens the named company before saving, so the employee is stored in that company and
            // the wrapper can find it there later.
            new csPayroll.ApplicationClass().OpenCompany(ref sCompanyName);
            csPayroll.EmployeeClass e = new csPayroll.EmployeeClass();
            e.WorksNo = sWorksNo;
            e.Firstname = "Pat";
            e.Surname = sSurname;
            e.PayFrequency = iPayFrequency;
            // Save takes the flag by reference; its value afterwards is not used here.
            bool IsNewRec = false;
            e.Save(ref IsNewRec);
            return e;
        }

        private static TimeSheet NewTimeSheet(string sEmployeeID, DateTime TimeSheetDate, string sElementName, decimal Value)
        {
            // Every timesheet built here uses job J1 and starts with one pay element; callers can
            // set more on the returned object.
            TimeSheet ts = new TimeSheet(sEmployeeID, "J1", TimeSheetDate);
            ts.SetPayElement(sElementName, Value);
            return ts;
        }

        #endregion

        [Fact]
        public void OpenCompany()
        {
            csPayroll.Company c = csPayroll.ApplicationClass.AddCompany("Open Ltd", "REG-1001");

            PayrollCompany company = new PayrollApplication().OpenCompany("Open Ltd");

            Assert.Equal("Open Ltd", company.CompanyName);
            Assert.Equal("REG-1001", company.CompanyRegNo);
            Assert.Equal(c.CompanyGUID, company.CompanyGUID);
            // Opening a name that was never added fails with a COMException rather than returning
            // a company.
            Assert.Throws<COMException>(delegate { new PayrollApplication().OpenCompany("No Such Ltd"); });
        }

        [Fact]
        public void ProcessTimeSheetsPostsOneWagePerEmployee()
        {
            csPayroll.Company c = csPayroll.ApplicationClass.AddCompany("Post Ltd", "REG-3001");
            csPayroll.Employee murphy = SaveEmployee("Post Ltd", "E1", "Murphy", 1);
            csPayroll.Employee walsh = SaveEmployee("Post Ltd", "E2", "Walsh", 4);
            PayrollCompany company = new PayrollApplication().OpenCompany("Post Ltd");
            List<string> progress = new List<string>();
            company.ProcessingEmployeeTimesheet += delegate(object sender, ProcessingEmployeeTimeSheetsEventArgs e)
            {
                progress.Add(e.CurrentRecord + " of " + e.NumRecords + ": " + e.EmployeeName);
            };

            // The lower-case e1 and the upper-case E1 both belong to Murphy, so he gets one wage
            // from two timesheets: basic pay 100 + 50 = 150, and the later date, 13 November,
            // becomes both pay date and payment date.
            TimeSheet first = NewTimeSheet("e1", new DateTime(2026, 11, 6), "BASICPAY", 100);
            first.SetPayElement("BHOLHOURS", 8);
            TimeSheet second = NewTimeSheet("E1", new DateTime(2026, 11, 13), "BASICPAY", 50);
            second.SetPayElement("ADD1", 20);
            second.SetPayElement("DED6", 5);
            company.TimeSheets.AddTimeSheet(first);
            company.TimeSheets.AddTimeSheet(second);
            company.TimeSheets.AddTimeSheet(NewTimeSheet("E2", new DateTime(2026, 11, 13), "STDHOURS", 39));
            company.ProcessTimeSheets();

            Assert.Equal(2, c.Wages.Count);
            csPayroll.Wage w = c.Wages[0];
            Assert.Equal(murphy.EmployeeGUID, w.EmployeeGUID);
            // Pay frequency comes from the saved employee (1 for Murphy, 4 for Walsh), not from
            // any timesheet.
            Assert.Equal(1, w.PayFreq);
            Assert.Equal(new DateTime(2026, 11, 13), w.PayDate);
            Assert.Equal(new DateTime(2026, 11, 13), w.PaymentDate);
            Assert.Equal(150, w.BasicPay);
            // Element names map to differently numbered wage fields: BHOLHOURS goes to Hours4,
            // ADD1 to Add0, DED6 to Ded5 and, below, STDHOURS to Hours0.
            Assert.Equal(8, w.Hours4);
            Assert.Equal(20, w.Add0);
            Assert.Equal(5, w.Ded5);
            Assert.Equal(walsh.EmployeeGUID, c.Wages[1].EmployeeGUID);
            Assert.Equal(4, c.Wages[1].PayFreq);
            Assert.Equal(39, c.Wages[1].Hours0);
            // The event fires once per employee, not per timesheet, so three timesheets give two
            // reports, numbered from 1 with NumRecords counting employees and EmployeeName
            // matching the employee's ListText.
            Assert.Equal(new string[] { "1 of 2: " + murphy.ListText, "2 of 2: " + walsh.ListText }, progress);
        }

        [Fact]
        public void EveryPayElementGoesToItsWageField()
        {
            csPayroll.Company c = csPayroll.ApplicationClass.AddCompany("Elements Ltd", "REG-3002");
            SaveEmployee("Elements Ltd", "E1", "Murphy", 1);
            PayrollCompany company = new PayrollApplication().OpenCompany("Elements Ltd");
            TimeSheet ts = new TimeSheet("E1", "J1", new DateTime(2026, 11, 6));
            string[] ElementNames = { "BASICPAY", "STDHOURS", "OT1HOURS", "OT2HOURS", "OT3HOURS", "HOLHOURS", "BHOLHOURS",
                "HOLPAY", "ADD1", "ADD2", "ADD3", "ADD4", "ADD5", "ADD6", "DED1", "DED2", "DED3", "DED4", "DED5", "DED6" };
            // Element i gets value i + 1, so each expected value shows which element landed in a
            // field: ADDn goes to Add(n-1), DEDn to Ded(n-1), OTnHOURS to Hoursn, HOLHOURS to
            // HolHours and BHOLHOURS to Hours4.
            for (int i = 0; i < ElementNames.Length; i++)
                ts.SetPayElement(ElementNames[i], i + 1);
            company.TimeSheets.AddTimeSheet(ts);

            company.ProcessTimeSheets();

            csPayroll.Wage w = c.Wages[0];
            Assert.Equal(new decimal[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20 },
                new decimal[] { w.BasicPay, w.Hours0, w.Hours1, w.Hours2, w.Hours3, w.HolHours, w.Hours4, w.HolidayPay,
                    w.Add0, w.Add1, w.Add2, w.Add3, w.Add4, w.Add5, w.Ded0, w.Ded1, w.Ded2, w.Ded3, w.Ded4, w.Ded5 });
        }

        [Fact]
        public void AddingNewEmployeeSavesWhatTheHandlerSets()
        {
            csPayroll.Company c = csPayroll.ApplicationClass.AddCompany("New Ltd", "REG-4001");
            PayrollCompany company = new PayrollApplication().OpenCompany("New Ltd");
            string sPlaceholder = null;
            company.AddingNewEmployee += delegate(object sender, AddingNewEmployeeEventArgs e)
            {
                // Captures the employee as the handler first receives it, before overwriting its
                // fields, to check the defaults it arrives with.
                sPlaceholder = e.Employee.WorksNo + " " + e.Employee.Firstname + " " + e.Employee.Surname + " " + e.Employee.TaxBasis;
                e.Employee.Firstname = "Mary";
                e.Employee.Surname = "Byrne";
                e.Employee.PayFrequency = 3;
            };
            company.TimeSheets.AddTimeSheet(NewTimeSheet("N7", new DateTime(2026, 11, 6), "BASICPAY", 300));

            company.ProcessTimeSheets();

            // N7 has no saved employee, so the handler got a new one carrying the timesheet's
            // works number, first name Employee, surname New and tax basis 2.
            Assert.Equal("N7 Employee New 2", sPlaceholder);
            csPayroll.Employee saved = c.Employees.OpenByWorksNo("N7");
            Assert.Equal("Mary", saved.Firstname);
            Assert.Equal("Byrne", saved.Surname);
            Assert.Single(c.Wages);
            Assert.Equal(saved.EmployeeGUID, c.Wages[0].EmployeeGUID);
            // The wage uses the pay frequency of 3 set by the handler and points at the employee
            // that was saved.
            Assert.Equal(3, c.Wages[0].PayFreq);
            Assert.Equal(300, c.Wages[0].BasicPay);
        }

        [Fact]
        public void CancelledNewEmployeeIsNeitherSavedNorPaid()
        {
            csPayroll.Company c = csPayroll.ApplicationClass.AddCompany("Cancel Ltd", "REG-4002");
            csPayroll.Employee murphy = SaveEmployee("Cancel Ltd", "E1", "Murphy", 1);
            PayrollCompany company = new PayrollApplication().OpenCompany("Cancel Ltd");
            company.AddingNewEmployee += delegate(object sender, AddingNewEmployeeEventArgs e)
            {
                // Setting Cancel drops only the employee being added; the other timesheets are
                // still processed.
                e.Cancel = true;
            };
            company.TimeSheets.AddTimeSheet(NewTimeSheet("N8", new DateTime(2026, 11, 6), "BASICPAY", 300));
            company.TimeSheets.AddTimeSheet(NewTimeSheet("E1", new DateTime(2026, 11, 6), "BASICPAY", 100));

            company.ProcessTimeSheets();

            // N8's timesheet was added first, yet E1 is still paid after the cancel, so cancelling
            // does not stop processing of later employees.
            Assert.Null(c.Employees.OpenByWorksNo("N8"));
            Assert.Single(c.Wages);
            Assert.Equal(murphy.EmployeeGUID, c.Wages[0].EmployeeGUID);
        }
    }
}
