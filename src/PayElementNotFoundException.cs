/*
 * Signals that a pay element could not be found, using a fixed default message or a caller's
 * message and inner cause.
 */
using System;

namespace SolleNo.Payroll
{
    class PayElementNotFoundException : ApplicationException
    {
        public PayElementNotFoundException()
            : base("Pay Element Not Found") { }

        public PayElementNotFoundException(string message)
            : base(message) { }

        public PayElementNotFoundException(string message, Exception inner)
            : base(message, inner) { }


    }
}
