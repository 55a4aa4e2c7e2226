/*
 * Checks how timesheets are filled. Pay element names are matched without regard to case and
 * stored upper-case. Timesheets are grouped under one employee entry whatever the case of the
 * employee ID, and GetTimeSheets writes one line for every element of every timesheet.
 */
using System;

using Xunit;

namespace SolleNo.Payroll.Tests
{
    /// <summary>
    /// Filling a company's timesheets.
    /// </summary>
    public class TimeSheetsTests
    {
        [Fact]
        public void FillTimeSheets()
        {
            csPayroll.ApplicationClass.AddCompany("Fill Ltd", "REG-2001");
            PayrollCompany company = new PayrollApplication().OpenCompany("Fill Ltd");

            TimeSheet first = new TimeSheet("e1", "J1", new DateTime(2026, 11, 6));
            first.SetPayElement("basicpay", 100);
            TimeSheet second = new TimeSheet("E1", "J2", new DateTime(2026, 11, 13));
            second.SetPayElement("Ot1Hours", 3);
            company.TimeSheets.AddTimeSheet(first);
            company.TimeSheets.AddTimeSheet(second);

            Assert.Equal(100, first.PayElements["BASICPAY"].Value);
            Assert.Equal(3, second.PayElements["OT1HOURS"].Value);
            // e1 and E1 share one employee entry, which is looked up here as E1.
            Assert.Single(company.TimeSheets.Employees);
            Assert.Equal(2, company.TimeSheets.Employees["E1"].TimeSheets.Count);

            string sTimeSheets = company.TimeSheets.GetTimeSheets();
            // Each timesheet carries 20 pay elements, so two timesheets give 40 lines of the form
            // employee ID, job, element, value. The employee ID keeps the case it was given, e1
            // here.
            Assert.Equal(40, sTimeSheets.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).Length);
            Assert.StartsWith("e1 J1 BASICPAY 100\r\n", sTimeSheets);
            Assert.Contains("\r\nE1 J2 OT1HOURS 3\r\n", sTimeSheets);
        }

        [Fact]
        public void UnknownPayElementThrowsAndChangesNothing()
        {
            csPayroll.ApplicationClass.AddCompany("Unknown Element Ltd", "REG-2002");
            PayrollCompany company = new PayrollApplication().OpenCompany("Unknown Element Ltd");
            TimeSheet ts = new TimeSheet("E1", "J1", new DateTime(2026, 11, 6));
            company.TimeSheets.AddTimeSheet(ts);

            // The unknown name is rejected before any element changes, so all 20 elements remain
            // at 0.
            PayElementNotFoundException ex = Assert.Throws<PayElementNotFoundException>(delegate { ts.SetPayElement("Bonus", 50); });

            Assert.Equal("Pay Element Bonus Not Found", ex.Message);
            Assert.Equal(20, ts.PayElements.Count);
            foreach (PayElement pe in ts.PayElements.Values)
                Assert.Equal(0, pe.Value);
        }
    }
}
