// Stand-in for the ERP client framework's adapter plumbing (Ice.Lib.Framework.ILaunch,
// WCFServiceSupport, Ice.Lib.Adapters.EpiBaseAdapter). There is no service channel: CreateImpl
// builds the application server stand-in's class in this process, handing it the session.
using System;
using System.Data;

namespace Ice.Lib.Framework
{
    /// <summary>
    /// Anything that carries the session: the launch, and the transactions it builds.
    /// </summary>
    public interface ILaunch
    {
        object Session { get; }
    }

    public static class WCFServiceSupport
    {
        public static T CreateImpl<T>(Ice.Core.Session session, string uriPath)
        {
            return (T)Activator.CreateInstance(typeof(T), session);
        }
    }
}

namespace Ice.Lib.Adapters
{
    /// <summary>
    /// Base of the search adapters: lists the server's rows that pass a where clause.
    /// </summary>
    public abstract class EpiBaseAdapter
    {
        protected EpiBaseAdapter(object sender)
        {
            this.Session = (Ice.Core.Session)((Ice.Lib.Framework.ILaunch)sender).Session;
        }

        public Ice.Core.Session Session { get; private set; }

        public string PrimarySearchForm { get; set; }

        /// <summary>
        /// The rows that pass the where clause, in a table named as the client merges it.
        /// </summary>
        public abstract DataSet GetList(string whereClause);
    }
}
