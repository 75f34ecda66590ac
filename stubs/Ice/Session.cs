// Stand-in for the ERP client framework's session (Ice.Core.Session): who is signed in, in which
// company, and the setting that points at the application server stand-in's data file.
namespace Ice.Core
{
    public class Session
    {
        public Session(string userID, string companyID, string serverDataFile)
        {
            this.UserID = userID;
            this.CompanyID = companyID;
            this.ServerDataFile = serverDataFile;
        }

        public string UserID { get; private set; }

        public string CompanyID { get; private set; }

        /// <summary>
        /// Path of the XML data file that the application server stand-in keeps its tables in.
        /// </summary>
        public string ServerDataFile { get; private set; }
    }
}
