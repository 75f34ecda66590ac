/*
 * Drives a use-tax processing screen that holds one report-parameter row and two filter tables of
 * AP invoice headers and invoice lines. Values typed into these tables are checked in
 * LookupTable_ColumnChanging by running list lookups, and a failed lookup throws, which rejects
 * the value. Before the process runs, is scheduled or has its defaults saved, preSubmit writes the
 * filters into the parameter row as tilde-delimited lists. loadParms reverses this when defaults
 * are loaded by re-running the lookups on those lists. TransactionLoad must run before anything
 * else, because it creates the adapter and hooks the table events.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinDock;

using Ice.Lib.Framework;
using Ice.Lib.ExtendedProps;
using Ice.UI.FormFunctions;

using Erp.BO;
using Erp.UI;
using Ice.Lib;

namespace Erp.UI.Proc.UseTaxProcess
{
    /// <summary>
    /// Procedure transaction that owns the filter datasets and forwards run, schedule and default
    /// operations to the use-tax adapter.
    /// </summary>
    public class Transaction: Ice.Lib.Framework.EpiProcedureTrans
    {
		public delegate void ProcessBtnHandler();
		/// <summary>
		/// Raised by OnProcessBtnClick when the BtnProcess binding is clicked, so the form can
		/// handle the button.
		/// </summary>
		public event ProcessBtnHandler ProcessBtnClick;
		public delegate void FileNameBtnHandler();
		/// <summary>
		/// Raised when the btnLogFile binding is clicked, so the form can supply the file name.
		/// </summary>
		public event FileNameBtnHandler FileNameClick;
		/// <summary>
		/// Bound in TransactionLoad to the header and line list tables. The header view's row count
		/// decides whether line lookups and the invoice line button are available.
		/// </summary>
		EpiDataView apInvDtlList = new EpiDataView();
		EpiDataView apInvHedList = new EpiDataView();
		/// <summary>
		/// Filled by merging search results and emptied by clearFilters; preSubmit reads them
		/// through the views to build the parameter lists.
		/// </summary>
		Erp.BO.APInvDtlListDataSet dsAPInvDtlList = new Erp.BO.APInvDtlListDataSet();
		Erp.BO.APInvHedListDataSet dsAPInvHedList = new Erp.BO.APInvHedListDataSet();
		/// <summary>
		/// Null until TransactionLoad runs. Every adapter-backed override dereferences it.
		/// </summary>
		Erp.Adapters.UseTaxProcessAdapter adapter;
		/// <summary>
		/// Assigned at the end of TransactionLoad and read by APInvHedList_TableNewRow to stamp the
		/// company on new header rows.
		/// </summary>
		Ice.Core.Session  currentSession;

		public Transaction(object Sender) : base(Sender)
        {
        }
        
        #region BOConnect and Load

        /// <summary>
        /// The order matters: the adapter must exist before its ReportData table is bound, the
        /// views are bound before BOConnect, and the events are hooked before GetNewParameters and
        /// the row rules.
        /// </summary>
        public override void TransactionLoad()
        {
            adapter = new Erp.Adapters.UseTaxProcessAdapter(this);

            //Do Pretransaction pre-processing(Load settings property to the relative data)
            PreTransactionLoad(this);

			loadEpiDataView(apInvHedList, "APInvHed", dsAPInvHedList.APInvHedList, false);

			//Setting the Primary Key
			setTableKey(dsAPInvDtlList.APInvDtlList, "InvoiceLine", 0);
			// The InvoiceLine key set just above is the column LookupAPInvDtl leaves untouched
			// when it copies search results into the current row.
			loadEpiDataView(apInvDtlList, "APInvDtl", dsAPInvDtlList.APInvDtlList, false);
            loadEpiDataView(ReportParmsView, "UseTaxProcessParam", adapter.ReportData.UseTaxProcessParam, false);
            adapter.BOConnect();

			// All three tables share one ColumnChanging handler, which tells them apart by table
			// name.
			dsAPInvHedList.APInvHedList.ColumnChanging += new System.Data.DataColumnChangeEventHandler(LookupTable_ColumnChanging);
			dsAPInvHedList.APInvHedList.TableNewRow += new System.Data.DataTableNewRowEventHandler(APInvHedList_TableNewRow);
			dsAPInvDtlList.APInvDtlList.ColumnChanging += new System.Data.DataColumnChangeEventHandler(LookupTable_ColumnChanging);
			dsAPInvDtlList.APInvDtlList.TableNewRow += new System.Data.DataTableNewRowEventHandler(APInvDtlList_TableNewRow);
            adapter.ReportData.UseTaxProcessParam.ColumnChanging += new System.Data.DataColumnChangeEventHandler(LookupTable_ColumnChanging);
            adapter.ReportData.UseTaxProcessParam.ColumnChanged += new System.Data.DataColumnChangeEventHandler(ReportParms_ColumnChanged);
            GetNewParameters();

            
			setupRowRules();

			// The session is captured last, so a header row created before this assignment would
			// find currentSession null.
			currentSession =  (Ice.Core.Session)Session;
        }

        /// <summary>
        /// Seeds new line rows with a zero vendor and empty strings, so those columns start with
        /// values rather than DBNull.
        /// </summary>
        private void APInvDtlList_TableNewRow(object sender, System.Data.DataTableNewRowEventArgs e)
		{
			e.Row["VendorNum"] = 0;
			e.Row["InvoiceNum"] = string.Empty;
			e.Row["Description"] = string.Empty;
		}

		/// <summary>
		/// New header rows get the session's company, a zero vendor and an empty invoice number.
		/// </summary>
		private void APInvHedList_TableNewRow(object sender, System.Data.DataTableNewRowEventArgs e)
		{
			e.Row["Company"] = currentSession.CompanyID;
			e.Row["VendorNum"] = 0;
			e.Row["InvoiceNum"] = string.Empty;
		}
        
        #endregion

        #region Property Members
		/// <summary>
		/// Exposes the header and line views so the form can bind grids to them.
		/// </summary>
		public EpiDataView APInvHedView
		{
			get { return apInvHedList; }
		}
		public EpiDataView APInvDtlView
		{
			get { return apInvDtlList; }
		}
        #endregion 

        #region Update & Refresh the Data

        void ReportParms_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs ea)
        {
        	// Commits the pending edit on the parameter row after every column change.
        	ea.Row.EndEdit();
        	switch (ea.Column.ColumnName)
            {
                case "AgentSchedNum":        
                    break;
                case "IssuedComplete":        
		            break;
		        case "PrntAllMassPrnt":
        			break;
        	}
        }

		/// <summary>
		/// Throwing from a DataTable ColumnChanging handler aborts the change, so a failed lookup
		/// leaves the old value in place. When TransChangeData is set, the value is written without
		/// any lookup.
		/// </summary>
		void LookupTable_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs ea)
		{
			string tableName = ea.Column.Table.TableName;
			switch (tableName)
			{
				case "UseTaxProcessParam":
					if (!TransChangeData )
					{
							// VendorID is the only validated parameter column. All other parameter
							// columns pass through unchecked.
							if((ea.Column.ColumnName == "VendorID") && (!LookupVendorID(false, ea.ProposedValue.ToString())))
							{
								throw new UIException();   
							}
						}
					break;				
				case "APInvHedList":
					// A typed invoice number must match a posted invoice (see LookupAPInvHed). An
					// empty value returns true and is accepted.
					if((!TransChangeData )&& (ea.Column.ColumnName == "InvoiceNum")&&(!LookupAPInvHed(false, ea.ProposedValue.ToString(),"")))
					{
                        throw new UIException();
					}
					break;
				case "APInvDtlList":
					if (!TransChangeData)
					{
						if((ea.Column.ColumnName == "InvoiceLine") && (!LookupAPInvDtl(false, Convert.ToInt32(ea.ProposedValue), "", false)))
						{
                            throw new UIException();
						}
					}
					break;
			}
		}

        #endregion

        #region Lookup Methods

        
		/// <summary>
		/// Has three modes. showSearch opens a search dialog, a tableID of 0 or more looks up one
		/// line, and a tilde list in loadString reloads several lines. All three are limited to the
		/// single invoice in the header filter.
		/// </summary>
		private bool LookupAPInvDtl(bool showSearch, int tableID, string loadString, bool startUp = false)
		{
			System.Data.DataSet SearchDS;
			bool found = false;
			bool useLoadString = false;
			string whereClause = "";

			try
			{


				// Needs exactly one header row. With none or several, the method returns true
				// without searching, so any typed line is accepted. Quotes are doubled, so O'Neil
				// becomes InvoiceNum = 'O''Neil'.
				if (dsAPInvHedList.Tables[0].Rows.Count == 1)
				{
					whereClause = "InvoiceNum = '" + dsAPInvHedList.Tables[0].Rows[0]["InvoiceNum"].ToString().Replace("'", "''") + "'";
				}
				else
				{
					return true;
				}

				// Nothing to look up counts as success.
				if (!(showSearch) && tableID == -1 && loadString.Length == 0)
				{
					return true;
				}

				if (!(showSearch))
				{
					if (tableID > -1)
					{
						whereClause = whereClause + " AND InvoiceLine = " + tableID;
					}
					else
					{
						// For example, loadString 1~3 becomes InvoiceLine in (1,3), and the result
						// replaces the line table.
						loadString = loadString.Replace("~", ",");
						whereClause = whereClause + " AND InvoiceLine in (" + loadString + ")";
						useLoadString = true;
					}//if (tableID > -1)
				}//if (!(showSearch))

				// found is set through the ref parameter; with showSearch true it reflects whether
				// the user picked rows in the dialog.
				SearchDS = SearchFunctions.listLookup(this, "APInvDtlSearchAdapter", ref found, showSearch, whereClause, true, "BaseList");

				if (found)
				{
					// Search and list modes replace the whole line table, end the edit on the last
					// row and reinitialize the views so the grid and rules refresh.
					if (showSearch | useLoadString)
					{
						TranBeginEdit();
						dsAPInvDtlList.Clear();
						dsAPInvDtlList.Merge(SearchDS, true, MissingSchemaAction.Ignore);
												TranEndEdit(apInvDtlList.dataView[apInvDtlList.dataView.Count - 1]);
						apInvDtlList.Notify(new EpiNotifyArgs(this, apInvDtlList.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
						ReportParmsView.Notify(new EpiNotifyArgs(this, ReportParmsView.Row, ReportParmsView.Column));
					}
					else
					{
						// In single-line mode, every column shared with the first result row,
						// except the key, is copied into the current row, so the typed InvoiceLine
						// is kept.
						if (apInvDtlList.HasRow)
						{
							TranBeginEdit(); //Beginning Change transaction for undo functionality

							foreach (System.Data.DataColumn thisColumn in SearchDS.Tables[0].Columns)
							{
								if ((dsAPInvDtlList.APInvDtlList.Columns.Contains(thisColumn.ColumnName)) && (thisColumn.ColumnName != dsAPInvDtlList.APInvDtlList.PrimaryKey[0].ColumnName))
								{
									apInvDtlList.dataView[apInvDtlList.Row][thisColumn.ColumnName] = SearchDS.Tables[0].Rows[0][thisColumn.ColumnName];
								}
							}//foreach (System.Data.DataColumn thisColumn in SearchDS.Tables[0].Columns)

							TranEndEdit(apInvDtlList.dataView[apInvDtlList.Row]);
						}//if (apInvDtlList.HasRow)
					} //if (showSearch)
				}//if (found)
			}//try
			catch (Exception ex)
			{
				// Errors are shown to the user and the method returns found as it stood when the
				// error happened.
				Ice.Lib.ExceptionBox.Show(ex);		
			}

			return found;
		}
        /// <summary>
        /// Turns a list from buildInvoiceList into a filter. A|5~B|5 gives InvoiceNum in ('A','B')
        /// AND VendorNum = '5'. A|5~B|7 gives (InvoiceNum = 'A' AND VendorNum = '5') or (InvoiceNum
        /// = 'B' AND VendorNum = '7').
        /// </summary>
        private string buildWhereClause(string ipLoadString)
		{
			string whereClause = string.Empty;
			bool isMultipleOccurance = true;
			string vendorNum = string.Empty;

			ipLoadString = ipLoadString.Replace("'", "''");

			// Without a pipe, the input is treated as bare invoice numbers, so A~B becomes
			// InvoiceNum in ('A','B') with no vendor test.
			if ( ipLoadString.IndexOf('|') == -1)
			{
                ipLoadString = ipLoadString.Replace("~", ",");
                whereClause = "InvoiceNum in ('" + ipLoadString.Replace(",", "','") + "')";
			}
			else 
			{
				// The first pass clears isMultipleOccurance as soon as two pairs name different
				// vendors. The second pass builds either one shared IN list or one OR term per
				// pair.
				string[] wherePairRef = ipLoadString.Split('~');
				foreach(string pair in wherePairRef)
				{
					string[] pairRef = pair.Split('|');
					if (!string.IsNullOrWhiteSpace(vendorNum))
						if (vendorNum != pairRef[1])
						{
							isMultipleOccurance = false;
							break;
						}
					vendorNum = pairRef[1];
				}

				foreach(string pair in wherePairRef)
				{
					string[] pairRef = pair.Split('|');
					if (!string.IsNullOrWhiteSpace(whereClause))
						if (!isMultipleOccurance)
						{
							whereClause += " or ";
						}
						else
						{ 
							whereClause += ",";
						}
						
					if (!isMultipleOccurance)
					{
						whereClause += "(InvoiceNum = '" + pairRef[0] + "' AND VendorNum = '" + pairRef[1] + "')";
					}
					else
					{
						whereClause += "'" + pairRef[0] + "'";
					}	
				}
			
				if (isMultipleOccurance)
				{
					whereClause = "InvoiceNum in (" + whereClause + ") AND VendorNum = '" + vendorNum + "'";
				}
			}

			return whereClause;
		}

		/// <summary>
		/// A typed invoice number is matched against posted invoices only. A load string is
		/// expanded by buildWhereClause, and showSearch opens the invoice search dialog with an
		/// empty filter.
		/// </summary>
		private bool LookupAPInvHed(bool showSearch, string tableID, string loadString)
		{
			System.Data.DataSet SearchDS;
			bool found = false;
			bool useLoadString = false;

			string vendorNum = string.Empty;
			string invoiceNum = string.Empty;
			string whereClause = string.Empty;

			try
			{
				// An empty number with no list and no dialog counts as found, so clearing the
				// column is allowed.
				if (!(showSearch) && tableID.Length == 0 && loadString.Length == 0)
				{
					return true;
				}

				if(!(showSearch))
				{
					if(tableID.Length > 0)
					{
						whereClause = "InvoiceNum = '" + tableID.Replace("'", "''") + "' AND Posted = true";
					}
					else
					{
						// Reloaded invoices are limited to posted ones, the same as a typed
						// invoice number. The parentheses hold the whole list, so the test applies
						// to every invoice-vendor pair, not only the last.
						whereClause = "(" + buildWhereClause(loadString) + ") AND Posted = true";
						useLoadString = true;
					}
                }

                SearchDS = SearchFunctions.listLookup(this, "APInvoiceAdapter", ref found, showSearch, whereClause, true);

				if (found)
				{
                    // Search and reload modes replace the header table, which also changes the
                    // header count that line lookups and the row rule depend on.
                    if (showSearch | useLoadString)
                    {
                        TranBeginEdit();

                        this.dsAPInvHedList.Clear();
                        this.dsAPInvHedList.Merge(SearchDS, true, MissingSchemaAction.Ignore);

                        TranEndEdit(apInvHedList.dataView[apInvHedList.dataView.Count - 1]);
                        apInvHedList.Notify(new EpiNotifyArgs(this, apInvHedList.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
						ReportParmsView.Notify(new EpiNotifyArgs(this, ReportParmsView.Row, ReportParmsView.Column));
                    }
                    else
                    {
                        // A typed number fills the current header row from the first match,
                        // keeping its primary key column.
                        if (apInvHedList.HasRow)
                        {
                            TranBeginEdit();

                            foreach (System.Data.DataColumn thisColumn in SearchDS.Tables[0].Columns)
                            {
                                if (dsAPInvHedList.APInvHedList.Columns.Contains(thisColumn.ColumnName) && thisColumn.ColumnName != dsAPInvHedList.APInvHedList.PrimaryKey[0].ColumnName)
                                {
                                    apInvHedList.dataView[apInvHedList.Row][thisColumn.ColumnName] = SearchDS.Tables[0].Rows[0][thisColumn.ColumnName];
                                }
                            }
                            TranEndEdit(apInvHedList.dataView[apInvHedList.Row]);
                        }
                    }
				}
                
			}
			catch (Exception ex)
			{
				Ice.Lib.ExceptionBox.Show(ex);				
			}

			return found;
		}
        /// <summary>
        /// An empty ID is accepted without a search. A match writes VendorID and VendorName into
        /// the first parameter row. Any exception is swallowed, and the method returns found as
        /// reached.
        /// </summary>
        public bool LookupVendorID(bool showSearch, string tableID)
		{
			System.Data.DataSet SearchDS;
			bool found = false;
			string whereClause = "";

			try
			{
				if (!(showSearch))
				{
					if(tableID == string.Empty)
					{
						return true;
					}
					whereClause = "VendorID = '" + tableID.Replace("'", "''") + "'";
				}

				SearchDS = SearchFunctions.listLookup(this, "VendorAdapter", ref found, showSearch, whereClause);
                
				if (found)
				{
					// Without this flag, writing VendorID would raise ColumnChanging and start a
					// second vendor lookup.
					transChangeData = true; //This block is for copying search info, not part of users entry
						
					ReportParmsView.dataView[0]["VendorID"] = SearchDS.Tables[0].Rows[0]["VendorID"];
					ReportParmsView.dataView[0]["VendorName"] = SearchDS.Tables[0].Rows[0]["Name"];
						
					transChangeData = false;
				}
			}
			catch 
			{
			}
			return found;
		}
        /// <summary>
        /// Joins the header rows' vendor numbers with tildes, for example 5~7, keeping any
        /// duplicates.
        /// </summary>
        private string buildVendorList()
		{
			System.Text.StringBuilder VendorList = new System.Text.StringBuilder();
			
			for (int i = 0; i < apInvHedList.dataView.Count; i++)
			{
				VendorList.Append(apInvHedList.dataView[i]["VendorNum"].ToString());
				if (i < apInvHedList.dataView.Count - 1)
				{
					VendorList.Append("~");
				}
			}
			
			return VendorList.ToString();
		}
		/// <summary>
		/// Builds invoice|vendor pairs joined by tildes, for example A|5~B|7, which is the format
		/// buildWhereClause parses.
		/// </summary>
		private string buildInvoiceList()
		{
			System.Text.StringBuilder InvoiceList = new System.Text.StringBuilder();
			
			for (int i = 0; i < apInvHedList.dataView.Count; i++)
			{
				InvoiceList.Append(apInvHedList.dataView[i]["InvoiceNum"].ToString() + "|" + apInvHedList.dataView[i]["VendorNum"].ToString());
				if (i < apInvHedList.dataView.Count - 1)
				{
					InvoiceList.Append("~");
				}
			}
			
			return InvoiceList.ToString();
		}
        
        /// <summary>
        /// Joins line numbers with tildes, for example 1~3, which LookupAPInvDtl turns into an IN
        /// list.
        /// </summary>
        private string buildInvoiceLineList()
		{
			System.Text.StringBuilder InvoiceLines = new System.Text.StringBuilder();
			
			for (int i = 0; i < apInvDtlList.dataView.Count; i++)
			{
				InvoiceLines.Append(apInvDtlList.dataView[i]["InvoiceLine"].ToString());
				if (i < apInvDtlList.dataView.Count - 1)
				{
					InvoiceLines.Append("~");
				}
			}
			
			return InvoiceLines.ToString();
		}
        #endregion

        #region Additional Members

        
      
        //Gets Optional Parms
        public bool GetDefaults()
        {
            // After the stored defaults are loaded, the views are reinitialized and, if a
            // parameter row exists, loadParms rebuilds the filter tables from its lists.
            bool eRet = adapter.GetDefaults();
                NotifyAll(EpiTransaction.NotifyType.Initialize, ReportParmsView);
            if (ReportParmsView.dataView.Count > 0)
            {
                loadParms();
            }
            return eRet;
        }
        //Function Added to get/store default data for optional parms

        
        public bool SaveDefaults()
        {
            // preSubmit runs first, so the saved defaults hold the current filter selections.
            preSubmit();
            return adapter.SaveDefaults();
        }
        
        //Function Added to clear out default data for optional parms
        
        public bool RemoveDefaults(string paramSetID)
        {
            return adapter.RemoveDefaults(paramSetID);
        }

        /// <summary>
        /// Hides the invoice line button whenever isSomeInvoicesSel is true, matching
        /// LookupAPInvDtl's need for exactly one header row.
        /// </summary>
        private void setupRowRules()
        {
            RowRule rr;

            //Set up the Invoice Lines Rule
            rr = new RowRule(null, new RowRuleConditionDelegate(isSomeInvoicesSel), null);
            rr.AddAction(RuleAction.AddControlSettings(this, "UseTaxProcessParam.btnInvoiceLine", SettingStyle.Hidden));
            ReportParmsView.AddRowRule(rr);
        }
        
        /// <summary>
        /// Returns true for zero headers and for two or more, so the line button shows only when
        /// one invoice is selected.
        /// </summary>
        private bool isSomeInvoicesSel(object arg1, object arg2)
        {
            if (apInvHedList.dataView.Count != 1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }//end isSomeInvoicesSel

        protected virtual void OnProcessBtnClick()
		{
			// The null check keeps the click harmless when no handler is subscribed.
			if( ProcessBtnClick != null )
			{
				ProcessBtnClick();
			}
		}
		protected virtual void OnFileNameClick()
		{
			if( FileNameClick != null )
			{
				FileNameClick();
			}
		}
		#endregion
		
		#region Button Click Method

		// The OnButtonClick method will run every time a process action button is pressed.
		// The first parameter - EpiBinding - will identify which button.  
		protected override void OnButtonClick(string EpiBinding)
		{
			switch (EpiBinding)
			{
                case "UseTaxProcessParam.btnVendorId":
                    LookupVendorID(true, "");
                    break;
            
                case "UseTaxProcessParam.btnInvoiceNum":
                    LookupAPInvHed(true, "", "");
                    break;
                case "UseTaxProcessParam.btnInvoiceLine":
                    // Opens the line search dialog, still limited to the single selected invoice.
                    LookupAPInvDtl(true, -1, "", false);
                    break;
				case "UseTaxProcessParam.btnLogFile":
					OnFileNameClick();
					break;				
                case "UseTaxProcessParam.Submit":
                    RunDirect("Submit");
                    break;
                case "UseTaxProcessParam.BtnProcess":
                    OnProcessBtnClick();
                    break;
                default:
                    break;
            }
        }
		#endregion

        #region Adapter functions called by base class
        
        protected override string adapterGetTokenList(string tokenDataType)
        {
            return adapter.GetTokenList(tokenDataType);
        }
        
        protected override void adapterRunDirect()
        {
            // The lists are rebuilt immediately before the adapter call, so the run uses the
            // current filters.
            preSubmit();
            adapter.RunDirect();
            return;
        }

        protected override void adapterSubmitToAgent(string agentID, long angetSchedNum, int agentTaskNum)
        {
            preSubmit();
            adapter.SubmitToAgent(agentID, angetSchedNum, agentTaskNum);
        }
        
        /// <summary>
        /// Parameters read from an agent replace the row without preSubmit, so the filter tables
        /// are not written back here.
        /// </summary>
        protected override void adapterGetParamsFromAgent(string agentID, long angetSchedNum, int agentTaskNum)
        {
            adapter.GetParamsFromAgent(agentID, angetSchedNum, agentTaskNum);
        }

        public override void Dispose(bool disposing)
        {
            // Detaches the ColumnChanged and ColumnChanging handlers hooked in TransactionLoad. A
            // failure shows a message naming this transaction instead of throwing.
            if (disposing)
            {
                try

                {
			adapter.ReportData.UseTaxProcessParam.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(ReportParms_ColumnChanged);
			adapter.ReportData.UseTaxProcessParam.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(LookupTable_ColumnChanging);
			dsAPInvDtlList.APInvDtlList.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(LookupTable_ColumnChanging);
			dsAPInvHedList.APInvHedList.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(LookupTable_ColumnChanging);
            }
                catch
                {
                    Ice.Lib.EpiMessageBox.Show ( Ice.Lib.Framework.EpiString.GetString("EventDeregError") + this.Name );
                }
            }
            base.Dispose(disposing);
        }

        protected override void adapterClearDataSets()
        {
            try
            {
                // Errors are shown to the user and not rethrown.
                adapter.clearData();
            }
            catch (Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
        }

        /// <summary>
        /// Writes the three filter lists into the current parameter row while transChangeData is
        /// raised.
        /// </summary>
        private void preSubmit()
    	{
	    	transChangeData = true;
    		ReportParmsView.dataView[ReportParmsView.Row]["VendorList"] = buildVendorList();
    		ReportParmsView.dataView[ReportParmsView.Row]["InvoiceList"] = buildInvoiceList();
    		ReportParmsView.dataView[ReportParmsView.Row]["InvoiceLineList"] = buildInvoiceLineList();
    		transChangeData = false;
    	}
    
		/// <summary>
		/// Empties both filter tables and reinitializes the parameter view so bound controls
		/// refresh.
		/// </summary>
		private void clearFilters()
		{
			this.dsAPInvHedList.Clear();
			this.dsAPInvDtlList.Clear();
			ReportParmsView.Notify(new EpiNotifyArgs(this, ReportParmsView.Row, EpiTransaction.NotifyType.Initialize));
		}

		/// <summary>
		/// The lists are read before clearFilters runs, then the vendor, headers and lines are
		/// restored in that order. Lines come last because LookupAPInvDtl needs the single header
		/// row loaded first.
		/// </summary>
		public void loadParms()
		{
			string vendorList;
			string invoiceList;
			string invoiceLineList;

			vendorList = ReportParmsView.dataView[ReportParmsView.Row]["VendorList"].ToString();
			invoiceList = ReportParmsView.dataView[ReportParmsView.Row]["InvoiceList"].ToString();
			invoiceLineList = ReportParmsView.dataView[ReportParmsView.Row]["InvoiceLineList"].ToString();

			clearFilters();

			if(!string.IsNullOrWhiteSpace(vendorList))
			{
				// Restores the vendor from the stored VendorID column, not from VendorList, which
				// only decides whether to try.
				LookupVendorID(false, ReportParmsView.dataView[ReportParmsView.Row]["VendorID"].ToString());
			}

			if(!string.IsNullOrWhiteSpace(invoiceList))
			{
				LookupAPInvHed(false, "", invoiceList);
			}

			if(!string.IsNullOrWhiteSpace(invoiceLineList))
			{
				LookupAPInvDtl(false, -1, invoiceLineList, false);
			}			
		}

		protected override Boolean adapterGetNewParameters()
		{
			bool eRet = true;
			
			// Old filter rows are cleared so they do not carry over into the new parameter set.
			this.clearFilters();
			
			eRet = adapter.GetNewParameters();
			
				ReportParmsView.Notify(new EpiNotifyArgs(this, ReportParmsView.Row, EpiTransaction.NotifyType.Initialize));
			return eRet;
		}

        protected override void adapterGetParamTaskDef()
        {
           adapter.GetParamTaskDef();
        }

        protected override void adapterSaveProcessTask()
        {
           // Lists are rebuilt before saving, so the stored task carries the current filters.
           preSubmit();
           adapter.SaveProcessTask();
        }
		#endregion
    }
}
