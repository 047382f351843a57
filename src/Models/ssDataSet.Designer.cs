#pragma warning disable 1591

namespace zenraRa.Models {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ssDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ssDataSet : global::System.Data.DataSet {
        
        private vw_OnlineAdmissionDataTable tablevw_OnlineAdmission;
        
        private vw_CertificatesDataTable tablevw_Certificates;
        
        private vw_LedgerTransactionDataTable tablevw_LedgerTransaction;
        
        private vw_ExamsCBSEDataTable tablevw_ExamsCBSE;
        
        private vw_FeePrintDataTable tablevw_FeePrint;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ssDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vw_OnlineAdmissionDataTable vw_OnlineAdmission {
            get {
                return this.tablevw_OnlineAdmission;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vw_CertificatesDataTable vw_Certificates {
            get {
                return this.tablevw_Certificates;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vw_LedgerTransactionDataTable vw_LedgerTransaction {
            get {
                return this.tablevw_LedgerTransaction;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vw_ExamsCBSEDataTable vw_ExamsCBSE {
            get {
                return this.tablevw_ExamsCBSE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vw_FeePrintDataTable vw_FeePrint {
            get {
                return this.tablevw_FeePrint;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            ssDataSet cln = ((ssDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tablevw_OnlineAdmission = ((vw_OnlineAdmissionDataTable)(base.Tables["vw_OnlineAdmission"]));
            this.tablevw_Certificates = ((vw_CertificatesDataTable)(base.Tables["vw_Certificates"]));
            if ((this.tablevw_Certificates != null)) {
                this.tablevw_Certificates.InitVars();
            }
            this.tablevw_LedgerTransaction = ((vw_LedgerTransactionDataTable)(base.Tables["vw_LedgerTransaction"]));
            if ((this.tablevw_LedgerTransaction != null)) {
                this.tablevw_LedgerTransaction.InitVars();
            }
            this.tablevw_ExamsCBSE = ((vw_ExamsCBSEDataTable)(base.Tables["vw_ExamsCBSE"]));
            this.tablevw_FeePrint = ((vw_FeePrintDataTable)(base.Tables["vw_FeePrint"]));
            if ((this.tablevw_FeePrint != null)) {
                this.tablevw_FeePrint.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ssDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ssDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablevw_OnlineAdmission = new vw_OnlineAdmissionDataTable();
            base.Tables.Add(this.tablevw_OnlineAdmission);
            this.tablevw_Certificates = new vw_CertificatesDataTable();
            base.Tables.Add(this.tablevw_Certificates);
            this.tablevw_LedgerTransaction = new vw_LedgerTransactionDataTable();
            base.Tables.Add(this.tablevw_LedgerTransaction);
            this.tablevw_ExamsCBSE = new vw_ExamsCBSEDataTable();
            base.Tables.Add(this.tablevw_ExamsCBSE);
            this.tablevw_FeePrint = new vw_FeePrintDataTable();
            base.Tables.Add(this.tablevw_FeePrint);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ssDataSet ds = new ssDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void vw_OnlineAdmissionRowChangeEventHandler(object sender, vw_OnlineAdmissionRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class vw_OnlineAdmissionDataTable : global::System.Data.TypedTableBase<vw_OnlineAdmissionRow> {
            
            private global::System.Data.DataColumn columnOAID;
            
            private global::System.Data.DataColumn columnOANo;
            
            private global::System.Data.DataColumn columnSName;
            
            private global::System.Data.DataColumn columnGenderID;
            
            private global::System.Data.DataColumn columnGenderName;
            
            private global::System.Data.DataColumn columnCourseID;
            
            private global::System.Data.DataColumn columnCourseName;
            
            private global::System.Data.DataColumn columnStream;
            
            private global::System.Data.DataColumn columnFName;
            
            private global::System.Data.DataColumn columnMName;
            
            private global::System.Data.DataColumn columnSocialCategoryID;
            
            private global::System.Data.DataColumn columnSocialCategoryName;
            
            private global::System.Data.DataColumn columnContactNo;
            
            private global::System.Data.DataColumn columnEmailID;
            
            private global::System.Data.DataColumn columnDOB;
            
            private global::System.Data.DataColumn columnFOccupation;
            
            private global::System.Data.DataColumn columnMOccupation;
            
            private global::System.Data.DataColumn columnPresentAddress;
            
            private global::System.Data.DataColumn columnPermanentAddress;
            
            private global::System.Data.DataColumn columnLastSchoolName;
            
            private global::System.Data.DataColumn columnLastClass;
            
            private global::System.Data.DataColumn columnLastClassYear;
            
            private global::System.Data.DataColumn columnLastClassMarks;
            
            private global::System.Data.DataColumn columnLastClassPercentage;
            
            private global::System.Data.DataColumn columnLastSchoolType;
            
            private global::System.Data.DataColumn columnStudentPhotoPath;
            
            private global::System.Data.DataColumn columnEntryDate;
            
            private global::System.Data.DataColumn columnTxnid;
            
            private global::System.Data.DataColumn columnamount;
            
            private global::System.Data.DataColumn columnresStatus;
            
            private global::System.Data.DataColumn columnresAmount;
            
            private global::System.Data.DataColumn columnresTxnid;
            
            private global::System.Data.DataColumn columnresPayuMoneyId;
            
            private global::System.Data.DataColumn columnresMode;
            
            private global::System.Data.DataColumn columnresEntryDate;
            
            private global::System.Data.DataColumn columnAdmissionStatus;
            
            private global::System.Data.DataColumn columnSchoolRemark;
            
            private global::System.Data.DataColumn columnSchoolRemark2;
            
            private global::System.Data.DataColumn columnSchoolRemark3;
            
            private global::System.Data.DataColumn columnCityPnt;
            
            private global::System.Data.DataColumn columnTelephoneAndResidencePnt;
            
            private global::System.Data.DataColumn columnResidanceAddressPnt;
            
            private global::System.Data.DataColumn columnProfessionAndDesignationPnt;
            
            private global::System.Data.DataColumn columnParentQualification;
            
            private global::System.Data.DataColumn columnParentFullName;
            
            private global::System.Data.DataColumn columnReasonForLeaving;
            
            private global::System.Data.DataColumn columnAge;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnGenderBandS3;
            
            private global::System.Data.DataColumn columnEducationBandS3;
            
            private global::System.Data.DataColumn columnAgeBandS3;
            
            private global::System.Data.DataColumn columnNameBandS3;
            
            private global::System.Data.DataColumn columnEducationBandS2;
            
            private global::System.Data.DataColumn columnGenderBandS2;
            
            private global::System.Data.DataColumn columnAgeBandS2;
            
            private global::System.Data.DataColumn columnNameBandS2;
            
            private global::System.Data.DataColumn columnEducationBandS1;
            
            private global::System.Data.DataColumn columnGenderBandS1;
            
            private global::System.Data.DataColumn columnAgeBandS1;
            
            private global::System.Data.DataColumn columnNameBandS1;
            
            private global::System.Data.DataColumn columnAnnualIncomeFather;
            
            private global::System.Data.DataColumn columnAnnualIncomeMother;
            
            private global::System.Data.DataColumn columnOfficeAddressFather;
            
            private global::System.Data.DataColumn columnOfficeAddressMother;
            
            private global::System.Data.DataColumn columnTelephoneFather;
            
            private global::System.Data.DataColumn columnTelephoneMother;
            
            private global::System.Data.DataColumn columnQualificationMother;
            
            private global::System.Data.DataColumn columnQualificationFather;
            
            private global::System.Data.DataColumn columnMotherTongue;
            
            private global::System.Data.DataColumn columnNationality;
            
            private global::System.Data.DataColumn columnReligion;
            
            private global::System.Data.DataColumn columnCaste;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnRegistrationNo;
            
            private global::System.Data.DataColumn columnSRNo;
            
            private global::System.Data.DataColumn columnFormNo;
            
            private global::System.Data.DataColumn columnEnquiryType;
            
            private global::System.Data.DataColumn columnRelationName;
            
            private global::System.Data.DataColumn columnPntRelationID;
            
            private global::System.Data.DataColumn columnPntAnnualIncome;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vw_OnlineAdmissionDataTable() {
                this.TableName = "vw_OnlineAdmission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event vw_OnlineAdmissionRowChangeEventHandler vw_OnlineAdmissionRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event vw_OnlineAdmissionRowChangeEventHandler vw_OnlineAdmissionRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event vw_OnlineAdmissionRowChangeEventHandler vw_OnlineAdmissionRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event vw_OnlineAdmissionRowChangeEventHandler vw_OnlineAdmissionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnOAID = new global::System.Data.DataColumn("OAID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOAID);
                this.columnOANo = new global::System.Data.DataColumn("OANo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOANo);
                this.columnSName = new global::System.Data.DataColumn("SName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSName);
                this.columnGenderID = new global::System.Data.DataColumn("GenderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenderID);
                this.columnGenderName = new global::System.Data.DataColumn("GenderName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenderName);
                this.columnCourseID = new global::System.Data.DataColumn("CourseID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCourseID);
                this.columnCourseName = new global::System.Data.DataColumn("CourseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCourseName);
                this.columnStream = new global::System.Data.DataColumn("Stream", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStream);
                this.columnFName = new global::System.Data.DataColumn("FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFName);
                this.columnMName = new global::System.Data.DataColumn("MName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMName);
                this.columnSocialCategoryID = new global::System.Data.DataColumn("SocialCategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialCategoryID);
                this.columnSocialCategoryName = new global::System.Data.DataColumn("SocialCategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialCategoryName);
                this.columnContactNo = new global::System.Data.DataColumn("ContactNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactNo);
                this.columnEmailID = new global::System.Data.DataColumn("EmailID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailID);
                this.columnDOB = new global::System.Data.DataColumn("DOB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOB);
                this.columnFOccupation = new global::System.Data.DataColumn("FOccupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOccupation);
                this.columnMOccupation = new global::System.Data.DataColumn("MOccupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOccupation);
                this.columnPresentAddress = new global::System.Data.DataColumn("PresentAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresentAddress);
                this.columnPermanentAddress = new global::System.Data.DataColumn("PermanentAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPermanentAddress);
                this.columnLastSchoolName = new global::System.Data.DataColumn("LastSchoolName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastSchoolName);
                this.columnLastClass = new global::System.Data.DataColumn("LastClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastClass);
                this.columnLastClassYear = new global::System.Data.DataColumn("LastClassYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastClassYear);
                this.columnLastClassMarks = new global::System.Data.DataColumn("LastClassMarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastClassMarks);
                this.columnLastClassPercentage = new global::System.Data.DataColumn("LastClassPercentage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastClassPercentage);
                this.columnLastSchoolType = new global::System.Data.DataColumn("LastSchoolType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastSchoolType);
                this.columnStudentPhotoPath = new global::System.Data.DataColumn("StudentPhotoPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentPhotoPath);
                this.columnEntryDate = new global::System.Data.DataColumn("EntryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryDate);
                this.columnTxnid = new global::System.Data.DataColumn("Txnid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxnid);
                this.columnamount = new global::System.Data.DataColumn("amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount);
                this.columnresStatus = new global::System.Data.DataColumn("resStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresStatus);
                this.columnresAmount = new global::System.Data.DataColumn("resAmount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresAmount);
                this.columnresTxnid = new global::System.Data.DataColumn("resTxnid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresTxnid);
                this.columnresPayuMoneyId = new global::System.Data.DataColumn("resPayuMoneyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresPayuMoneyId);
                this.columnresMode = new global::System.Data.DataColumn("resMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresMode);
                this.columnresEntryDate = new global::System.Data.DataColumn("resEntryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresEntryDate);
                this.columnAdmissionStatus = new global::System.Data.DataColumn("AdmissionStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissionStatus);
                this.columnSchoolRemark = new global::System.Data.DataColumn("SchoolRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchoolRemark);
                this.columnSchoolRemark2 = new global::System.Data.DataColumn("SchoolRemark2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchoolRemark2);
                this.columnSchoolRemark3 = new global::System.Data.DataColumn("SchoolRemark3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchoolRemark3);
                this.columnCityPnt = new global::System.Data.DataColumn("CityPnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityPnt);
                this.columnTelephoneAndResidencePnt = new global::System.Data.DataColumn("TelephoneAndResidencePnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneAndResidencePnt);
                this.columnResidanceAddressPnt = new global::System.Data.DataColumn("ResidanceAddressPnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResidanceAddressPnt);
                this.columnProfessionAndDesignationPnt = new global::System.Data.DataColumn("ProfessionAndDesignationPnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfessionAndDesignationPnt);
                this.columnParentQualification = new global::System.Data.DataColumn("ParentQualification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentQualification);
                this.columnParentFullName = new global::System.Data.DataColumn("ParentFullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentFullName);
                this.columnReasonForLeaving = new global::System.Data.DataColumn("ReasonForLeaving", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonForLeaving);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnGenderBandS3 = new global::System.Data.DataColumn("GenderBandS3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenderBandS3);
                this.columnEducationBandS3 = new global::System.Data.DataColumn("EducationBandS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducationBandS3);
                this.columnAgeBandS3 = new global::System.Data.DataColumn("AgeBandS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgeBandS3);
                this.columnNameBandS3 = new global::System.Data.DataColumn("NameBandS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameBandS3);
                this.columnEducationBandS2 = new global::System.Data.DataColumn("EducationBandS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducationBandS2);
                this.columnGenderBandS2 = new global::System.Data.DataColumn("GenderBandS2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenderBandS2);
                this.columnAgeBandS2 = new global::System.Data.DataColumn("AgeBandS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgeBandS2);
                this.columnNameBandS2 = new global::System.Data.DataColumn("NameBandS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameBandS2);
                this.columnEducationBandS1 = new global::System.Data.DataColumn("EducationBandS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducationBandS1);
                this.columnGenderBandS1 = new global::System.Data.DataColumn("GenderBandS1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenderBandS1);
                this.columnAgeBandS1 = new global::System.Data.DataColumn("AgeBandS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgeBandS1);
                this.columnNameBandS1 = new global::System.Data.DataColumn("NameBandS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameBandS1);
                this.columnAnnualIncomeFather = new global::System.Data.DataColumn("AnnualIncomeFather", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualIncomeFather);
                this.columnAnnualIncomeMother = new global::System.Data.DataColumn("AnnualIncomeMother", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualIncomeMother);
                this.columnOfficeAddressFather = new global::System.Data.DataColumn("OfficeAddressFather", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOfficeAddressFather);
                this.columnOfficeAddressMother = new global::System.Data.DataColumn("OfficeAddressMother", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOfficeAddressMother);
                this.columnTelephoneFather = new global::System.Data.DataColumn("TelephoneFather", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneFather);
                this.columnTelephoneMother = new global::System.Data.DataColumn("TelephoneMother", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneMother);
                this.columnQualificationMother = new global::System.Data.DataColumn("QualificationMother", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualificationMother);
                this.columnQualificationFather = new global::System.Data.DataColumn("QualificationFather", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualificationFather);
                this.columnMotherTongue = new global::System.Data.DataColumn("MotherTongue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotherTongue);
                this.columnNationality = new global::System.Data.DataColumn("Nationality", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNationality);
                this.columnReligion = new global::System.Data.DataColumn("Religion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReligion);
                this.columnCaste = new global::System.Data.DataColumn("Caste", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaste);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnRegistrationNo = new global::System.Data.DataColumn("RegistrationNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistrationNo);
                this.columnSRNo = new global::System.Data.DataColumn("SRNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSRNo);
                this.columnFormNo = new global::System.Data.DataColumn("FormNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormNo);
                this.columnEnquiryType = new global::System.Data.DataColumn("EnquiryType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnquiryType);
                this.columnRelationName = new global::System.Data.DataColumn("RelationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelationName);
                this.columnPntRelationID = new global::System.Data.DataColumn("PntRelationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPntRelationID);
                this.columnPntAnnualIncome = new global::System.Data.DataColumn("PntAnnualIncome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPntAnnualIncome);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOAID}, true));
                this.columnOAID.AllowDBNull = false;
                this.columnOAID.Unique = true;
                this.columnOANo.MaxLength = 20;
                this.columnSName.MaxLength = 50;
                this.columnGenderName.MaxLength = 200;
                this.columnCourseName.MaxLength = 250;
                this.columnStream.MaxLength = 40;
                this.columnFName.MaxLength = 50;
                this.columnMName.MaxLength = 50;
                this.columnSocialCategoryName.MaxLength = 200;
                this.columnContactNo.MaxLength = 20;
                this.columnEmailID.MaxLength = 50;
                this.columnDOB.MaxLength = 40;
                this.columnFOccupation.MaxLength = 50;
                this.columnMOccupation.MaxLength = 50;
                this.columnPresentAddress.MaxLength = 750;
                this.columnPermanentAddress.MaxLength = 750;
                this.columnLastSchoolName.MaxLength = 550;
                this.columnLastClass.MaxLength = 50;
                this.columnLastClassYear.MaxLength = 40;
                this.columnLastClassMarks.MaxLength = 20;
                this.columnLastClassPercentage.MaxLength = 20;
                this.columnLastSchoolType.MaxLength = 50;
                this.columnStudentPhotoPath.MaxLength = 350;
                this.columnTxnid.MaxLength = 50;
                this.columnamount.MaxLength = 20;
                this.columnresStatus.MaxLength = 50;
                this.columnresAmount.MaxLength = 20;
                this.columnresTxnid.MaxLength = 50;
                this.columnresPayuMoneyId.MaxLength = 50;
                this.columnresMode.MaxLength = 30;
                this.columnAdmissionStatus.MaxLength = 50;
                this.columnSchoolRemark.MaxLength = 750;
                this.columnSchoolRemark2.MaxLength = 750;
                this.columnSchoolRemark3.MaxLength = 750;
                this.columnCityPnt.MaxLength = 50;
                this.columnTelephoneAndResidencePnt.MaxLength = 50;
                this.columnResidanceAddressPnt.MaxLength = 1250;
                this.columnProfessionAndDesignationPnt.MaxLength = 50;
                this.columnParentQualification.MaxLength = 50;
                this.columnParentFullName.MaxLength = 250;
                this.columnReasonForLeaving.MaxLength = 450;
                this.columnAge.MaxLength = 250;
                this.columnName.MaxLength = 250;
                this.columnEducationBandS3.MaxLength = 250;
                this.columnAgeBandS3.MaxLength = 250;
                this.columnNameBandS3.MaxLength = 250;
                this.columnEducationBandS2.MaxLength = 50;
                this.columnAgeBandS2.MaxLength = 50;
                this.columnNameBandS2.MaxLength = 250;
                this.columnEducationBandS1.MaxLength = 50;
                this.columnAgeBandS1.MaxLength = 20;
                this.columnNameBandS1.MaxLength = 250;
                this.columnAnnualIncomeFather.MaxLength = 50;
                this.columnAnnualIncomeMother.MaxLength = 50;
                this.columnOfficeAddressFather.MaxLength = 1250;
                this.columnOfficeAddressMother.MaxLength = 1250;
                this.columnTelephoneFather.MaxLength = 50;
                this.columnTelephoneMother.MaxLength = 50;
                this.columnQualificationMother.MaxLength = 250;
                this.columnQualificationFather.MaxLength = 250;
                this.columnMotherTongue.MaxLength = 250;
                this.columnReligion.MaxLength = 250;
                this.columnCaste.MaxLength = 250;
                this.columnDate.MaxLength = 300;
                this.columnRegistrationNo.MaxLength = 340;
                this.columnSRNo.MaxLength = 350;
                this.columnFormNo.MaxLength = 350;
                this.columnEnquiryType.MaxLength = 100;
                this.columnRelationName.MaxLength = 200;
                this.columnPntAnnualIncome.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vw_OnlineAdmissionRow Newvw_OnlineAdmissionRow() {
                return ((vw_OnlineAdmissionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vw_OnlineAdmissionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(vw_OnlineAdmissionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vw_OnlineAdmissionRowChanged != null)) {
                    this.vw_OnlineAdmissionRowChanged(this, new vw_OnlineAdmissionRowChangeEvent(((vw_OnlineAdmissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vw_OnlineAdmissionRowChanging != null)) {
                    this.vw_OnlineAdmissionRowChanging(this, new vw_OnlineAdmissionRowChangeEvent(((vw_OnlineAdmissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vw_OnlineAdmissionRowDeleted != null)) {
                    this.vw_OnlineAdmissionRowDeleted(this, new vw_OnlineAdmissionRowChangeEvent(((vw_OnlineAdmissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vw_OnlineAdmissionRowDeleting != null)) {
                    this.vw_OnlineAdmissionRowDeleting(this, new vw_OnlineAdmissionRowChangeEvent(((vw_OnlineAdmissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Removevw_OnlineAdmissionRow(vw_OnlineAdmissionRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ssDataSet ds = new ssDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "vw_OnlineAdmissionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class vw_CertificatesDataTable : global::System.Data.TypedTableBase<vw_CertificatesRow> {
            
            private global::System.Data.DataColumn columnCID;
            
            private global::System.Data.DataColumn columnCertificateTypeID;
            
            private global::System.Data.DataColumn columnStudentID;
            
            private global::System.Data.DataColumn columnCertNo;
            
            private global::System.Data.DataColumn columnIsCategoryStudent;
            
            private global::System.Data.DataColumn columnLastStudiedClass;
            
            private global::System.Data.DataColumn columnLastExamTaken;
            
            private global::System.Data.DataColumn columnIsFailedInClass;
            
            private global::System.Data.DataColumn columnSubjectsStudied;
            
            private global::System.Data.DataColumn columnQualifiedForPromotion;
            
            private global::System.Data.DataColumn columnDuesPaidUpto;
            
            private global::System.Data.DataColumn columnAvailedFeeConcession;
            
            private global::System.Data.DataColumn columnAYTotalDays;
            
            private global::System.Data.DataColumn columnAYPresentDays;
            
            private global::System.Data.DataColumn columnNccDetails;
            
            private global::System.Data.DataColumn columnExtraCurricular;
            
            private global::System.Data.DataColumn columnGeneralConduct;
            
            private global::System.Data.DataColumn columnDateOfApplication;
            
            private global::System.Data.DataColumn columnDateOfIssue;
            
            private global::System.Data.DataColumn columnReasonForLeaving;
            
            private global::System.Data.DataColumn columnOtherRemarks;
            
            private global::System.Data.DataColumn columnEntryDate;
            
            private global::System.Data.DataColumn columnEntryBy;
            
            private global::System.Data.DataColumn columnModifiedBy;
            
            private global::System.Data.DataColumn columnModifiedAt;
            
            private global::System.Data.DataColumn columnInstituteID;
            
            private global::System.Data.DataColumn columnRegNo;
            
            private global::System.Data.DataColumn columnAdmissionNo;
            
            private global::System.Data.DataColumn columnEnrolNo;
            
            private global::System.Data.DataColumn columnSName;
            
            private global::System.Data.DataColumn columnGenderID;
            
            private global::System.Data.DataColumn columnBatchID;
            
            private global::System.Data.DataColumn columnCourseName;
            
            private global::System.Data.DataColumn columnBatchName;
            
            private global::System.Data.DataColumn columnCourseID;
            
            private global::System.Data.DataColumn columnFName;
            
            private global::System.Data.DataColumn columnMName;
            
            private global::System.Data.DataColumn columnadmissionDate;
            
            private global::System.Data.DataColumn columnDOB;
            
            private global::System.Data.DataColumn columnReligionID;
            
            private global::System.Data.DataColumn columnPrimaryContactNo;
            
            private global::System.Data.DataColumn columnSocialCategoryID;
            
            private global::System.Data.DataColumn columnBloodGroupID;
            
            private global::System.Data.DataColumn columnAadharNo;
            
            private global::System.Data.DataColumn columnStudentPhotoPath;
            
            private global::System.Data.DataColumn columnStudentStatusID;
            
            private global::System.Data.DataColumn columnisActive;
            
            private global::System.Data.DataColumn columnGenderName;
            
            private global::System.Data.DataColumn columnStudentStatusName;
            
            private global::System.Data.DataColumn columnTransportLocationID;
            
            private global::System.Data.DataColumn columnisDeleted;
            
            private global::System.Data.DataColumn columnTransportLocationName;
            
            private global::System.Data.DataColumn columnTransportLocationPrice;
            
            private global::System.Data.DataColumn columnFeeCategoryID;
            
            private global::System.Data.DataColumn columnStudentAddress;
            
            private global::System.Data.DataColumn columnFeeCategoryName;
            
            private global::System.Data.DataColumn columnEmailID;
            
            private global::System.Data.DataColumn columnRollNo;
            
            private global::System.Data.DataColumn columnFeeBookNo;
            
            private global::System.Data.DataColumn columnAlternateContactNo;
            
            private global::System.Data.DataColumn columnOutstandingFee;
            
            private global::System.Data.DataColumn columnEmergencyContactNo;
            
            private global::System.Data.DataColumn columnNationalityID;
            
            private global::System.Data.DataColumn columnAdmissionClassID;
            
            private global::System.Data.DataColumn columnAdmissionClassName;
            
            private global::System.Data.DataColumn columnNationalityName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vw_CertificatesDataTable() {
                this.TableName = "vw_Certificates";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal vw_CertificatesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected vw_CertificatesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CIDColumn {
                get {
                    return this.columnCID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CertificateTypeIDColumn {
                get {
                    return this.columnCertificateTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn StudentIDColumn {
                get {
                    return this.columnStudentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                vw_CertificatesDataTable cln = ((vw_CertificatesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnCID = base.Columns["CID"];
                this.columnCertificateTypeID = base.Columns["CertificateTypeID"];
                this.columnStudentID = base.Columns["StudentID"];
                this.columnCertNo = base.Columns["CertNo"];
                this.columnIsCategoryStudent = base.Columns["IsCategoryStudent"];
                this.columnLastStudiedClass = base.Columns["LastStudiedClass"];
                this.columnLastExamTaken = base.Columns["LastExamTaken"];
                this.columnIsFailedInClass = base.Columns["IsFailedInClass"];
                this.columnSubjectsStudied = base.Columns["SubjectsStudied"];
                this.columnQualifiedForPromotion = base.Columns["QualifiedForPromotion"];
                this.columnDuesPaidUpto = base.Columns["DuesPaidUpto"];
                this.columnAvailedFeeConcession = base.Columns["AvailedFeeConcession"];
                this.columnAYTotalDays = base.Columns["AYTotalDays"];
                this.columnAYPresentDays = base.Columns["AYPresentDays"];
                this.columnNccDetails = base.Columns["NccDetails"];
                this.columnExtraCurricular = base.Columns["ExtraCurricular"];
                this.columnGeneralConduct = base.Columns["GeneralConduct"];
                this.columnDateOfApplication = base.Columns["DateOfApplication"];
                this.columnDateOfIssue = base.Columns["DateOfIssue"];
                this.columnReasonForLeaving = base.Columns["ReasonForLeaving"];
                this.columnOtherRemarks = base.Columns["OtherRemarks"];
                this.columnEntryDate = base.Columns["EntryDate"];
                this.columnEntryBy = base.Columns["EntryBy"];
                this.columnModifiedBy = base.Columns["ModifiedBy"];
                this.columnModifiedAt = base.Columns["ModifiedAt"];
                this.columnInstituteID = base.Columns["InstituteID"];
                this.columnRegNo = base.Columns["RegNo"];
                this.columnAdmissionNo = base.Columns["AdmissionNo"];
                this.columnEnrolNo = base.Columns["EnrolNo"];
                this.columnSName = base.Columns["SName"];
                this.columnGenderID = base.Columns["GenderID"];
                this.columnBatchID = base.Columns["BatchID"];
                this.columnCourseName = base.Columns["CourseName"];
                this.columnBatchName = base.Columns["BatchName"];
                this.columnCourseID = base.Columns["CourseID"];
                this.columnFName = base.Columns["FName"];
                this.columnMName = base.Columns["MName"];
                this.columnadmissionDate = base.Columns["admissionDate"];
                this.columnDOB = base.Columns["DOB"];
                this.columnReligionID = base.Columns["ReligionID"];
                this.columnPrimaryContactNo = base.Columns["PrimaryContactNo"];
                this.columnSocialCategoryID = base.Columns["SocialCategoryID"];
                this.columnBloodGroupID = base.Columns["BloodGroupID"];
                this.columnAadharNo = base.Columns["AadharNo"];
                this.columnStudentPhotoPath = base.Columns["StudentPhotoPath"];
                this.columnStudentStatusID = base.Columns["StudentStatusID"];
                this.columnisActive = base.Columns["isActive"];
                this.columnGenderName = base.Columns["GenderName"];
                this.columnStudentStatusName = base.Columns["StudentStatusName"];
                this.columnTransportLocationID = base.Columns["TransportLocationID"];
                this.columnisDeleted = base.Columns["isDeleted"];
                this.columnTransportLocationName = base.Columns["TransportLocationName"];
                this.columnTransportLocationPrice = base.Columns["TransportLocationPrice"];
                this.columnFeeCategoryID = base.Columns["FeeCategoryID"];
                this.columnStudentAddress = base.Columns["StudentAddress"];
                this.columnFeeCategoryName = base.Columns["FeeCategoryName"];
                this.columnEmailID = base.Columns["EmailID"];
                this.columnRollNo = base.Columns["RollNo"];
                this.columnFeeBookNo = base.Columns["FeeBookNo"];
                this.columnAlternateContactNo = base.Columns["AlternateContactNo"];
                this.columnOutstandingFee = base.Columns["OutstandingFee"];
                this.columnEmergencyContactNo = base.Columns["EmergencyContactNo"];
                this.columnNationalityID = base.Columns["NationalityID"];
                this.columnAdmissionClassID = base.Columns["AdmissionClassID"];
                this.columnAdmissionClassName = base.Columns["AdmissionClassName"];
                this.columnNationalityName = base.Columns["NationalityName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnCID = new global::System.Data.DataColumn("CID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCID);
                this.columnCertificateTypeID = new global::System.Data.DataColumn("CertificateTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertificateTypeID);
                this.columnStudentID = new global::System.Data.DataColumn("StudentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentID);
                this.columnCertNo = new global::System.Data.DataColumn("CertNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertNo);
                this.columnIsCategoryStudent = new global::System.Data.DataColumn("IsCategoryStudent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCategoryStudent);
                this.columnLastStudiedClass = new global::System.Data.DataColumn("LastStudiedClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastStudiedClass);
                this.columnLastExamTaken = new global::System.Data.DataColumn("LastExamTaken", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastExamTaken);
                this.columnIsFailedInClass = new global::System.Data.DataColumn("IsFailedInClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFailedInClass);
                this.columnSubjectsStudied = new global::System.Data.DataColumn("SubjectsStudied", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectsStudied);
                this.columnQualifiedForPromotion = new global::System.Data.DataColumn("QualifiedForPromotion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualifiedForPromotion);
                this.columnDuesPaidUpto = new global::System.Data.DataColumn("DuesPaidUpto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuesPaidUpto);
                this.columnAvailedFeeConcession = new global::System.Data.DataColumn("AvailedFeeConcession", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvailedFeeConcession);
                this.columnAYTotalDays = new global::System.Data.DataColumn("AYTotalDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAYTotalDays);
                this.columnAYPresentDays = new global::System.Data.DataColumn("AYPresentDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAYPresentDays);
                this.columnNccDetails = new global::System.Data.DataColumn("NccDetails", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNccDetails);
                this.columnExtraCurricular = new global::System.Data.DataColumn("ExtraCurricular", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraCurricular);
                this.columnGeneralConduct = new global::System.Data.DataColumn("GeneralConduct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeneralConduct);
                this.columnDateOfApplication = new global::System.Data.DataColumn("DateOfApplication", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfApplication);
                this.columnDateOfIssue = new global::System.Data.DataColumn("DateOfIssue", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfIssue);
                this.columnReasonForLeaving = new global::System.Data.DataColumn("ReasonForLeaving", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonForLeaving);
                this.columnOtherRemarks = new global::System.Data.DataColumn("OtherRemarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherRemarks);
                this.columnEntryDate = new global::System.Data.DataColumn("EntryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryDate);
                this.columnEntryBy = new global::System.Data.DataColumn("EntryBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryBy);
                this.columnModifiedBy = new global::System.Data.DataColumn("ModifiedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedBy);
                this.columnModifiedAt = new global::System.Data.DataColumn("ModifiedAt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedAt);
                this.columnInstituteID = new global::System.Data.DataColumn("InstituteID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstituteID);
                this.columnRegNo = new global::System.Data.DataColumn("RegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegNo);
                this.columnAdmissionNo = new global::System.Data.DataColumn("AdmissionNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissionNo);
                this.columnEnrolNo = new global::System.Data.DataColumn("EnrolNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrolNo);
                this.columnSName = new global::System.Data.DataColumn("SName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSName);
                this.columnGenderID = new global::System.Data.DataColumn("GenderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenderID);
                this.columnBatchID = new global::System.Data.DataColumn("BatchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchID);
                this.columnCourseName = new global::System.Data.DataColumn("CourseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCourseName);
                this.columnBatchName = new global::System.Data.DataColumn("BatchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchName);
                this.columnCourseID = new global::System.Data.DataColumn("CourseID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCourseID);
                this.columnFName = new global::System.Data.DataColumn("FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFName);
                this.columnMName = new global::System.Data.DataColumn("MName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMName);
                this.columnadmissionDate = new global::System.Data.DataColumn("admissionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadmissionDate);
                this.columnDOB = new global::System.Data.DataColumn("DOB", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOB);
                this.columnReligionID = new global::System.Data.DataColumn("ReligionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReligionID);
                this.columnPrimaryContactNo = new global::System.Data.DataColumn("PrimaryContactNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryContactNo);
                this.columnSocialCategoryID = new global::System.Data.DataColumn("SocialCategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialCategoryID);
                this.columnBloodGroupID = new global::System.Data.DataColumn("BloodGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBloodGroupID);
                this.columnAadharNo = new global::System.Data.DataColumn("AadharNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAadharNo);
                this.columnStudentPhotoPath = new global::System.Data.DataColumn("StudentPhotoPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentPhotoPath);
                this.columnStudentStatusID = new global::System.Data.DataColumn("StudentStatusID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentStatusID);
                this.columnisActive = new global::System.Data.DataColumn("isActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisActive);
                this.columnGenderName = new global::System.Data.DataColumn("GenderName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenderName);
                this.columnStudentStatusName = new global::System.Data.DataColumn("StudentStatusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentStatusName);
                this.columnTransportLocationID = new global::System.Data.DataColumn("TransportLocationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportLocationID);
                this.columnisDeleted = new global::System.Data.DataColumn("isDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisDeleted);
                this.columnTransportLocationName = new global::System.Data.DataColumn("TransportLocationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportLocationName);
                this.columnTransportLocationPrice = new global::System.Data.DataColumn("TransportLocationPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportLocationPrice);
                this.columnFeeCategoryID = new global::System.Data.DataColumn("FeeCategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeCategoryID);
                this.columnStudentAddress = new global::System.Data.DataColumn("StudentAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentAddress);
                this.columnFeeCategoryName = new global::System.Data.DataColumn("FeeCategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeCategoryName);
                this.columnEmailID = new global::System.Data.DataColumn("EmailID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailID);
                this.columnRollNo = new global::System.Data.DataColumn("RollNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRollNo);
                this.columnFeeBookNo = new global::System.Data.DataColumn("FeeBookNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeBookNo);
                this.columnAlternateContactNo = new global::System.Data.DataColumn("AlternateContactNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlternateContactNo);
                this.columnOutstandingFee = new global::System.Data.DataColumn("OutstandingFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutstandingFee);
                this.columnEmergencyContactNo = new global::System.Data.DataColumn("EmergencyContactNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmergencyContactNo);
                this.columnNationalityID = new global::System.Data.DataColumn("NationalityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNationalityID);
                this.columnAdmissionClassID = new global::System.Data.DataColumn("AdmissionClassID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissionClassID);
                this.columnAdmissionClassName = new global::System.Data.DataColumn("AdmissionClassName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissionClassName);
                this.columnNationalityName = new global::System.Data.DataColumn("NationalityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNationalityName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vw_CertificatesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(vw_CertificatesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ssDataSet ds = new ssDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "vw_CertificatesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vw_OnlineAdmissionRow : global::System.Data.DataRow {
            
            private vw_OnlineAdmissionDataTable tablevw_OnlineAdmission;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal vw_OnlineAdmissionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevw_OnlineAdmission = ((vw_OnlineAdmissionDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vw_CertificatesRow : global::System.Data.DataRow {
            
            private vw_CertificatesDataTable tablevw_Certificates;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal vw_CertificatesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevw_Certificates = ((vw_CertificatesDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class vw_OnlineAdmissionRowChangeEvent : global::System.EventArgs {
            
            private vw_OnlineAdmissionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vw_OnlineAdmissionRowChangeEvent(vw_OnlineAdmissionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vw_OnlineAdmissionRow Row {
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
