/*
 * Connects a use-tax process form to its server-side process object and keeps the form's
 * parameters in one dataset that every call reads or fills. BOConnect must run first, because it
 * creates procBO from the launching object's session and every other method calls procBO.
 * GetNewParameters and GetParamsFromAgent clear procData and merge the server's result into it,
 * while the run, save, submit and defaults methods pass procData to the server. Each method
 * rethrows exceptions to the caller, so true is the only value it returns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Ice.Lib.Framework;

using Ice.Core;
using Ice.Lib.Adapters;
using Erp.Proxy;
using Erp.Proxy.Proc;
using Erp.Proc;

namespace Erp.Adapters
{
/// <summary>
/// Adpater UseTaxProcessAdapter
/// </summary>
public  class UseTaxProcessAdapter
{
	/// <summary>
	/// Null until BOConnect succeeds; any call made before that fails on this field.
	/// </summary>
	private UseTaxProcessImpl procBO;
	/// <summary>
	/// ReportData returns this same instance, so any binding to it sees every later Clear and
	/// Merge.
	/// </summary>
	private UseTaxProcessDataSet procData;
	
	/// <summary>
	/// BOConnect reads the session from this object through ILaunch.
	/// </summary>
	private object sender;
	/// <summary>
	/// Set only after procBO exists, so a failed connect leaves it false and a later BOConnect
	/// tries again.
	/// </summary>
	private bool isConnected;

	/// <summary>
    /// Contructor for UseTaxProcessAdapter
	/// </summary>
    public UseTaxProcessAdapter(object Sender)
    {
        procData = new UseTaxProcessDataSet();
        sender = Sender;
        isConnected = false;
    }
    /// <summary>
    /// ReportData Property   
    /// </summary> 
    public UseTaxProcessDataSet ReportData
    {
        get{return procData;}
    }
    /// <summary>
    /// Sender Property   
    /// </summary> 
    public object Sender
    {
        get{return sender;}
	}
	/// <summary>
	/// Clears the Data within the Adapter
	/// </summary>
	public void clearData()
	{
		procData.Clear();
	}

	/// <summary>
	/// Connect method for UseTaxProcessAdapter
	/// </summary>
	public bool BOConnect()
	{
		// A repeat call keeps the existing procBO and does not create a new one.
		if (isConnected)
			return true;
		bool returnValue = true;
		try
		{
            // If the sender is not an ILaunch or has no session, an ApplicationException is thrown
            // with the text looked up under "invalidSender".
            if ((sender as ILaunch) != null && (sender as ILaunch).Session != null)
			{
				Session session = (Session)(sender as ILaunch).Session;
                procBO = WCFServiceSupport.CreateImpl<UseTaxProcessImpl>(session, UseTaxProcessImpl.UriPath);
			}
			else
				throw new System.ApplicationException(Ice.Lib.Framework.EpiString.GetString("invalidSender"));
			isConnected = true;
		}
		catch(Exception ex)
		{
			returnValue = false;
			// The exception goes to the caller, and isConnected stays false.
			throw ex;
		}
		return returnValue;
	}
	

    /// <summary>
    /// GetNewParameters
    /// </summary>
    public bool GetNewParameters( )
    {
        UseTaxProcessDataSet local;
        bool returnValue = true;
        try
		{
			// The clear runs before the server call, so if that call throws, procData is left
			// empty.
			procData.Clear();
            local = procBO.GetNewParameters();
            // With preserveChanges false, incoming values overwrite local ones, and Ignore drops
            // any tables or columns that procData's schema lacks.
            procData.Merge(local, false, MissingSchemaAction.Ignore);
		}
		catch
		{
			returnValue = false;
			throw;
		}
		return returnValue;
    }
	

    /// <summary>
    /// GetParamsFromAgent
    /// </summary>
    public bool GetParamsFromAgent(string agentID, long angetSchedNum, int agentTaskNum )
    {
        UseTaxProcessDataSet local;
        bool returnValue = true;
        try
		{
            // If no parameter row comes back, procData is left exactly as it was.
            local = procBO.GetParamsFromAgent(agentID, angetSchedNum, agentTaskNum);
            // Agent parameters replace the current data whenever the task returned a parameter row,
            // also when the adapter's own table is still empty.
            if (local.UseTaxProcessParam.Count > 0)
            {
                procData.Clear();
                procData.Merge(local, false, MissingSchemaAction.Ignore);
            }
		}
		catch
		{
			returnValue = false;
			throw;
		}
		return returnValue;
    }
	
	/// <summary>
	/// GetTokenList
	/// </summary>
    public string GetTokenList(string tokenDataType )
    {
		string returnValue = "";
        try
		{
            returnValue = procBO.GetTokenList(tokenDataType);
		}
		catch
		{
			throw;
		}
		return returnValue;
	} 
	

    /// <summary>
    /// RunDirect
    /// </summary>
    public bool RunDirect( )
    {
        bool returnValue = true;
        try
		{
            // The parameters sent are whatever procData holds at this moment.
            procBO.RunDirect(procData);
		}
		catch
		{
			returnValue = false;
			throw;
		}
		return returnValue;
    }
    

    /// <summary>
    /// SaveDefaults
    /// </summary>
    public bool SaveDefaults( )
    {
        bool returnValue = true;
        try
		{
            procBO.SaveDefaults(procData);
		}
		catch
		{
			returnValue = false;
			throw;
		}
		return returnValue;
    }
    

    /// <summary>
    /// GetDefaults
    /// </summary>
    public bool GetDefaults( )
    {
        bool returnValue = true;
        try
		{
            // procData is passed itself, and nothing is cleared or merged here, unlike
            // GetNewParameters.
            procBO.GetDefaults(procData);
		}
		catch
		{
			returnValue = false;
			throw;
		}
		return returnValue;
    }
    
    /// <summary>
    /// RemoveDefaults
    /// </summary>
    public bool RemoveDefaults(string paramSetID)
    {
        bool returnValue = true;
        try
		{
            // Only the ID is sent, so procData is not touched.
            procBO.RemoveDefaults(paramSetID);
		}
		catch
		{
			returnValue = false;
			throw;
		}
		return returnValue;
	}

    /// <summary>
    /// SubmitToAgent
    /// </summary>
    public bool SubmitToAgent(string agentID, long angetSchedNum, int agentTaskNum)
    {
        bool returnValue = true;
        try
		{
            // The fixed process name tells the agent task which UI process the parameters belong
            // to.
            procBO.SubmitToAgent(procData, agentID, angetSchedNum, agentTaskNum, "Erp.UIProc.UseTaxProcess");
		}
		catch
		{
			returnValue = false;
			throw;
		}
		return returnValue;
    }
    

    /// <summary>
    /// SaveProcessTask
    /// </summary>
    public bool SaveProcessTask( )
    {
        bool returnValue = true;
        try
		{
            // This uses the same process name as SubmitToAgent.
            procBO.SaveProcessTask("Erp.UIProc.UseTaxProcess", procData);
		}
		catch
		{
			returnValue = false;
			throw;
		}
		return returnValue;
    }
    
    /// <summary>
    /// GetParamTaskDef
    /// </summary>
    public bool GetParamTaskDef()
    {
        bool returnValue = true;
        try
		{
            // procData is passed in place, and no returned dataset is merged.
            procBO.GetParamTaskDef(procData);
		}
		catch
		{
			returnValue = false;
			throw;
		}
		return returnValue;
	}
}
 }
