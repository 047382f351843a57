#pragma warning disable 1591

namespace zenraRa.Models {
    
    
    public partial class ssDataSet : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void vw_ExamsCBSERowChangeEventHandler(object sender, vw_ExamsCBSERowChangeEvent e);
        
        public partial class vw_ExamsCBSEDataTable : global::System.Data.TypedTableBase<vw_ExamsCBSERow> {
            
            private global::System.Data.DataColumn columnInstituteID;
            
            private global::System.Data.DataColumn columnStudentID;
            
            private global::System.Data.DataColumn columnSubjectCode;
            
            private global::System.Data.DataColumn columnT1_PT_OBT;
            
            private global::System.Data.DataColumn columnT1_PT_MAX;
            
            private global::System.Data.DataColumn columnT1_MA_OBT;
            
            private global::System.Data.DataColumn columnT1_PF_OBT;
            
            private global::System.Data.DataColumn columnT1_MA_MAX;
            
            private global::System.Data.DataColumn columnT1_PF_MAX;
            
            private global::System.Data.DataColumn columnT1_SE_OBT;
            
            private global::System.Data.DataColumn columnT1_SE_MAX;
            
            private global::System.Data.DataColumn columnT1_FINAL_OBT;
            
            private global::System.Data.DataColumn columnT1_FINAL_MAX;
            
            private global::System.Data.DataColumn columnT1_OBT;
            
            private global::System.Data.DataColumn columnT1_MAX;
            
            private global::System.Data.DataColumn columnT1_FINAL;
            
            private global::System.Data.DataColumn columnT2_PT_OBT;
            
            private global::System.Data.DataColumn columnT2_PT_MAX;
            
            private global::System.Data.DataColumn columnT2_MA_OBT;
            
            private global::System.Data.DataColumn columnT2_MA_MAX;
            
            private global::System.Data.DataColumn columnT2_PF_OBT;
            
            private global::System.Data.DataColumn columnT2_PF_MAX;
            
            private global::System.Data.DataColumn columnT2_SE_OBT;
            
            private global::System.Data.DataColumn columnT2_SE_MAX;
            
            private global::System.Data.DataColumn columnT2_FINAL_OBT;
            
            private global::System.Data.DataColumn columnT2_FINAL_MAX;
            
            private global::System.Data.DataColumn columnT2_OBT;
            
            private global::System.Data.DataColumn columnT2_MAX;
            
            private global::System.Data.DataColumn columnT2_FINAL;
            
            private global::System.Data.DataColumn columnFINAL_OBT;
            
            private global::System.Data.DataColumn columnFINAL_MAX;
            
            private global::System.Data.DataColumn columnFINAL_GRADE;
            
            private global::System.Data.DataColumn columnOVERALL;
            
            private global::System.Data.DataColumn columnSRANK;
            
            private global::System.Data.DataColumn columnRegNo;
            
            private global::System.Data.DataColumn columnAdmissionNo;
            
            private global::System.Data.DataColumn columnEnrolNo;
            
            private global::System.Data.DataColumn columnSName;
            
            private global::System.Data.DataColumn columnGenderID;
            
            private global::System.Data.DataColumn columnBatchID;
            
            private global::System.Data.DataColumn columnCourseName;
            
            private global::System.Data.DataColumn columnBatchName;
            
            private global::System.Data.DataColumn columnFName;
            
            private global::System.Data.DataColumn columnCourseID;
            
            private global::System.Data.DataColumn columnMName;
            
            private global::System.Data.DataColumn columnadmissionDate;
            
            private global::System.Data.DataColumn columnDOB;
            
            private global::System.Data.DataColumn columnPrimaryContactNo;
            
            private global::System.Data.DataColumn columnAadharNo;
            
            private global::System.Data.DataColumn columnStudentPhotoPath;
            
            private global::System.Data.DataColumn columnStudentStatusName;
            
            private global::System.Data.DataColumn columnStudentStatusID;
            
            private global::System.Data.DataColumn columnGenderName;
            
            private global::System.Data.DataColumn columnStudentAddress;
            
            private global::System.Data.DataColumn columnRollNo;
            
            private global::System.Data.DataColumn columnSubjectGroupName;
            
            private global::System.Data.DataColumn columnSubjectName;
            
            private global::System.Data.DataColumn columnsubjectDisplayOrder;
            
            private global::System.Data.DataColumn columnSubjectGroupCode;
            
