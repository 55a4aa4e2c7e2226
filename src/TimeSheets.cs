using System;
using System.Collections.Generic;

namespace SolleNo.Payroll
{
	/// <summary>
	/// Timesheets object. Used to set up timesheets (TIMESHEETS table) to be used in a payrun.
	/// </summary>
	public class TimeSheets
	{
		/// <summary>
		/// Keyed by the upper-cased employee ID, so IDs that differ only in letter case share one
		/// collection.
		/// </summary>
		private Dictionary<string, EmployeeTimesheetCollection> _EmployeeTimeSheets = new Dictionary<string, EmployeeTimesheetCollection>();

		/// <summary>
		/// Add a TimeSheet to the TimeSheets Collection.
		/// </summary>
		public void AddTimeSheet(TimeSheet te)
		{
			// The key is upper-cased on every lookup and insert; a caller that reads Employees
			// must upper-case its ID the same way or the lookup will miss.
			if (!_EmployeeTimeSheets.ContainsKey(te.EmployeeID.ToUpper()))
			{
				// The collection stores the upper-cased ID, not the ID as the caller typed it.
				_EmployeeTimeSheets.Add(te.EmployeeID.ToUpper(), new EmployeeTimesheetCollection(te.EmployeeID.ToUpper()));
			}
			EmployeeTimesheetCollection e = _EmployeeTimeSheets[te.EmployeeID.ToUpper()];
			// Timesheets are appended, never merged or replaced, so adding the same timesheet
			// twice stores it twice.
			e.AddTimeSheet(te);
		}

		/// <summary>
		/// Counts distinct employees after case folding, not timesheets.
		/// </summary>
		internal int GetEmployeeCount()
		{
			return _EmployeeTimeSheets.Count;
		}

		/// <summary>
		/// Exposes the live dictionary, so changes made through it act on this object's contents
		/// directly.
		/// </summary>
		internal Dictionary<string, EmployeeTimesheetCollection> Employees
		{get {return _EmployeeTimeSheets;} }

		/// <summary>
		/// Return timesheet data as an easily-digestible string
		/// </summary>
		public string GetTimeSheets()
		{
			// Builds one line per pay element, in the form "EmployeeID JobID ElementKey Value"
			// with CRLF endings; with no timesheets the result is empty.
			string TimeSheetData = string.Empty;
			EmployeeTimesheetCollection e;
			PayElement p;
			foreach (KeyValuePair<string, EmployeeTimesheetCollection> kv in _EmployeeTimeSheets)
			{
				e = kv.Value;
				foreach (TimeSheet t in e.TimeSheets)
				{
					foreach (KeyValuePair<string, PayElement> pekv in t.PayElements)
					{
						p = pekv.Value;
						// EmployeeID here comes from the timesheet as added, so its case may
						// differ from the dictionary key.
						TimeSheetData = TimeSheetData + t.EmployeeID + " " + t.JobID + " " + pekv.Key + " " + p.Value.ToString() + "\r\n";
					}
				}
			}
			return TimeSheetData;
		}
	}
}
