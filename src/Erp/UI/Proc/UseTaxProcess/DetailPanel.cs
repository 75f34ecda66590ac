/*
 * Lays out the use tax process parameters in group boxes: vendor, invoice date range, internal use
 * tax category, log file name, and read-only invoice and line counts. Most editors write through
 * EpiBinding into UseTaxProcessParam fields.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Ice.Lib.Framework;

using Erp.UI.Controls.Combos;

namespace Erp.UI.Proc.UseTaxProcess
{
    /// <summary>
    /// Description: Use Tax Process detail panel
    /// </summary>
    public class DetailPanel : EpiBasePanel
    {
        private EpiGroupBox grpFilter;
        /// <summary>
        /// Public and read-only with no binding, so only outside code fills it; txtInvoices below
        /// works the same way.
        /// </summary>
        public EpiTextBox txtInvoiceLines;
        public EpiTextBox txtInvoices;
        private EpiLabel lblLines;
        private EpiLabel lblInvoices;
        private EpiGroupBox grpOptions;
        private EpiTextBox txtVendorId;
        private EpiTextBox txtVendorName;
        private EpiDateTimeEditor edtFromDate;
        private EpiLabel lblFromDate;
        /// <summary>
        /// Holds the end of the invoice date range, bound to UseTaxProcessParam.ToInvoiceDate.
        /// </summary>
        private EpiDateTimeEditor epiDateTimeEditor1;
        private EpiLabel lblToDate;
        private EpiButton btnVendorId;
        private EpiGroupBox grpInvoiceDate;
        private EpiGroupBox grpLogFile;
        public EpiButton btnLogFile;
        private EpiTextBox txtLogFileName;
        private EpiGroupBox grpTaxCat;
        private EpiLabel lblTaxCategory;
        /// <summary>
        /// Lists only tax categories that match the appended InternalUseTax=true filter.
        /// </summary>
        private TaxCatCombo cmbTaxCat;
        /// <summary>
        /// Nothing is added to it here, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public DetailPanel()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailPanel));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.grpFilter = new Ice.Lib.Framework.EpiGroupBox();
            this.lblLines = new Ice.Lib.Framework.EpiLabel();
            this.txtInvoiceLines = new Ice.Lib.Framework.EpiTextBox();
            this.txtInvoices = new Ice.Lib.Framework.EpiTextBox();
            this.lblInvoices = new Ice.Lib.Framework.EpiLabel();
            this.grpOptions = new Ice.Lib.Framework.EpiGroupBox();
            this.btnVendorId = new Ice.Lib.Framework.EpiButton();
            this.txtVendorName = new Ice.Lib.Framework.EpiTextBox();
            this.txtVendorId = new Ice.Lib.Framework.EpiTextBox();
            this.lblFromDate = new Ice.Lib.Framework.EpiLabel();
            this.edtFromDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.lblToDate = new Ice.Lib.Framework.EpiLabel();
            this.epiDateTimeEditor1 = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.grpInvoiceDate = new Ice.Lib.Framework.EpiGroupBox();
            this.grpLogFile = new Ice.Lib.Framework.EpiGroupBox();
            this.txtLogFileName = new Ice.Lib.Framework.EpiTextBox();
            this.btnLogFile = new Ice.Lib.Framework.EpiButton();
            this.grpTaxCat = new Ice.Lib.Framework.EpiGroupBox();
            this.cmbTaxCat = new Erp.UI.Controls.Combos.TaxCatCombo();
            this.lblTaxCategory = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpFilter)).BeginInit();
            this.grpFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceLines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOptions)).BeginInit();
            this.grpOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiDateTimeEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInvoiceDate)).BeginInit();
            this.grpInvoiceDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpLogFile)).BeginInit();
            this.grpLogFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTaxCat)).BeginInit();
            this.grpTaxCat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCat)).BeginInit();
            this.SuspendLayout();
            // 
            // grpFilter
            // 
            this.grpFilter.Controls.Add(this.lblLines);
            this.grpFilter.Controls.Add(this.txtInvoiceLines);
            this.grpFilter.Controls.Add(this.txtInvoices);
            this.grpFilter.Controls.Add(this.lblInvoices);
            this.grpFilter.EpiGuid = "b6a92785-32bc-4d92-a116-a81e5032316c";
            this.grpFilter.Location = new System.Drawing.Point(6, 156);
            this.grpFilter.Name = "grpFilter";
            this.grpFilter.Size = new System.Drawing.Size(500, 72);
            this.grpFilter.TabIndex = 3;
            resources.ApplyResources(this.grpFilter, "grpFilter");
            // 
            // lblLines
            // 
            resources.ApplyResources(appearance1, "appearance1");
            resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
            appearance1.ForceApplyResources = "|FontData";
            this.lblLines.Appearance = appearance1;
            this.lblLines.EpiGuid = "d7f96527-b3c4-45d4-a918-91efdf82f531";
            this.lblLines.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLines.Location = new System.Drawing.Point(13, 43);
            this.lblLines.Name = "lblLines";
            this.lblLines.Size = new System.Drawing.Size(124, 20);
            this.lblLines.TabIndex = 2;
            resources.ApplyResources(this.lblLines, "lblLines");
            // 
            // txtInvoiceLines
            // 
            resources.ApplyResources(appearance7, "appearance2");
            resources.ApplyResources(appearance7.FontData, "appearance2.FontData");
            appearance7.ForceApplyResources = "|FontData";
            this.txtInvoiceLines.Appearance = appearance7;
            this.txtInvoiceLines.AutoSize = false;
            this.txtInvoiceLines.EpiGuid = "aac182d5-82bb-473a-a0d4-02c2d1d005f3";
            this.txtInvoiceLines.EpiLabel = "lblLines";
            this.txtInvoiceLines.Location = new System.Drawing.Point(139, 43);
            this.txtInvoiceLines.Name = "txtInvoiceLines";
            this.txtInvoiceLines.ReadOnly = true;
            this.txtInvoiceLines.Size = new System.Drawing.Size(136, 20);
            this.txtInvoiceLines.TabIndex = 3;
            resources.ApplyResources(this.txtInvoiceLines, "txtInvoiceLines");
            // 
            // txtInvoices
            // 
            resources.ApplyResources(appearance3, "appearance3");
            resources.ApplyResources(appearance3.FontData, "appearance3.FontData");
            appearance3.ForceApplyResources = "|FontData";
            this.txtInvoices.Appearance = appearance3;
            this.txtInvoices.AutoSize = false;
            this.txtInvoices.EpiGuid = "968fbf82-075e-4309-a0c5-4135f97f3223";
            this.txtInvoices.EpiLabel = "lblInvoices";
            this.txtInvoices.Location = new System.Drawing.Point(139, 19);
            this.txtInvoices.Name = "txtInvoices";
            this.txtInvoices.ReadOnly = true;
            this.txtInvoices.Size = new System.Drawing.Size(136, 20);
            this.txtInvoices.TabIndex = 1;
            resources.ApplyResources(this.txtInvoices, "txtInvoices");
            // 
            // lblInvoices
            // 
            resources.ApplyResources(appearance4, "appearance4");
            resources.ApplyResources(appearance4.FontData, "appearance4.FontData");
            appearance4.ForceApplyResources = "|FontData";
            this.lblInvoices.Appearance = appearance4;
            this.lblInvoices.EpiGuid = "52e8b4d4-5b7c-486f-b55f-10f01675bbce";
            this.lblInvoices.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblInvoices.Location = new System.Drawing.Point(13, 19);
            this.lblInvoices.Name = "lblInvoices";
            this.lblInvoices.Size = new System.Drawing.Size(124, 20);
            this.lblInvoices.TabIndex = 0;
            resources.ApplyResources(this.lblInvoices, "lblInvoices");
            // 
            // grpOptions
            // 
            this.grpOptions.Controls.Add(this.btnVendorId);
            this.grpOptions.Controls.Add(this.txtVendorName);
            this.grpOptions.Controls.Add(this.txtVendorId);
            this.grpOptions.EpiGuid = "e67f0198-2fbc-49a8-b06b-515bb0ce3b1a";
            this.grpOptions.Location = new System.Drawing.Point(6, 6);
            this.grpOptions.Name = "grpOptions";
            this.grpOptions.Size = new System.Drawing.Size(500, 40);
            this.grpOptions.TabIndex = 0;
            // 
            // btnVendorId
            // 
            btnVendorId.DBColumn = "btnVendorId";
            this.btnVendorId.EpiBinding = "UseTaxProcessParam.btnVendorId";
            this.btnVendorId.EpiGuid = "dbd17d6e-5558-4a15-8683-ad4029099b6f";
            this.btnVendorId.Location = new System.Drawing.Point(13, 12);
            this.btnVendorId.Name = "btnVendorId";
            this.btnVendorId.Size = new System.Drawing.Size(120, 22);
            this.btnVendorId.TabIndex = 0;
            resources.ApplyResources(this.btnVendorId, "btnVendorId");
            // 
            // txtVendorName
            // 
            resources.ApplyResources(appearance12, "appearance5");
            resources.ApplyResources(appearance12.FontData, "appearance5.FontData");
            appearance12.ForceApplyResources = "|FontData";
            this.txtVendorName.Appearance = appearance12;
            this.txtVendorName.AutoSize = false;
            this.txtVendorName.DBColumn = "VendorName";
            this.txtVendorName.EpiBinding = "UseTaxProcessParam.VendorName";
            this.txtVendorName.EpiGuid = "66c1ce60-9da8-456c-b2c7-3c136f373c88";
            this.txtVendorName.Location = new System.Drawing.Point(247, 12);
            this.txtVendorName.Name = "txtVendorName";
            this.txtVendorName.ReadOnly = true;
            this.txtVendorName.Size = new System.Drawing.Size(243, 21);
            this.txtVendorName.TabIndex = 2;
            // 
            // txtVendorId
            // 
            resources.ApplyResources(appearance13, "appearance17");
            resources.ApplyResources(appearance13.FontData, "appearance17.FontData");
            appearance13.ForceApplyResources = "|FontData";
            this.txtVendorId.Appearance = appearance13;
            this.txtVendorId.AutoSize = false;
            this.txtVendorId.DBColumn = "VendorID";
            this.txtVendorId.EpiBinding = "UseTaxProcessParam.VendorID";
            this.txtVendorId.EpiGuid = "e566124c-370e-4620-9654-61961ea876ac";
            this.txtVendorId.EpiLabel = "btnVendorId";
            this.txtVendorId.Location = new System.Drawing.Point(139, 12);
            this.txtVendorId.Name = "txtVendorId";
            this.txtVendorId.Size = new System.Drawing.Size(102, 21);
            this.txtVendorId.TabIndex = 1;
            // 
            // lblFromDate
            // 
            resources.ApplyResources(appearance18, "appearance11");
            resources.ApplyResources(appearance18.FontData, "appearance11.FontData");
            appearance18.ForceApplyResources = "|FontData";
            this.lblFromDate.Appearance = appearance18;
            this.lblFromDate.EpiGuid = "def601c8-e0bf-41b7-859e-d5613a604259";
            this.lblFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFromDate.Location = new System.Drawing.Point(13, 20);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(120, 20);
            this.lblFromDate.TabIndex = 0;
            resources.ApplyResources(this.lblFromDate, "lblFromDate");
            // 
            // edtFromDate
            // 
            appearance16.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(appearance16, "appearance8");
            resources.ApplyResources(appearance16.FontData, "appearance8.FontData");
            appearance16.ForceApplyResources = "|FontData";
            this.edtFromDate.Appearance = appearance16;
            this.edtFromDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.edtFromDate.DBColumn = "FromInvoiceDate";
            this.edtFromDate.EpiBinding = "UseTaxProcessParam.FromInvoiceDate";
            this.edtFromDate.EpiGuid = "5dc05fb7-033c-488c-834c-a017e6621d0c";
            this.edtFromDate.EpiLabel = "lblFromDate";
            this.edtFromDate.Location = new System.Drawing.Point(139, 19);
            this.edtFromDate.Name = "edtFromDate";
            this.edtFromDate.Size = new System.Drawing.Size(102, 21);
            this.edtFromDate.TabIndex = 1;
            this.edtFromDate.Value = null;
            // 
            // lblToDate
            // 
            resources.ApplyResources(appearance17, "appearance9");
            resources.ApplyResources(appearance17.FontData, "appearance9.FontData");
            appearance17.ForceApplyResources = "|FontData";
            this.lblToDate.Appearance = appearance17;
            this.lblToDate.EpiGuid = "9c7a2b36-cd67-4562-816f-334752a045da";
            this.lblToDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblToDate.Location = new System.Drawing.Point(247, 19);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(80, 20);
            this.lblToDate.TabIndex = 2;
            resources.ApplyResources(this.lblToDate, "lblToDate");
            // 
            // epiDateTimeEditor1
            // 
            appearance10.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(appearance10, "appearance10");
            resources.ApplyResources(appearance10.FontData, "appearance10.FontData");
            appearance10.ForceApplyResources = "|FontData";
            this.epiDateTimeEditor1.Appearance = appearance10;
            this.epiDateTimeEditor1.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.epiDateTimeEditor1.DBColumn = "ToInvoiceDate";
            this.epiDateTimeEditor1.EpiBinding = "UseTaxProcessParam.ToInvoiceDate";
            this.epiDateTimeEditor1.EpiGuid = "f0147594-a9cf-4ad3-ac30-68cb2db3ccdc";
            this.epiDateTimeEditor1.EpiLabel = "lblToDate";
            this.epiDateTimeEditor1.Location = new System.Drawing.Point(333, 18);
            this.epiDateTimeEditor1.Name = "epiDateTimeEditor1";
            this.epiDateTimeEditor1.Size = new System.Drawing.Size(102, 21);
            this.epiDateTimeEditor1.TabIndex = 3;
            this.epiDateTimeEditor1.Value = null;
            // 
            // grpInvoiceDate
            // 
            this.grpInvoiceDate.Controls.Add(this.edtFromDate);
            this.grpInvoiceDate.Controls.Add(this.epiDateTimeEditor1);
            this.grpInvoiceDate.Controls.Add(this.lblFromDate);
            this.grpInvoiceDate.Controls.Add(this.lblToDate);
            this.grpInvoiceDate.EpiGuid = "23ab5441-25c4-441a-9587-1b29d8778663";
            this.grpInvoiceDate.Location = new System.Drawing.Point(6, 52);
            this.grpInvoiceDate.Name = "grpInvoiceDate";
            this.grpInvoiceDate.Size = new System.Drawing.Size(500, 47);
            this.grpInvoiceDate.TabIndex = 1;
            resources.ApplyResources(this.grpInvoiceDate, "grpInvoiceDate");
            // 
            // grpLogFile
            // 
            this.grpLogFile.Controls.Add(this.txtLogFileName);
            this.grpLogFile.Controls.Add(this.btnLogFile);
            this.grpLogFile.EpiGuid = "0846e171-6b48-4a53-8bbc-6dd0f621e785";
            this.grpLogFile.Location = new System.Drawing.Point(6, 235);
            this.grpLogFile.Name = "grpLogFile";
            this.grpLogFile.Size = new System.Drawing.Size(500, 49);
            this.grpLogFile.TabIndex = 4;
            resources.ApplyResources(this.grpLogFile, "grpLogFile");
            // 
            // txtLogFileName
            // 
            resources.ApplyResources(appearance19, "appearance6");
            resources.ApplyResources(appearance19.FontData, "appearance6.FontData");
            appearance19.ForceApplyResources = "|FontData";
            this.txtLogFileName.Appearance = appearance19;
            this.txtLogFileName.AutoSize = false;
            this.txtLogFileName.DBColumn = "LogFileName";
            this.txtLogFileName.EpiBinding = "UseTaxProcessParam.LogFileName";
            this.txtLogFileName.EpiGuid = "da43499f-bdfb-4f73-a3e5-fb8b3cb599a3";
            this.txtLogFileName.EpiLabel = "btnLogFile";
            this.txtLogFileName.Location = new System.Drawing.Point(150, 19);
            this.txtLogFileName.Name = "txtLogFileName";
            this.txtLogFileName.Size = new System.Drawing.Size(334, 21);
            this.txtLogFileName.TabIndex = 1;
            // 
            // btnLogFile
            // 
            btnLogFile.DBColumn = "btnLogFile";
            this.btnLogFile.EpiBinding = "UseTaxProcessParam.btnLogFile";
            this.btnLogFile.EpiGuid = "24057fd7-4e19-46b7-bab9-87840d632d99";
            this.btnLogFile.Location = new System.Drawing.Point(6, 19);
            this.btnLogFile.Name = "btnLogFile";
            this.btnLogFile.Size = new System.Drawing.Size(139, 22);
            this.btnLogFile.TabIndex = 0;
            resources.ApplyResources(this.btnLogFile, "btnLogFile");
            // 
            // grpTaxCat
            // 
            this.grpTaxCat.Controls.Add(this.cmbTaxCat);
            this.grpTaxCat.Controls.Add(this.lblTaxCategory);
            this.grpTaxCat.EpiGuid = "9b1bbe58-a619-4bc7-b889-14dd18a7bfc5";
            this.grpTaxCat.Location = new System.Drawing.Point(6, 99);
            this.grpTaxCat.Name = "grpTaxCat";
            this.grpTaxCat.Size = new System.Drawing.Size(500, 51);
            this.grpTaxCat.TabIndex = 2;
            // 
            // cmbTaxCat
            // 
            this.cmbTaxCat.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbTaxCat.CheckedListSettings.CheckStateMember = "";
            this.cmbTaxCat.DBColumn = "TaxCatID";
            band1.ColHeadersVisible = false;
            band1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            band1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbTaxCat.DisplayLayout.BandsSerializer.Add(band1);
            this.cmbTaxCat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbTaxCat.EpiBinding = "UseTaxProcessParam.TaxCatID";
            this.cmbTaxCat.EpiFiltersAppend = new string[] {
        "InternalUseTax=true"};
            this.cmbTaxCat.EpiGuid = "6e9375ab-5d36-488c-9887-017b62ce0ba6";
            this.cmbTaxCat.EpiLabel = "lblTaxCategory";
            this.cmbTaxCat.Location = new System.Drawing.Point(139, 16);
            this.cmbTaxCat.Name = "cmbTaxCat";
            this.cmbTaxCat.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbTaxCat.Size = new System.Drawing.Size(178, 22);
            this.cmbTaxCat.TabIndex = 2;
            // 
            // lblTaxCategory
            // 
            resources.ApplyResources(appearance14, "appearance7");
            resources.ApplyResources(appearance14.FontData, "appearance7.FontData");
            appearance14.ForceApplyResources = "|FontData";
            this.lblTaxCategory.Appearance = appearance14;
            this.lblTaxCategory.EpiGuid = "b726eac5-466f-4e98-ba77-74de61043807";
            this.lblTaxCategory.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxCategory.Location = new System.Drawing.Point(6, 16);
            this.lblTaxCategory.Name = "lblTaxCategory";
            this.lblTaxCategory.Size = new System.Drawing.Size(127, 20);
            this.lblTaxCategory.TabIndex = 1;
            resources.ApplyResources(this.lblTaxCategory, "lblTaxCategory");
            // 
            // DetailPanel
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.grpTaxCat);
            this.Controls.Add(this.grpLogFile);
            this.Controls.Add(this.grpInvoiceDate);
            this.Controls.Add(this.grpFilter);
            this.Controls.Add(this.grpOptions);
            this.Name = "DetailPanel";
            this.Size = new System.Drawing.Size(514, 291);
            this.Controls.SetChildIndex(this.grpOptions, 0);
            this.Controls.SetChildIndex(this.grpFilter, 0);
            this.Controls.SetChildIndex(this.grpInvoiceDate, 0);
            this.Controls.SetChildIndex(this.grpLogFile, 0);
            this.Controls.SetChildIndex(this.grpTaxCat, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpFilter)).EndInit();
            this.grpFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceLines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOptions)).EndInit();
            this.grpOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiDateTimeEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInvoiceDate)).EndInit();
            this.grpInvoiceDate.ResumeLayout(false);
            this.grpInvoiceDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpLogFile)).EndInit();
            this.grpLogFile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLogFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTaxCat)).EndInit();
            this.grpTaxCat.ResumeLayout(false);
            this.grpTaxCat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCat)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