            private global::System.Data.DataColumn columnInstituteID1;
            
            private global::System.Data.DataColumn columnSubjectGroupCode1;
            
            private global::System.Data.DataColumn columnSubjectCode1;
            
            private global::System.Data.DataColumn columnSubjectName1;
            
            private global::System.Data.DataColumn columnsubjectDisplayOrder1;
            
            private global::System.Data.DataColumn columnEmployeeID;
            
            private global::System.Data.DataColumn columnBatchID1;
            
            private global::System.Data.DataColumn columnisTeachesClass;
            
            private global::System.Data.DataColumn columnisClassTeacher;
            
            private global::System.Data.DataColumn columnCourseID1;
            
            private global::System.Data.DataColumn columnCourseName1;
            
            private global::System.Data.DataColumn columnCourseCode;
            
            private global::System.Data.DataColumn columnCourseTermName;
            
            private global::System.Data.DataColumn columnBatchName1;
            
            private global::System.Data.DataColumn columnstartDate;
            
            private global::System.Data.DataColumn columnendDate;
            
            private global::System.Data.DataColumn columnBatchDisplayOrder;
            
            private global::System.Data.DataColumn columnCourseDisplayOrder;
            
            private global::System.Data.DataColumn columnEmpCode;
            
            private global::System.Data.DataColumn columnEmpName;
            
