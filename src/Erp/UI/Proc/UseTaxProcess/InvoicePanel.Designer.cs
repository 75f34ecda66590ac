using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Ice.Lib.ClientFramework;
using Ice.Lib.Customization;
using Ice.Lib.Framework;
using Ice.Lib.ExtendedProperties;
using Ice.Lib.Searches;
using Ice.UI.FormFunctions;
using Ice.Core;
using Ice.BO;
using Ice.Proxy.Proc;
using Ice.Contracts;
using Erp.UI.Controls;
using Erp.UI.Shell;
using Erp.UI;
namespace Erp.UI.Proc.UseTaxProcess
{
    /// <summary>
    /// Class for InvoicePanel.
    /// </summary>
    public class InvoicePanel : Ice.Lib.Framework.EpiBasePanel
    {
        private Erp.BO.APInvHedListDataSet apInvHedListDataSet1;
        public Ice.Lib.Framework.EpiUltraGrid grdInvoices;
        public Ice.Lib.Framework.EpiButton btnInvoiceNum;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Constructor for InvoicePanel class.
        /// </summary>
        public InvoicePanel()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("APInvHedList", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Erp.UI.Proc.UseTaxProcess.InvoicePanel));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpenPayable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebitMemo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Posted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceRef");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeld");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayHold");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LegalNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrInvoiceVendorAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrDocInvoiceVendorAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrInvoiceAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrDocInvoiceAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrInvoiceBal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrDocInvoiceBal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrUnpostedBal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrDocUnpostedBal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceVariance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocInvoiceVariance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CPay");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CPayInvoiceBal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CPayDocInvoiceBal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CPayOpenPayable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumVendorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalYearSuffix");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalCalendarID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TranDocTypeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TranDocTypeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrePayment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("APLOCID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            this.apInvHedListDataSet1 = new Erp.BO.APInvHedListDataSet();
            this.grdInvoices = new Ice.Lib.Framework.EpiUltraGrid();
            this.btnInvoiceNum = new Ice.Lib.Framework.EpiButton();
            ((System.ComponentModel.ISupportInitialize)(this.apInvHedListDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdInvoices)).BeginInit();
            this.SuspendLayout();
            // 
            // apInvHedListDataSet1
            // 
            this.apInvHedListDataSet1.DataSetName = "APInvHedListDataSet";
            this.apInvHedListDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grdInvoices
            // 
            this.grdInvoices.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdInvoices.BaseCurrencyCols = new string[0];
            this.grdInvoices.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grdInvoices.DataMember = "APInvHedList";
            this.grdInvoices.DataSource = this.apInvHedListDataSet1;
            this.grdInvoices.DisabledColumns = new string[0];
            ultraGridColumn346.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn346.Header.VisiblePosition = 0;
            ultraGridColumn346.Hidden = true;
            ultraGridColumn347.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn347.Header.VisiblePosition = 1;
            ultraGridColumn347.Hidden = true;
            ultraGridColumn348.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn348.Header.VisiblePosition = 5;
            ultraGridColumn348.Hidden = true;
            ultraGridColumn349.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn349.Header.VisiblePosition = 2;
            ultraGridColumn350.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn350.Header.VisiblePosition = 3;
            ultraGridColumn351.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn351.Header.VisiblePosition = 7;
            ultraGridColumn352.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn352.Header.VisiblePosition = 8;
            ultraGridColumn353.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn353.Header.VisiblePosition = 10;
            ultraGridColumn353.Hidden = true;
            ultraGridColumn354.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn354.Header.VisiblePosition = 11;
            ultraGridColumn355.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn355.Header.VisiblePosition = 12;
            ultraGridColumn356.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn356.Header.VisiblePosition = 13;
            ultraGridColumn357.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn357.Header.VisiblePosition = 9;
            ultraGridColumn358.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn358.Header.VisiblePosition = 14;
            ultraGridColumn358.Hidden = true;
            ultraGridColumn359.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn359.Header.VisiblePosition = 16;
            ultraGridColumn359.Hidden = true;
            ultraGridColumn360.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn360.Header.VisiblePosition = 4;
            ultraGridColumn361.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn361.Header.VisiblePosition = 17;
            ultraGridColumn362.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn362.Header.VisiblePosition = 18;
            ultraGridColumn362.Hidden = true;
            ultraGridColumn363.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn363.Header.VisiblePosition = 19;
            ultraGridColumn363.Hidden = true;
            ultraGridColumn364.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn364.Header.VisiblePosition = 20;
            ultraGridColumn364.Hidden = true;
            ultraGridColumn365.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn365.Header.VisiblePosition = 21;
            ultraGridColumn365.Hidden = true;
            ultraGridColumn366.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn366.Header.VisiblePosition = 15;
            ultraGridColumn367.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn367.Header.VisiblePosition = 22;
            ultraGridColumn367.Hidden = true;
            ultraGridColumn368.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn368.Header.VisiblePosition = 23;
            ultraGridColumn368.Hidden = true;
            ultraGridColumn369.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn369.Header.VisiblePosition = 24;
            ultraGridColumn369.Hidden = true;
            ultraGridColumn370.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn370.Header.VisiblePosition = 25;
            ultraGridColumn370.Hidden = true;
            ultraGridColumn371.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn371.Header.VisiblePosition = 26;
            ultraGridColumn371.Hidden = true;
            ultraGridColumn372.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn372.Header.VisiblePosition = 27;
            ultraGridColumn372.Hidden = true;
            ultraGridColumn373.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn373.Header.VisiblePosition = 28;
            ultraGridColumn373.Hidden = true;
            ultraGridColumn374.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn374.Header.VisiblePosition = 29;
            ultraGridColumn374.Hidden = true;
            ultraGridColumn375.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn375.Header.VisiblePosition = 30;
            ultraGridColumn375.Hidden = true;
            ultraGridColumn376.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn376.Header.VisiblePosition = 31;
            ultraGridColumn376.Hidden = true;
            ultraGridColumn377.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn377.Header.VisiblePosition = 6;
            ultraGridColumn378.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn378.Header.VisiblePosition = 32;
            ultraGridColumn378.Hidden = true;
            ultraGridColumn379.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn379.Header.VisiblePosition = 33;
            ultraGridColumn379.Hidden = true;
            ultraGridColumn380.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn380.Header.VisiblePosition = 34;
            ultraGridColumn380.Hidden = true;
            ultraGridColumn381.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn381.Header.VisiblePosition = 35;
            ultraGridColumn381.Hidden = true;
            ultraGridColumn382.Header.VisiblePosition = 36;
            ultraGridColumn383.Header.VisiblePosition = 38;
            ultraGridColumn384.Header.VisiblePosition = 40;
            ultraGridColumn385.Header.VisiblePosition = 42;
            ultraGridColumn386.Header.VisiblePosition = 43;
            ultraGridColumn387.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn387.Header.VisiblePosition = 39;
            ultraGridColumn387.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn346,
            ultraGridColumn347,
            ultraGridColumn348,
            ultraGridColumn349,
            ultraGridColumn350,
            ultraGridColumn351,
            ultraGridColumn352,
            ultraGridColumn353,
            ultraGridColumn354,
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357,
            ultraGridColumn358,
            ultraGridColumn359,
            ultraGridColumn360,
            ultraGridColumn361,
            ultraGridColumn362,
            ultraGridColumn363,
            ultraGridColumn364,
            ultraGridColumn365,
            ultraGridColumn366,
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369,
            ultraGridColumn370,
            ultraGridColumn371,
            ultraGridColumn372,
            ultraGridColumn373,
            ultraGridColumn374,
            ultraGridColumn375,
            ultraGridColumn376,
            ultraGridColumn377,
            ultraGridColumn378,
            ultraGridColumn379,
            ultraGridColumn380,
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383,
            ultraGridColumn384,
            ultraGridColumn385,
            ultraGridColumn386,
            ultraGridColumn387});
            this.grdInvoices.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdInvoices.DisplayLayout.MaxBandDepth = 1;
            this.grdInvoices.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdInvoices.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdInvoices.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdInvoices.DocCurrencyCols = new string[0];
            this.grdInvoices.EpiBinding = "APInvHed";
            this.grdInvoices.EpiGuid = "38aaf533-4a94-4d97-8500-8b0013098e69";
            this.grdInvoices.Location = new System.Drawing.Point(3, 32);
            this.grdInvoices.Name = "grdInvoices";
            this.grdInvoices.PreserveColSettings = new string[0];
            this.grdInvoices.Size = new System.Drawing.Size(595, 280);
            this.grdInvoices.TabIndex = 4;
            resources.ApplyResources(this.grdInvoices, "grdInvoices");
            // 
            // btnInvoiceNum
            // 
            this.btnInvoiceNum.DBColumn = "btnInvoiceNum";
            this.btnInvoiceNum.EpiBinding = "UseTaxProcessParam.btnInvoiceNum";
            this.btnInvoiceNum.EpiGuid = "2b68c446-4b0c-4526-a1f2-067a9d865ae9";
            this.btnInvoiceNum.Location = new System.Drawing.Point(4, 4);
            this.btnInvoiceNum.Name = "btnInvoiceNum";
            this.btnInvoiceNum.Size = new System.Drawing.Size(111, 22);
            this.btnInvoiceNum.TabIndex = 0;
            resources.ApplyResources(this.btnInvoiceNum, "btnInvoiceNum");
            // 
            // InvoicePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnInvoiceNum);
            this.Controls.Add(this.grdInvoices);
            this.Name = "InvoicePanel";
            this.Size = new System.Drawing.Size(601, 315);
            this.Controls.SetChildIndex(this.grdInvoices, 0);
            this.Controls.SetChildIndex(this.btnInvoiceNum, 0);
            ((System.ComponentModel.ISupportInitialize)(this.apInvHedListDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdInvoices)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
