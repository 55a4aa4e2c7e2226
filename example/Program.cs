/*
 * Sets up a company and employee E100 through the csPayroll application, then opens that company
 * by the same name through the library. It adds three timesheets, prints them, hooks two events
 * and processes the timesheets. The wages the application company then holds are matched back to
 * employees by EmployeeGUID and printed.
 */
using System;

namespace SolleNo.Payroll.Example
{
    /// <summary>
    /// Opens a payroll company and posts its timesheets as wages, as a caller of the library would.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // The payroll application's part: a company holding one employee.
            string sCompanyName = "Example Company Ltd";
            csPayroll.Company payrollCompany = csPayroll.ApplicationClass.AddCompany(sCompanyName, "REG-0001");
            // Opening the company before the Save below makes it the company that receives the
            // saved employee record.
            new csPayroll.ApplicationClass().OpenCompany(ref sCompanyName);
            csPayroll.EmployeeClass held = new csPayroll.EmployeeClass();
            held.WorksNo = "E100";
            held.Firstname = "Pat";
            held.Surname = "Murphy";
            held.PayFrequency = 1;
            // Save sets IsNewRec through the ref argument. It is assigned here only because a ref
            // argument must hold a value before the call.
            bool IsNewRec = false;
            held.Save(ref IsNewRec);

            // The library, as a caller uses it.
            PayrollCompany company = new PayrollApplication().OpenCompany(sCompanyName);
            Console.WriteLine("Company: " + company.CompanyName + ", reg. no. " + company.CompanyRegNo + ", GUID " + company.CompanyGUID);

            TimeSheet ts = new TimeSheet("E100", "JOB1", new DateTime(2026, 12, 4));
            ts.SetPayElement("BASICPAY", 400);
            ts.SetPayElement("ot1hours", 3);
            company.TimeSheets.AddTimeSheet(ts);
            ts = new TimeSheet("E100", "JOB2", new DateTime(2026, 12, 11));
            ts.SetPayElement("BASICPAY", 350);
            ts.SetPayElement("ADD1", 25);
            company.TimeSheets.AddTimeSheet(ts);
            // This timesheet is for E200, an employee with no record saved above.
            ts = new TimeSheet("E200", "JOB1", new DateTime(2026, 12, 11));
            ts.SetPayElement("STDHOURS", 39);
            ts.SetPayElement("DED1", 10);
            company.TimeSheets.AddTimeSheet(ts);

            // The code catches an ApplicationException from SetPayElement and prints its message,
            // so the run goes on past a refused element.
            try
            {
                ts.SetPayElement("BONUS", 100);
            }
            catch (ApplicationException ex)
            {
                Console.WriteLine("Refused: " + ex.Message);
            }

            Console.Write(company.TimeSheets.GetTimeSheets());

            // The handler fills in the name and pay frequency on the new employee record passed
            // in, then prints it.
            company.AddingNewEmployee += delegate(object sender, AddingNewEmployeeEventArgs e)
            {
                e.Employee.Firstname = "Mary";
                e.Employee.Surname = "Byrne";
                e.Employee.PayFrequency = 1;
                Console.WriteLine("New employee: " + e.Employee.WorksNo + " " + e.Employee.Firstname + " " + e.Employee.Surname);
            };
            company.ProcessingEmployeeTimesheet += delegate(object sender, ProcessingEmployeeTimeSheetsEventArgs e)
            {
                Console.WriteLine(e.CurrentRecord + " of " + e.NumRecords + ": " + e.EmployeeName);
            };
            company.ProcessTimeSheets();

            // Each wage is checked against both works numbers, so a wage prints only under the
            // employee whose EmployeeGUID it carries.
            foreach (csPayroll.Wage w in payrollCompany.Wages)
            {
                foreach (string sWorksNo in new string[] { "E100", "E200" })
                {
                    csPayroll.Employee e = payrollCompany.Employees.OpenByWorksNo(sWorksNo);
                    if (e.EmployeeGUID == w.EmployeeGUID)
                        Console.WriteLine("Wage for " + e.ListText + ", paid " + w.PayDate.ToString("yyyy-MM-dd")
                            + ": BasicPay " + w.BasicPay + ", Hours0 " + w.Hours0 + ", Hours1 " + w.Hours1
                            + ", Add0 " + w.Add0 + ", Ded0 " + w.Ded0);
                }
            }
        }
    }
}
