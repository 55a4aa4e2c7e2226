/*
 * Holds progress data for each employee that ProcessTimeSheets handles, and declares the delegate
 * types for PayrollCompany's two events.
 */
using System;

namespace SolleNo.Payroll
{
    public class ProcessingEmployeeTimeSheetsEventArgs : EventArgs
    {
        private string _employee;
        private int _currentrecord;
        private int _numrecords;

        /// <summary>
        /// Leaves both counts at 0, for callers with no position to report.
        /// </summary>
        public ProcessingEmployeeTimeSheetsEventArgs(string sEmployee)
        {
            _employee = sEmployee;
            _currentrecord = 0;
            _numrecords = 0;
        }

        /// <summary>
        /// PayrollCompany passes a one-based CurrentRecord and the employee count as NumRecords, so
        /// the third of ten employees reads CurrentRecord 3, NumRecords 10.
        /// </summary>
        public ProcessingEmployeeTimeSheetsEventArgs(string sEmployee, int iCurrentRecord, int iNumRecords)
        {
            _employee = sEmployee;
            _currentrecord = iCurrentRecord;
            _numrecords = iNumRecords;
        }

        public string EmployeeName
        {
            get { return _employee; }
        }

        public int CurrentRecord
        {
            get { return _currentrecord; }
        }

        public int NumRecords
        {
            get { return _numrecords; }
        }
    }


    public delegate void AddingNewEmployeeEventHandler(object sender, AddingNewEmployeeEventArgs e);
    public delegate void ProcessingEmployeeTimeSheetsEventHandler(object sender, ProcessingEmployeeTimeSheetsEventArgs e);
}
