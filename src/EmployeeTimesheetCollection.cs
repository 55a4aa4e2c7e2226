/*
 * Groups one employee's TimeSheet entries. The constructor records the employee ID, AddTimeSheet
 * appends in call order without checking for duplicates, and TimeSheets returns the list itself.
 */
namespace SolleNo.Payroll
{
  /// <summary>
  /// A container for employee timesheets
  /// </summary>
  internal class EmployeeTimesheetCollection
  {
    private string _EmployeeID;

    private System.Collections.ArrayList _Timesheets = new System.Collections.ArrayList();

    private EmployeeTimesheetCollection()
    {
    }

    public EmployeeTimesheetCollection(string sEmployeeID)
    {
      _EmployeeID = sEmployeeID;
    }

    public void AddTimeSheet(TimeSheet te)
    {
      _Timesheets.Add(te);
    }

    public System.Collections.ArrayList TimeSheets
    { get { return _Timesheets; } }
  }
}
