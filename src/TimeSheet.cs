/*
 * Holds one employee's timesheet for a date and job as a dictionary of named pay amounts. Every
 * TimeSheet starts with the same twenty elements at zero. Their IDs match the ones
 * PayrollCompany.ProcessTimeSheet maps onto wage fields, and callers fill them through
 * SetPayElement. PayElement keeps its ID upper-case, so lookups by name ignore case.
 */
using System;
using System.Collections.Generic;

namespace SolleNo.Payroll
{
    public class TimeSheet
    {
        #region member variables

        private string _EmployeeID;
        private DateTime _TimeSheetDate;
        private string _JobID;
        private Dictionary<string, PayElement> _PayElements;

        #endregion

        #region constructors

        /// <summary>
        /// Empty IDs and DateTime.MinValue mark a timesheet whose fields are set later through the
        /// properties.
        /// </summary>
        public TimeSheet()
        {
            _EmployeeID = string.Empty;
            _JobID = string.Empty;
            _TimeSheetDate = DateTime.MinValue;
            _PayElements = new Dictionary<string, PayElement>();
            CreatePayElements();
        }

        public TimeSheet(string EmployeeID, string JobID, DateTime TimeSheetDate)
        {
            _EmployeeID = EmployeeID;
            _JobID = JobID;
            _TimeSheetDate = TimeSheetDate;
            _PayElements = new Dictionary<string, PayElement>();
            CreatePayElements();
        }
        #endregion

        #region private methods

        /// <summary>
        /// Keys must stay upper-case, because SetPayElement upper-cases the name before looking it
        /// up. Calling this twice on one dictionary would throw on the duplicate keys.
        /// </summary>
        private void CreatePayElements()
        {
            _PayElements.Add("BASICPAY", new PayElement("BASICPAY", 0 ));
            _PayElements.Add("STDHOURS", new PayElement("STDHOURS", 0));
            _PayElements.Add("OT1HOURS", new PayElement("OT1HOURS", 0));
            _PayElements.Add("OT2HOURS", new PayElement("OT2HOURS", 0));
            _PayElements.Add("OT3HOURS", new PayElement("OT3HOURS", 0));
            _PayElements.Add("HOLHOURS", new PayElement("HOLHOURS", 0));
            _PayElements.Add("BHOLHOURS", new PayElement("BHOLHOURS", 0));
            _PayElements.Add("HOLPAY", new PayElement("HOLPAY", 0));
            _PayElements.Add("ADD1", new PayElement("ADD1", 0));
            _PayElements.Add("ADD2", new PayElement("ADD2", 0));
            _PayElements.Add("ADD3", new PayElement("ADD3", 0));
            _PayElements.Add("ADD4", new PayElement("ADD4", 0));
            _PayElements.Add("ADD5", new PayElement("ADD5", 0));
            _PayElements.Add("ADD6", new PayElement("ADD6", 0));
            _PayElements.Add("DED1", new PayElement("DED1", 0));
            _PayElements.Add("DED2", new PayElement("DED2", 0));
            _PayElements.Add("DED3", new PayElement("DED3", 0));
            _PayElements.Add("DED4", new PayElement("DED4", 0));
            _PayElements.Add("DED5", new PayElement("DED5", 0));
            _PayElements.Add("DED6", new PayElement("DED6", 0));

        }
        #endregion


        #region public Properties

        /// <summary>
        /// The dictionary itself is returned, so callers can add or remove entries.
        /// ProcessTimeSheet reads only the twenty IDs it knows.
        /// </summary>
        public Dictionary<string, PayElement> PayElements
        {
            get { return _PayElements; }

        }

        /// <summary>
        /// Matches names in any case, so "stdhours" sets STDHOURS. The value replaces the current
        /// one rather than adding to it. An unknown name throws PayElementNotFoundException, and a
        /// null name throws NullReferenceException from ToUpper.
        /// </summary>
        public void SetPayElement(string sElementName, decimal Value)
        {
            if (_PayElements.ContainsKey(sElementName.ToUpper()))
            {
                PayElement pe = _PayElements[sElementName.ToUpper()];
                pe.Value = Value;
            }
            else
                throw new PayElementNotFoundException("Pay Element " + sElementName + " Not Found");
        }

        public string EmployeeID
        {
            get { return _EmployeeID; }
            set { _EmployeeID = value; }
        }

        public string JobID
        {
            get { return _JobID; }
            set { _JobID = value; }
        }

        public DateTime TimeSheetDate
        {
            get { return _TimeSheetDate; }
            set { _TimeSheetDate = value; }
        }

        #endregion

    }


    /// <summary>
    /// One named amount on a timesheet; the same decimal holds hours or money depending on the ID.
    /// </summary>
    public class PayElement
    {
        private string _PayElementID;
        private decimal _Value;

        public PayElement()
        {
            _PayElementID = string.Empty;
            _Value = 0;
        }

        public PayElement(string PayElementID, decimal Value)
        {
            // Upper-casing here and in the ID setter keeps IDs comparable with the upper-case
            // literals used elsewhere; a null ID throws.
            _PayElementID = PayElementID.ToUpper();
            _Value = Value;
        }

        public string ID
        {
            get { return _PayElementID; }
            set { _PayElementID = value.ToUpper(); }
        }

        public decimal Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
    }
}