            private global::System.Data.DataColumn columnEmpMobNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vw_ExamsCBSEDataTable() {
                this.TableName = "vw_ExamsCBSE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event vw_ExamsCBSERowChangeEventHandler vw_ExamsCBSERowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event vw_ExamsCBSERowChangeEventHandler vw_ExamsCBSERowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event vw_ExamsCBSERowChangeEventHandler vw_ExamsCBSERowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event vw_ExamsCBSERowChangeEventHandler vw_ExamsCBSERowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnInstituteID = new global::System.Data.DataColumn("InstituteID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstituteID);
                this.columnStudentID = new global::System.Data.DataColumn("StudentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentID);
                this.columnSubjectCode = new global::System.Data.DataColumn("SubjectCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectCode);
                this.columnT1_PT_OBT = new global::System.Data.DataColumn("T1_PT_OBT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1_PT_OBT);
                this.columnT1_PT_MAX = new global::System.Data.DataColumn("T1_PT_MAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1_PT_MAX);
                this.columnT1_MA_OBT = new global::System.Data.DataColumn("T1_MA_OBT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1_MA_OBT);
                this.columnT1_PF_OBT = new global::System.Data.DataColumn("T1_PF_OBT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1_PF_OBT);
                this.columnT1_MA_MAX = new global::System.Data.DataColumn("T1_MA_MAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1_MA_MAX);
                this.columnT1_PF_MAX = new global::System.Data.DataColumn("T1_PF_MAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1_PF_MAX);
                this.columnT1_SE_OBT = new global::System.Data.DataColumn("T1_SE_OBT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1_SE_OBT);
                this.columnT1_SE_MAX = new global::System.Data.DataColumn("T1_SE_MAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1_SE_MAX);
                this.columnT1_FINAL_OBT = new global::System.Data.DataColumn("T1_FINAL_OBT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1_FINAL_OBT);
                this.columnT1_FINAL_MAX = new global::System.Data.DataColumn("T1_FINAL_MAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1_FINAL_MAX);
                this.columnT1_OBT = new global::System.Data.DataColumn("T1_OBT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1_OBT);
                this.columnT1_MAX = new global::System.Data.DataColumn("T1_MAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1_MAX);
                this.columnT1_FINAL = new global::System.Data.DataColumn("T1_FINAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1_FINAL);
                this.columnT2_PT_OBT = new global::System.Data.DataColumn("T2_PT_OBT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2_PT_OBT);
                this.columnT2_PT_MAX = new global::System.Data.DataColumn("T2_PT_MAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2_PT_MAX);
                this.columnT2_MA_OBT = new global::System.Data.DataColumn("T2_MA_OBT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2_MA_OBT);
                this.columnT2_MA_MAX = new global::System.Data.DataColumn("T2_MA_MAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2_MA_MAX);
                this.columnT2_PF_OBT = new global::System.Data.DataColumn("T2_PF_OBT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2_PF_OBT);
                this.columnT2_PF_MAX = new global::System.Data.DataColumn("T2_PF_MAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2_PF_MAX);
                this.columnT2_SE_OBT = new global::System.Data.DataColumn("T2_SE_OBT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2_SE_OBT);
                this.columnT2_SE_MAX = new global::System.Data.DataColumn("T2_SE_MAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2_SE_MAX);
                this.columnT2_FINAL_OBT = new global::System.Data.DataColumn("T2_FINAL_OBT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2_FINAL_OBT);
                this.columnT2_FINAL_MAX = new global::System.Data.DataColumn("T2_FINAL_MAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2_FINAL_MAX);
                this.columnT2_OBT = new global::System.Data.DataColumn("T2_OBT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2_OBT);
                this.columnT2_MAX = new global::System.Data.DataColumn("T2_MAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2_MAX);
                this.columnT2_FINAL = new global::System.Data.DataColumn("T2_FINAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2_FINAL);
                this.columnFINAL_OBT = new global::System.Data.DataColumn("FINAL_OBT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINAL_OBT);
                this.columnFINAL_MAX = new global::System.Data.DataColumn("FINAL_MAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINAL_MAX);
                this.columnFINAL_GRADE = new global::System.Data.DataColumn("FINAL_GRADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINAL_GRADE);
                this.columnOVERALL = new global::System.Data.DataColumn("OVERALL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVERALL);
                this.columnSRANK = new global::System.Data.DataColumn("SRANK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSRANK);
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
                this.columnFName = new global::System.Data.DataColumn("FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFName);
                this.columnCourseID = new global::System.Data.DataColumn("CourseID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCourseID);
                this.columnMName = new global::System.Data.DataColumn("MName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMName);
                this.columnadmissionDate = new global::System.Data.DataColumn("admissionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadmissionDate);
                this.columnDOB = new global::System.Data.DataColumn("DOB", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOB);
                this.columnPrimaryContactNo = new global::System.Data.DataColumn("PrimaryContactNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryContactNo);
                this.columnAadharNo = new global::System.Data.DataColumn("AadharNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAadharNo);
                this.columnStudentPhotoPath = new global::System.Data.DataColumn("StudentPhotoPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentPhotoPath);
                this.columnStudentStatusName = new global::System.Data.DataColumn("StudentStatusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentStatusName);
                this.columnStudentStatusID = new global::System.Data.DataColumn("StudentStatusID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentStatusID);
                this.columnGenderName = new global::System.Data.DataColumn("GenderName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenderName);
                this.columnStudentAddress = new global::System.Data.DataColumn("StudentAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentAddress);
                this.columnRollNo = new global::System.Data.DataColumn("RollNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRollNo);
                this.columnSubjectGroupName = new global::System.Data.DataColumn("SubjectGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectGroupName);
                this.columnSubjectName = new global::System.Data.DataColumn("SubjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectName);
                this.columnsubjectDisplayOrder = new global::System.Data.DataColumn("subjectDisplayOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubjectDisplayOrder);
                this.columnSubjectGroupCode = new global::System.Data.DataColumn("SubjectGroupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectGroupCode);
                this.columnInstituteID1 = new global::System.Data.DataColumn("InstituteID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstituteID1);
                this.columnSubjectGroupCode1 = new global::System.Data.DataColumn("SubjectGroupCode1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectGroupCode1);
                this.columnSubjectCode1 = new global::System.Data.DataColumn("SubjectCode1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectCode1);
                this.columnSubjectName1 = new global::System.Data.DataColumn("SubjectName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectName1);
                this.columnsubjectDisplayOrder1 = new global::System.Data.DataColumn("subjectDisplayOrder1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubjectDisplayOrder1);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnBatchID1 = new global::System.Data.DataColumn("BatchID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchID1);
                this.columnisTeachesClass = new global::System.Data.DataColumn("isTeachesClass", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisTeachesClass);
                this.columnisClassTeacher = new global::System.Data.DataColumn("isClassTeacher", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisClassTeacher);
                this.columnCourseID1 = new global::System.Data.DataColumn("CourseID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCourseID1);
                this.columnCourseName1 = new global::System.Data.DataColumn("CourseName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCourseName1);
                this.columnCourseCode = new global::System.Data.DataColumn("CourseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCourseCode);
                this.columnCourseTermName = new global::System.Data.DataColumn("CourseTermName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCourseTermName);
                this.columnBatchName1 = new global::System.Data.DataColumn("BatchName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchName1);
                this.columnstartDate = new global::System.Data.DataColumn("startDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstartDate);
                this.columnendDate = new global::System.Data.DataColumn("endDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendDate);
                this.columnBatchDisplayOrder = new global::System.Data.DataColumn("BatchDisplayOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchDisplayOrder);
                this.columnCourseDisplayOrder = new global::System.Data.DataColumn("CourseDisplayOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCourseDisplayOrder);
                this.columnEmpCode = new global::System.Data.DataColumn("EmpCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpCode);
                this.columnEmpName = new global::System.Data.DataColumn("EmpName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpName);
                this.columnEmpMobNo = new global::System.Data.DataColumn("EmpMobNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpMobNo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnInstituteID,
                                this.columnStudentID,
                                this.columnSubjectCode}, true));
                this.columnInstituteID.AllowDBNull = false;
                this.columnStudentID.AllowDBNull = false;
                this.columnSubjectCode.AllowDBNull = false;
                this.columnSubjectCode.MaxLength = 20;
                this.columnT1_PT_OBT.MaxLength = 10;
                this.columnT1_PT_MAX.MaxLength = 10;
                this.columnT1_MA_OBT.MaxLength = 10;
                this.columnT1_PF_OBT.MaxLength = 10;
                this.columnT1_MA_MAX.MaxLength = 10;
                this.columnT1_PF_MAX.MaxLength = 10;
                this.columnT1_SE_OBT.MaxLength = 10;
                this.columnT1_SE_MAX.MaxLength = 10;
                this.columnT1_FINAL_OBT.MaxLength = 10;
                this.columnT1_FINAL_MAX.MaxLength = 10;
                this.columnT1_OBT.MaxLength = 10;
                this.columnT1_MAX.MaxLength = 10;
                this.columnT1_FINAL.MaxLength = 10;
                this.columnT2_PT_OBT.MaxLength = 10;
                this.columnT2_PT_MAX.MaxLength = 10;
                this.columnT2_MA_OBT.MaxLength = 10;
                this.columnT2_MA_MAX.MaxLength = 10;
                this.columnT2_PF_OBT.MaxLength = 10;
                this.columnT2_PF_MAX.MaxLength = 10;
                this.columnT2_SE_OBT.MaxLength = 10;
                this.columnT2_SE_MAX.MaxLength = 10;
                this.columnT2_FINAL_OBT.MaxLength = 10;
                this.columnT2_FINAL_MAX.MaxLength = 10;
                this.columnT2_OBT.MaxLength = 10;
                this.columnT2_MAX.MaxLength = 10;
                this.columnT2_FINAL.MaxLength = 10;
                this.columnFINAL_OBT.MaxLength = 10;
                this.columnFINAL_MAX.MaxLength = 10;
                this.columnFINAL_GRADE.MaxLength = 10;
                this.columnOVERALL.MaxLength = 10;
                this.columnRegNo.MaxLength = 30;
                this.columnAdmissionNo.MaxLength = 30;
                this.columnEnrolNo.MaxLength = 30;
                this.columnSName.MaxLength = 200;
                this.columnCourseName.MaxLength = 250;
                this.columnBatchName.MaxLength = 250;
                this.columnFName.MaxLength = 250;
                this.columnCourseID.AllowDBNull = false;
                this.columnMName.MaxLength = 250;
                this.columnPrimaryContactNo.MaxLength = 20;
                this.columnAadharNo.MaxLength = 20;
                this.columnStudentPhotoPath.MaxLength = 250;
                this.columnStudentStatusName.MaxLength = 200;
                this.columnGenderName.MaxLength = 200;
                this.columnStudentAddress.MaxLength = 750;
                this.columnRollNo.MaxLength = 20;
                this.columnSubjectGroupName.MaxLength = 50;
                this.columnSubjectName.MaxLength = 50;
                this.columnSubjectGroupCode.AllowDBNull = false;
                this.columnSubjectGroupCode.MaxLength = 20;
                this.columnSubjectGroupCode1.MaxLength = 20;
                this.columnSubjectCode1.MaxLength = 20;
                this.columnSubjectName1.MaxLength = 50;
                this.columnCourseName1.MaxLength = 250;
                this.columnCourseCode.MaxLength = 50;
                this.columnCourseTermName.MaxLength = 50;
                this.columnBatchName1.MaxLength = 250;
                this.columnEmpCode.MaxLength = 20;
                this.columnEmpName.MaxLength = 250;
                this.columnEmpMobNo.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vw_ExamsCBSERow Newvw_ExamsCBSERow() {
                return ((vw_ExamsCBSERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vw_ExamsCBSERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(vw_ExamsCBSERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vw_ExamsCBSERowChanged != null)) {
                    this.vw_ExamsCBSERowChanged(this, new vw_ExamsCBSERowChangeEvent(((vw_ExamsCBSERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vw_ExamsCBSERowChanging != null)) {
                    this.vw_ExamsCBSERowChanging(this, new vw_ExamsCBSERowChangeEvent(((vw_ExamsCBSERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vw_ExamsCBSERowDeleted != null)) {
                    this.vw_ExamsCBSERowDeleted(this, new vw_ExamsCBSERowChangeEvent(((vw_ExamsCBSERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vw_ExamsCBSERowDeleting != null)) {
                    this.vw_ExamsCBSERowDeleting(this, new vw_ExamsCBSERowChangeEvent(((vw_ExamsCBSERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Removevw_ExamsCBSERow(vw_ExamsCBSERow row) {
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
                attribute2.FixedValue = "vw_ExamsCBSEDataTable";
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
        public partial class vw_FeePrintDataTable : global::System.Data.TypedTableBase<vw_FeePrintRow> {
            
            private global::System.Data.DataColumn columnFLID;
            
            private global::System.Data.DataColumn columnInstituteID;
            
            private global::System.Data.DataColumn columnStudentID;
            
            private global::System.Data.DataColumn columnReceiptNo;
            
            private global::System.Data.DataColumn columnFeeDepositModeID;
            
            private global::System.Data.DataColumn columnFeeDepositModeName;
            
            private global::System.Data.DataColumn columnDepositDate;
            
            private global::System.Data.DataColumn columnTotalConfiguredAmount;
            
            private global::System.Data.DataColumn columnTotalDepositedAmount;
            
            private global::System.Data.DataColumn columnTotalConcessionAmount;
            
            private global::System.Data.DataColumn columnDepositRemarks;
            
            private global::System.Data.DataColumn columnChequeNo;
            
            private global::System.Data.DataColumn columnChequeBankID;
            
            private global::System.Data.DataColumn columnChequeDate;
            
            private global::System.Data.DataColumn columnisDeleted;
            
            private global::System.Data.DataColumn columnConfiguredFeeAmount;
            
            private global::System.Data.DataColumn columnDepositedFeeAmount;
            
            private global::System.Data.DataColumn columnConcessionAmount;
            
            private global::System.Data.DataColumn columnFeeTermName;
            
            private global::System.Data.DataColumn columnMonthIDs;
            
            private global::System.Data.DataColumn columnFeeParticularsName;
            
            private global::System.Data.DataColumn columnRegNo;
            
            private global::System.Data.DataColumn columnAdmissionNo;
            
            private global::System.Data.DataColumn columnEnrolNo;
            
            private global::System.Data.DataColumn columnSName;
            
            private global::System.Data.DataColumn columnBatchName;
            
            private global::System.Data.DataColumn columnCourseName;
            
            private global::System.Data.DataColumn columnBatchID;
            
            private global::System.Data.DataColumn columnGenderID;
            
            private global::System.Data.DataColumn columnCourseID;
            
            private global::System.Data.DataColumn columnFName;
            
            private global::System.Data.DataColumn columnMName;
            
            private global::System.Data.DataColumn columnadmissionDate;
            
            private global::System.Data.DataColumn columnDOB;
            
            private global::System.Data.DataColumn columnPrimaryContactNo;
            
            private global::System.Data.DataColumn columnAadharNo;
            
            private global::System.Data.DataColumn columnStudentPhotoPath;
            
            private global::System.Data.DataColumn columnFeeParticularsID;
            
            private global::System.Data.DataColumn columnFeeTermID;
            
            private global::System.Data.DataColumn columnPrintCopyID;
            
            private global::System.Data.DataColumn columnPrintCopyName;
            
            private global::System.Data.DataColumn columnPrintCopyDisplayOrder;
            
            private global::System.Data.DataColumn columnDepositedTerms;
            
            private global::System.Data.DataColumn columnChequeRemarks;
            
            private global::System.Data.DataColumn columnDishonourDate;

            private global::System.Data.DataColumn columnIsDishonoured;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vw_FeePrintDataTable() {
                this.TableName = "vw_FeePrint";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal vw_FeePrintDataTable(global::System.Data.DataTable table) {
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
            protected vw_FeePrintDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn FLIDColumn {
                get {
                    return this.columnFLID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn InstituteIDColumn {
                get {
                    return this.columnInstituteID;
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
            public global::System.Data.DataColumn ReceiptNoColumn {
                get {
                    return this.columnReceiptNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn FeeDepositModeIDColumn {
                get {
                    return this.columnFeeDepositModeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                vw_FeePrintDataTable cln = ((vw_FeePrintDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnFLID = base.Columns["FLID"];
                this.columnInstituteID = base.Columns["InstituteID"];
                this.columnStudentID = base.Columns["StudentID"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnFeeDepositModeID = base.Columns["FeeDepositModeID"];
                this.columnFeeDepositModeName = base.Columns["FeeDepositModeName"];
                this.columnDepositDate = base.Columns["DepositDate"];
                this.columnTotalConfiguredAmount = base.Columns["TotalConfiguredAmount"];
                this.columnTotalDepositedAmount = base.Columns["TotalDepositedAmount"];
                this.columnTotalConcessionAmount = base.Columns["TotalConcessionAmount"];
                this.columnDepositRemarks = base.Columns["DepositRemarks"];
                this.columnChequeNo = base.Columns["ChequeNo"];
                this.columnChequeBankID = base.Columns["ChequeBankID"];
                this.columnChequeDate = base.Columns["ChequeDate"];
                this.columnisDeleted = base.Columns["isDeleted"];
                this.columnConfiguredFeeAmount = base.Columns["ConfiguredFeeAmount"];
                this.columnDepositedFeeAmount = base.Columns["DepositedFeeAmount"];
                this.columnConcessionAmount = base.Columns["ConcessionAmount"];
                this.columnFeeTermName = base.Columns["FeeTermName"];
                this.columnMonthIDs = base.Columns["MonthIDs"];
                this.columnFeeParticularsName = base.Columns["FeeParticularsName"];
                this.columnRegNo = base.Columns["RegNo"];
                this.columnAdmissionNo = base.Columns["AdmissionNo"];
                this.columnEnrolNo = base.Columns["EnrolNo"];
                this.columnSName = base.Columns["SName"];
                this.columnBatchName = base.Columns["BatchName"];
                this.columnCourseName = base.Columns["CourseName"];
                this.columnBatchID = base.Columns["BatchID"];
                this.columnGenderID = base.Columns["GenderID"];
                this.columnCourseID = base.Columns["CourseID"];
                this.columnFName = base.Columns["FName"];
                this.columnMName = base.Columns["MName"];
                this.columnadmissionDate = base.Columns["admissionDate"];
                this.columnDOB = base.Columns["DOB"];
                this.columnPrimaryContactNo = base.Columns["PrimaryContactNo"];
                this.columnAadharNo = base.Columns["AadharNo"];
                this.columnStudentPhotoPath = base.Columns["StudentPhotoPath"];
                this.columnFeeParticularsID = base.Columns["FeeParticularsID"];
                this.columnFeeTermID = base.Columns["FeeTermID"];
                this.columnPrintCopyID = base.Columns["PrintCopyID"];
                this.columnPrintCopyName = base.Columns["PrintCopyName"];
                this.columnPrintCopyDisplayOrder = base.Columns["PrintCopyDisplayOrder"];
                this.columnDepositedTerms = base.Columns["DepositedTerms"];
                this.columnChequeRemarks = base.Columns["ChequeRemarks"];
                this.columnDishonourDate = base.Columns["DishonourDate"];
                this.columnIsDishonoured = base.Columns["IsDishonoured"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnFLID = new global::System.Data.DataColumn("FLID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLID);
                this.columnInstituteID = new global::System.Data.DataColumn("InstituteID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstituteID);
                this.columnStudentID = new global::System.Data.DataColumn("StudentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentID);
                this.columnReceiptNo = new global::System.Data.DataColumn("ReceiptNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnFeeDepositModeID = new global::System.Data.DataColumn("FeeDepositModeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeDepositModeID);
                this.columnFeeDepositModeName = new global::System.Data.DataColumn("FeeDepositModeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeDepositModeName);
                this.columnDepositDate = new global::System.Data.DataColumn("DepositDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepositDate);
                this.columnTotalConfiguredAmount = new global::System.Data.DataColumn("TotalConfiguredAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalConfiguredAmount);
                this.columnTotalDepositedAmount = new global::System.Data.DataColumn("TotalDepositedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDepositedAmount);
                this.columnTotalConcessionAmount = new global::System.Data.DataColumn("TotalConcessionAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalConcessionAmount);
                this.columnDepositRemarks = new global::System.Data.DataColumn("DepositRemarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepositRemarks);
                this.columnChequeNo = new global::System.Data.DataColumn("ChequeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeNo);
                this.columnChequeBankID = new global::System.Data.DataColumn("ChequeBankID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeBankID);
                this.columnChequeDate = new global::System.Data.DataColumn("ChequeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeDate);
                this.columnisDeleted = new global::System.Data.DataColumn("isDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisDeleted);
                this.columnConfiguredFeeAmount = new global::System.Data.DataColumn("ConfiguredFeeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfiguredFeeAmount);
                this.columnDepositedFeeAmount = new global::System.Data.DataColumn("DepositedFeeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepositedFeeAmount);
                this.columnConcessionAmount = new global::System.Data.DataColumn("ConcessionAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConcessionAmount);
                this.columnFeeTermName = new global::System.Data.DataColumn("FeeTermName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeTermName);
                this.columnMonthIDs = new global::System.Data.DataColumn("MonthIDs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthIDs);
                this.columnFeeParticularsName = new global::System.Data.DataColumn("FeeParticularsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeParticularsName);
                this.columnRegNo = new global::System.Data.DataColumn("RegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegNo);
                this.columnAdmissionNo = new global::System.Data.DataColumn("AdmissionNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissionNo);
                this.columnEnrolNo = new global::System.Data.DataColumn("EnrolNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrolNo);
                this.columnSName = new global::System.Data.DataColumn("SName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSName);
                this.columnBatchName = new global::System.Data.DataColumn("BatchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchName);
                this.columnCourseName = new global::System.Data.DataColumn("CourseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCourseName);
                this.columnBatchID = new global::System.Data.DataColumn("BatchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchID);
                this.columnGenderID = new global::System.Data.DataColumn("GenderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenderID);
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
                this.columnPrimaryContactNo = new global::System.Data.DataColumn("PrimaryContactNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryContactNo);
                this.columnAadharNo = new global::System.Data.DataColumn("AadharNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAadharNo);
                this.columnStudentPhotoPath = new global::System.Data.DataColumn("StudentPhotoPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentPhotoPath);
                this.columnFeeParticularsID = new global::System.Data.DataColumn("FeeParticularsID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeParticularsID);
                this.columnFeeTermID = new global::System.Data.DataColumn("FeeTermID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeTermID);
                this.columnPrintCopyID = new global::System.Data.DataColumn("PrintCopyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintCopyID);
                this.columnPrintCopyName = new global::System.Data.DataColumn("PrintCopyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintCopyName);
                this.columnPrintCopyDisplayOrder = new global::System.Data.DataColumn("PrintCopyDisplayOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintCopyDisplayOrder);
                this.columnDepositedTerms = new global::System.Data.DataColumn("DepositedTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepositedTerms);
                this.columnChequeRemarks = new global::System.Data.DataColumn("ChequeRemarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeRemarks);
                this.columnDishonourDate = new global::System.Data.DataColumn("DishonourDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDishonourDate);
                this.columnIsDishonoured = new global::System.Data.DataColumn("IsDishonoured", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDishonoured);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vw_FeePrintRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(vw_FeePrintRow);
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
                attribute2.FixedValue = "vw_FeePrintDataTable";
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
        public partial class vw_ExamsCBSERow : global::System.Data.DataRow {
            
            private vw_ExamsCBSEDataTable tablevw_ExamsCBSE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal vw_ExamsCBSERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevw_ExamsCBSE = ((vw_ExamsCBSEDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vw_FeePrintRow : global::System.Data.DataRow {
            
            private vw_FeePrintDataTable tablevw_FeePrint;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal vw_FeePrintRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevw_FeePrint = ((vw_FeePrintDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class vw_ExamsCBSERowChangeEvent : global::System.EventArgs {
            
            private vw_ExamsCBSERow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vw_ExamsCBSERowChangeEvent(vw_ExamsCBSERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public vw_ExamsCBSERow Row {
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
