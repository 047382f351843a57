#pragma warning disable 1591

namespace zenraRa.Models {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ssDataSet : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void vw_LedgerTransactionRowChangeEventHandler(object sender, vw_LedgerTransactionRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vw_LedgerTransactionDataTable : global::System.Data.TypedTableBase<vw_LedgerTransactionRow> {
            
            private global::System.Data.DataColumn columnTransactionID;
            
            private global::System.Data.DataColumn columnTrAmount;
            
            private global::System.Data.DataColumn columnTrType;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnTrDate;
            
            private global::System.Data.DataColumn columnLedgerID;
            
            private global::System.Data.DataColumn columnLedgerPrefixID;
            
            private global::System.Data.DataColumn columnLedgerGroupID;
            
            private global::System.Data.DataColumn columnLedgerName;
            
            private global::System.Data.DataColumn columnLedgerAddress;
            
            private global::System.Data.DataColumn columnLedgerAddress1;
            
            private global::System.Data.DataColumn columnLedgerCityID;
            
            private global::System.Data.DataColumn columnLedgerPinCode;
            
            private global::System.Data.DataColumn columnLedgerDOB;
            
            private global::System.Data.DataColumn columnLedgerDOM;
            
            private global::System.Data.DataColumn columnLedgerMobile;
            
            private global::System.Data.DataColumn columnLedgerPhoneNo;
            
            private global::System.Data.DataColumn columnLedgerFax;
            
            private global::System.Data.DataColumn columnLedgerEmail;
            
            private global::System.Data.DataColumn columnLedgerWebsite;
            
            private global::System.Data.DataColumn columnLedgerTypeID;
            
            private global::System.Data.DataColumn columnLedgerTIN;
            
            private global::System.Data.DataColumn columnGSTIN;
            
            private global::System.Data.DataColumn columnLedgerPAN;
            
            private global::System.Data.DataColumn columnLedgerSTNo;
            
            private global::System.Data.DataColumn columnLedgerBankName;
            
            private global::System.Data.DataColumn columnLedgerIFSCCode;
            
            private global::System.Data.DataColumn columnLedgerAccNo;
            
            private global::System.Data.DataColumn columnLedgerAccTypeID;
            
            private global::System.Data.DataColumn columnLedgerAccName;
            
            private global::System.Data.DataColumn columnOpBal;
            
            private global::System.Data.DataColumn columnDRCR;
            
            private global::System.Data.DataColumn columnLedgerPaymentDueDays;
            
            private global::System.Data.DataColumn columnLedgerDeliveryTerms;
            
            private global::System.Data.DataColumn columnLedgerPaymentTerms;
            
            private global::System.Data.DataColumn columnLedgerTransporterID;
            
            private global::System.Data.DataColumn columnLedgerCashDisc;
            
            private global::System.Data.DataColumn columnLedgerLoyaltyDisc;
            
            private global::System.Data.DataColumn columnLedgerDestination;
            
            private global::System.Data.DataColumn columnBranchName;
            
            private global::System.Data.DataColumn columnMICRCode;
            
            private global::System.Data.DataColumn columnLedgerRemarks;
            
            private global::System.Data.DataColumn columnMajorLedgerTaxID;
            
            private global::System.Data.DataColumn columnTaxPercent;
            
            private global::System.Data.DataColumn columnTaxType;
            
            private global::System.Data.DataColumn columnContactPersonName;
            
            private global::System.Data.DataColumn columnContactPersonMobile;
            
            private global::System.Data.DataColumn columnLedgerSignaturePath;
            
            private global::System.Data.DataColumn columnLedgerImagePath;
            
            private global::System.Data.DataColumn columnLedgerModifiedBy;
            
            private global::System.Data.DataColumn columnLedgerModifiedDate;
            
            private global::System.Data.DataColumn columnPaymentModeName;
            
            private global::System.Data.DataColumn columnentryBy;
            
            private global::System.Data.DataColumn columnEntryDate;
            
            private global::System.Data.DataColumn columnModifiedBy;
            
            private global::System.Data.DataColumn columnModifiedAt;
            
            private global::System.Data.DataColumn columnVoucherHeadID;
            
            private global::System.Data.DataColumn columnVoucherHeadName;
            
            private global::System.Data.DataColumn columnVoucherEntryDate;
            
            private global::System.Data.DataColumn columnVoucherEntryBy;
            
            private global::System.Data.DataColumn columnPaymentModeID;
            
            private global::System.Data.DataColumn columnExpr1;
            
            private global::System.Data.DataColumn columnTrNo;
            
            private global::System.Data.DataColumn columnVrTo;
            
            private global::System.Data.DataColumn columnVrFrom;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vw_LedgerTransactionDataTable() {
                this.TableName = "vw_LedgerTransaction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn VrFromColumn {
                get {
                    return this.columnVrFrom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vw_LedgerTransactionRow this[int index] {
                get {
                    return ((vw_LedgerTransactionRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event vw_LedgerTransactionRowChangeEventHandler vw_LedgerTransactionRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event vw_LedgerTransactionRowChangeEventHandler vw_LedgerTransactionRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event vw_LedgerTransactionRowChangeEventHandler vw_LedgerTransactionRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event vw_LedgerTransactionRowChangeEventHandler vw_LedgerTransactionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Addvw_LedgerTransactionRow(vw_LedgerTransactionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vw_LedgerTransactionRow Addvw_LedgerTransactionRow(int TransactionID, decimal TrAmount, string TrType, string Remark, System.DateTime TrDate, int LedgerID, int LedgerPrefixID, int LedgerGroupID, string LedgerName, string LedgerAddress, string LedgerAddress1, int LedgerCityID, string LedgerPinCode, System.DateTime LedgerDOB, System.DateTime LedgerDOM, string LedgerMobile, string LedgerPhoneNo, string LedgerFax, string LedgerEmail, string LedgerWebsite, int LedgerTypeID, string LedgerTIN, string GSTIN, string LedgerPAN, string LedgerSTNo, string LedgerBankName, string LedgerIFSCCode, string LedgerAccNo, int LedgerAccTypeID, string LedgerAccName, double OpBal, string DRCR, int LedgerPaymentDueDays, string LedgerDeliveryTerms, string LedgerPaymentTerms, int LedgerTransporterID, double LedgerCashDisc, double LedgerLoyaltyDisc, string LedgerDestination, string BranchName, string MICRCode, string LedgerRemarks, int MajorLedgerTaxID, double TaxPercent, int TaxType, string ContactPersonName, string ContactPersonMobile, string LedgerSignaturePath, string LedgerImagePath, int LedgerModifiedBy, System.DateTime LedgerModifiedDate, string PaymentModeName, int entryBy, System.DateTime EntryDate, int ModifiedBy, System.DateTime ModifiedAt, int VoucherHeadID, string VoucherHeadName, System.DateTime VoucherEntryDate, int VoucherEntryBy, int PaymentModeID, int Expr1, string TrNo, string VrTo, string VrFrom) {
                vw_LedgerTransactionRow rowvw_LedgerTransactionRow = ((vw_LedgerTransactionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TransactionID,
                        TrAmount,
                        TrType,
                        Remark,
                        TrDate,
                        LedgerID,
                        LedgerPrefixID,
                        LedgerGroupID,
                        LedgerName,
                        LedgerAddress,
                        LedgerAddress1,
                        LedgerCityID,
                        LedgerPinCode,
                        LedgerDOB,
                        LedgerDOM,
                        LedgerMobile,
                        LedgerPhoneNo,
                        LedgerFax,
                        LedgerEmail,
                        LedgerWebsite,
                        LedgerTypeID,
                        LedgerTIN,
                        GSTIN,
                        LedgerPAN,
                        LedgerSTNo,
                        LedgerBankName,
                        LedgerIFSCCode,
                        LedgerAccNo,
                        LedgerAccTypeID,
                        LedgerAccName,
                        OpBal,
                        DRCR,
                        LedgerPaymentDueDays,
                        LedgerDeliveryTerms,
                        LedgerPaymentTerms,
                        LedgerTransporterID,
                        LedgerCashDisc,
                        LedgerLoyaltyDisc,
                        LedgerDestination,
                        BranchName,
                        MICRCode,
                        LedgerRemarks,
                        MajorLedgerTaxID,
                        TaxPercent,
                        TaxType,
                        ContactPersonName,
                        ContactPersonMobile,
                        LedgerSignaturePath,
                        LedgerImagePath,
                        LedgerModifiedBy,
                        LedgerModifiedDate,
                        PaymentModeName,
                        entryBy,
                        EntryDate,
                        ModifiedBy,
                        ModifiedAt,
                        VoucherHeadID,
                        VoucherHeadName,
                        VoucherEntryDate,
                        VoucherEntryBy,
                        PaymentModeID,
                        Expr1,
                        TrNo,
                        VrTo,
                        VrFrom};
                rowvw_LedgerTransactionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvw_LedgerTransactionRow);
                return rowvw_LedgerTransactionRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                vw_LedgerTransactionDataTable cln = ((vw_LedgerTransactionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vw_LedgerTransactionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnTransactionID = base.Columns["TransactionID"];
                this.columnTrAmount = base.Columns["TrAmount"];
                this.columnTrType = base.Columns["TrType"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTrDate = base.Columns["TrDate"];
                this.columnLedgerID = base.Columns["LedgerID"];
                this.columnLedgerPrefixID = base.Columns["LedgerPrefixID"];
                this.columnLedgerGroupID = base.Columns["LedgerGroupID"];
                this.columnLedgerName = base.Columns["LedgerName"];
                this.columnLedgerAddress = base.Columns["LedgerAddress"];
                this.columnLedgerAddress1 = base.Columns["LedgerAddress1"];
                this.columnLedgerCityID = base.Columns["LedgerCityID"];
                this.columnLedgerPinCode = base.Columns["LedgerPinCode"];
                this.columnLedgerDOB = base.Columns["LedgerDOB"];
                this.columnLedgerDOM = base.Columns["LedgerDOM"];
                this.columnLedgerMobile = base.Columns["LedgerMobile"];
                this.columnLedgerPhoneNo = base.Columns["LedgerPhoneNo"];
                this.columnLedgerFax = base.Columns["LedgerFax"];
                this.columnLedgerEmail = base.Columns["LedgerEmail"];
                this.columnLedgerWebsite = base.Columns["LedgerWebsite"];
                this.columnLedgerTypeID = base.Columns["LedgerTypeID"];
                this.columnLedgerTIN = base.Columns["LedgerTIN"];
                this.columnGSTIN = base.Columns["GSTIN"];
                this.columnLedgerPAN = base.Columns["LedgerPAN"];
                this.columnLedgerSTNo = base.Columns["LedgerSTNo"];
                this.columnLedgerBankName = base.Columns["LedgerBankName"];
                this.columnLedgerIFSCCode = base.Columns["LedgerIFSCCode"];
                this.columnLedgerAccNo = base.Columns["LedgerAccNo"];
                this.columnLedgerAccTypeID = base.Columns["LedgerAccTypeID"];
                this.columnLedgerAccName = base.Columns["LedgerAccName"];
                this.columnOpBal = base.Columns["OpBal"];
                this.columnDRCR = base.Columns["DRCR"];
                this.columnLedgerPaymentDueDays = base.Columns["LedgerPaymentDueDays"];
                this.columnLedgerDeliveryTerms = base.Columns["LedgerDeliveryTerms"];
                this.columnLedgerPaymentTerms = base.Columns["LedgerPaymentTerms"];
                this.columnLedgerTransporterID = base.Columns["LedgerTransporterID"];
                this.columnLedgerCashDisc = base.Columns["LedgerCashDisc"];
                this.columnLedgerLoyaltyDisc = base.Columns["LedgerLoyaltyDisc"];
                this.columnLedgerDestination = base.Columns["LedgerDestination"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnMICRCode = base.Columns["MICRCode"];
                this.columnLedgerRemarks = base.Columns["LedgerRemarks"];
                this.columnMajorLedgerTaxID = base.Columns["MajorLedgerTaxID"];
                this.columnTaxPercent = base.Columns["TaxPercent"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnContactPersonName = base.Columns["ContactPersonName"];
                this.columnContactPersonMobile = base.Columns["ContactPersonMobile"];
                this.columnLedgerSignaturePath = base.Columns["LedgerSignaturePath"];
                this.columnLedgerImagePath = base.Columns["LedgerImagePath"];
                this.columnLedgerModifiedBy = base.Columns["LedgerModifiedBy"];
                this.columnLedgerModifiedDate = base.Columns["LedgerModifiedDate"];
                this.columnPaymentModeName = base.Columns["PaymentModeName"];
                this.columnentryBy = base.Columns["entryBy"];
                this.columnEntryDate = base.Columns["EntryDate"];
                this.columnModifiedBy = base.Columns["ModifiedBy"];
                this.columnModifiedAt = base.Columns["ModifiedAt"];
                this.columnVoucherHeadID = base.Columns["VoucherHeadID"];
                this.columnVoucherHeadName = base.Columns["VoucherHeadName"];
                this.columnVoucherEntryDate = base.Columns["VoucherEntryDate"];
                this.columnVoucherEntryBy = base.Columns["VoucherEntryBy"];
                this.columnPaymentModeID = base.Columns["PaymentModeID"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnTrNo = base.Columns["TrNo"];
                this.columnVrTo = base.Columns["VrTo"];
                this.columnVrFrom = base.Columns["VrFrom"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnTransactionID = new global::System.Data.DataColumn("TransactionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionID);
                this.columnTrAmount = new global::System.Data.DataColumn("TrAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrAmount);
                this.columnTrType = new global::System.Data.DataColumn("TrType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrType);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTrDate = new global::System.Data.DataColumn("TrDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrDate);
                this.columnLedgerID = new global::System.Data.DataColumn("LedgerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerID);
                this.columnLedgerPrefixID = new global::System.Data.DataColumn("LedgerPrefixID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerPrefixID);
                this.columnLedgerGroupID = new global::System.Data.DataColumn("LedgerGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerGroupID);
                this.columnLedgerName = new global::System.Data.DataColumn("LedgerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerName);
                this.columnLedgerAddress = new global::System.Data.DataColumn("LedgerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerAddress);
                this.columnLedgerAddress1 = new global::System.Data.DataColumn("LedgerAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerAddress1);
                this.columnLedgerCityID = new global::System.Data.DataColumn("LedgerCityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerCityID);
                this.columnLedgerPinCode = new global::System.Data.DataColumn("LedgerPinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerPinCode);
                this.columnLedgerDOB = new global::System.Data.DataColumn("LedgerDOB", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerDOB);
                this.columnLedgerDOM = new global::System.Data.DataColumn("LedgerDOM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerDOM);
                this.columnLedgerMobile = new global::System.Data.DataColumn("LedgerMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerMobile);
                this.columnLedgerPhoneNo = new global::System.Data.DataColumn("LedgerPhoneNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerPhoneNo);
                this.columnLedgerFax = new global::System.Data.DataColumn("LedgerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerFax);
                this.columnLedgerEmail = new global::System.Data.DataColumn("LedgerEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerEmail);
                this.columnLedgerWebsite = new global::System.Data.DataColumn("LedgerWebsite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerWebsite);
                this.columnLedgerTypeID = new global::System.Data.DataColumn("LedgerTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerTypeID);
                this.columnLedgerTIN = new global::System.Data.DataColumn("LedgerTIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerTIN);
                this.columnGSTIN = new global::System.Data.DataColumn("GSTIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTIN);
                this.columnLedgerPAN = new global::System.Data.DataColumn("LedgerPAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerPAN);
                this.columnLedgerSTNo = new global::System.Data.DataColumn("LedgerSTNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerSTNo);
                this.columnLedgerBankName = new global::System.Data.DataColumn("LedgerBankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerBankName);
                this.columnLedgerIFSCCode = new global::System.Data.DataColumn("LedgerIFSCCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerIFSCCode);
                this.columnLedgerAccNo = new global::System.Data.DataColumn("LedgerAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerAccNo);
                this.columnLedgerAccTypeID = new global::System.Data.DataColumn("LedgerAccTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerAccTypeID);
                this.columnLedgerAccName = new global::System.Data.DataColumn("LedgerAccName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerAccName);
                this.columnOpBal = new global::System.Data.DataColumn("OpBal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpBal);
                this.columnDRCR = new global::System.Data.DataColumn("DRCR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRCR);
                this.columnLedgerPaymentDueDays = new global::System.Data.DataColumn("LedgerPaymentDueDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerPaymentDueDays);
                this.columnLedgerDeliveryTerms = new global::System.Data.DataColumn("LedgerDeliveryTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerDeliveryTerms);
                this.columnLedgerPaymentTerms = new global::System.Data.DataColumn("LedgerPaymentTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerPaymentTerms);
                this.columnLedgerTransporterID = new global::System.Data.DataColumn("LedgerTransporterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerTransporterID);
                this.columnLedgerCashDisc = new global::System.Data.DataColumn("LedgerCashDisc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerCashDisc);
                this.columnLedgerLoyaltyDisc = new global::System.Data.DataColumn("LedgerLoyaltyDisc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerLoyaltyDisc);
                this.columnLedgerDestination = new global::System.Data.DataColumn("LedgerDestination", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerDestination);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnMICRCode = new global::System.Data.DataColumn("MICRCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMICRCode);
                this.columnLedgerRemarks = new global::System.Data.DataColumn("LedgerRemarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerRemarks);
                this.columnMajorLedgerTaxID = new global::System.Data.DataColumn("MajorLedgerTaxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajorLedgerTaxID);
                this.columnTaxPercent = new global::System.Data.DataColumn("TaxPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxPercent);
                this.columnTaxType = new global::System.Data.DataColumn("TaxType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnContactPersonName = new global::System.Data.DataColumn("ContactPersonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPersonName);
                this.columnContactPersonMobile = new global::System.Data.DataColumn("ContactPersonMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPersonMobile);
                this.columnLedgerSignaturePath = new global::System.Data.DataColumn("LedgerSignaturePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerSignaturePath);
                this.columnLedgerImagePath = new global::System.Data.DataColumn("LedgerImagePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerImagePath);
                this.columnLedgerModifiedBy = new global::System.Data.DataColumn("LedgerModifiedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerModifiedBy);
                this.columnLedgerModifiedDate = new global::System.Data.DataColumn("LedgerModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerModifiedDate);
                this.columnPaymentModeName = new global::System.Data.DataColumn("PaymentModeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentModeName);
                this.columnentryBy = new global::System.Data.DataColumn("entryBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnentryBy);
                this.columnEntryDate = new global::System.Data.DataColumn("EntryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryDate);
                this.columnModifiedBy = new global::System.Data.DataColumn("ModifiedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedBy);
                this.columnModifiedAt = new global::System.Data.DataColumn("ModifiedAt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedAt);
                this.columnVoucherHeadID = new global::System.Data.DataColumn("VoucherHeadID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherHeadID);
                this.columnVoucherHeadName = new global::System.Data.DataColumn("VoucherHeadName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherHeadName);
                this.columnVoucherEntryDate = new global::System.Data.DataColumn("VoucherEntryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherEntryDate);
                this.columnVoucherEntryBy = new global::System.Data.DataColumn("VoucherEntryBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherEntryBy);
                this.columnPaymentModeID = new global::System.Data.DataColumn("PaymentModeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentModeID);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnTrNo = new global::System.Data.DataColumn("TrNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrNo);
                this.columnVrTo = new global::System.Data.DataColumn("VrTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVrTo);
                this.columnVrFrom = new global::System.Data.DataColumn("VrFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVrFrom);
                this.columnTransactionID.AllowDBNull = false;
                this.columnTrType.MaxLength = 50;
                this.columnRemark.MaxLength = 2147483647;
                this.columnLedgerID.AllowDBNull = false;
                this.columnLedgerName.MaxLength = 500;
                this.columnLedgerAddress.MaxLength = 1024;
                this.columnLedgerAddress1.MaxLength = 1024;
                this.columnLedgerPinCode.MaxLength = 10;
                this.columnLedgerMobile.MaxLength = 50;
                this.columnLedgerPhoneNo.MaxLength = 50;
                this.columnLedgerFax.MaxLength = 50;
                this.columnLedgerEmail.MaxLength = 255;
                this.columnLedgerWebsite.MaxLength = 255;
                this.columnLedgerTIN.MaxLength = 50;
                this.columnGSTIN.MaxLength = 15;
                this.columnLedgerPAN.MaxLength = 50;
                this.columnLedgerSTNo.MaxLength = 50;
                this.columnLedgerBankName.MaxLength = 50;
                this.columnLedgerIFSCCode.MaxLength = 20;
                this.columnLedgerAccNo.MaxLength = 30;
                this.columnLedgerAccName.MaxLength = 200;
                this.columnDRCR.MaxLength = 2;
                this.columnLedgerDeliveryTerms.MaxLength = 200;
                this.columnLedgerPaymentTerms.MaxLength = 200;
                this.columnLedgerDestination.MaxLength = 200;
                this.columnBranchName.MaxLength = 100;
                this.columnMICRCode.MaxLength = 20;
                this.columnLedgerRemarks.MaxLength = 2147483647;
                this.columnContactPersonName.MaxLength = 250;
                this.columnContactPersonMobile.MaxLength = 20;
                this.columnLedgerSignaturePath.MaxLength = 250;
                this.columnLedgerImagePath.MaxLength = 250;
                this.columnPaymentModeName.MaxLength = 200;
                this.columnVoucherHeadName.MaxLength = 200;
                this.columnTrNo.MaxLength = 50;
                this.columnVrTo.MaxLength = 2147483647;
                this.columnVrFrom.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vw_LedgerTransactionRow Newvw_LedgerTransactionRow() {
                return ((vw_LedgerTransactionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vw_LedgerTransactionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(vw_LedgerTransactionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vw_LedgerTransactionRowChanged != null)) {
                    this.vw_LedgerTransactionRowChanged(this, new vw_LedgerTransactionRowChangeEvent(((vw_LedgerTransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vw_LedgerTransactionRowChanging != null)) {
                    this.vw_LedgerTransactionRowChanging(this, new vw_LedgerTransactionRowChangeEvent(((vw_LedgerTransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vw_LedgerTransactionRowDeleted != null)) {
                    this.vw_LedgerTransactionRowDeleted(this, new vw_LedgerTransactionRowChangeEvent(((vw_LedgerTransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vw_LedgerTransactionRowDeleting != null)) {
                    this.vw_LedgerTransactionRowDeleting(this, new vw_LedgerTransactionRowChangeEvent(((vw_LedgerTransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Removevw_LedgerTransactionRow(vw_LedgerTransactionRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vw_LedgerTransactionRow : global::System.Data.DataRow {
            
            private vw_LedgerTransactionDataTable tablevw_LedgerTransaction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal vw_LedgerTransactionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevw_LedgerTransaction = ((vw_LedgerTransactionDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class vw_LedgerTransactionRowChangeEvent : global::System.EventArgs {
            
            private vw_LedgerTransactionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vw_LedgerTransactionRowChangeEvent(vw_LedgerTransactionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vw_LedgerTransactionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
