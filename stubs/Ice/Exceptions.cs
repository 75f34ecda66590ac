// Stand-in for the ERP client framework's exceptions (Ice.Common, Ice.Lib.Framework).
namespace Ice.Common
{
    /// <summary>
    /// Raised by the application server when a business rule refuses a call.
    /// </summary>
    public class BusinessObjectException : System.Exception
    {
        public BusinessObjectException(string message) : base(message)
        {
        }
    }
}

namespace Ice.Lib.Framework
{
    /// <summary>
    /// Thrown from a column-changing handler to refuse the value the user entered.
    /// </summary>
    public class UIException : System.Exception
    {
    }
}
