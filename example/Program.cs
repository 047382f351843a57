/*
 * Builds an in-memory typed dataset, fills several of its tables with sample rows dated to a
 * single day, then prints each table's row count and the data as XML. A handler reports each
 * admission row as it is added. A second form that reuses OAID 2 is tried, and a
 * ConstraintException is reported if the table rejects it.
 */
using System;
using System.Data;
using zenraRa.Models;

namespace zenraRa.Example {

    // Fills the school's typed dataset as the school program does, then prints what it holds.
    public static class Program {

        public static void Main() {
            ssDataSet ds = new ssDataSet();
            DateTime day = new DateTime(2024, 4, 1);

            // The handler is attached before any row is added, so it sees each of the two Add
            // calls below and prints Add with that row's OAID and name.
            ds.vw_OnlineAdmission.vw_OnlineAdmissionRowChanged += (sender, e) =>
                Console.WriteLine("{0}: admission form {1}, {2}", e.Action, e.Row["OAID"], e.Row["SName"]);
            foreach (var (oaid, name) in new[] { (1, "Asha Verma"), (2, "Ravi Kumar") }) {
                ssDataSet.vw_OnlineAdmissionRow form = ds.vw_OnlineAdmission.Newvw_OnlineAdmissionRow();
                form["OAID"] = oaid;
                form["OANo"] = "OA-" + oaid;
                form["SName"] = name;
                form["EntryDate"] = day;
                ds.vw_OnlineAdmission.Rows.Add(form);
            }
            // Only OAID and SName are set, so every other column keeps its default or DBNull.
            ssDataSet.vw_OnlineAdmissionRow again = ds.vw_OnlineAdmission.Newvw_OnlineAdmissionRow();
            again["OAID"] = 2;
            again["SName"] = "Ravi Kumar";
            try {
                // If OAID is a unique or key column, Add throws here and the row stays out of the
                // table, leaving two admission rows.
                ds.vw_OnlineAdmission.Rows.Add(again);
            }
            catch (ConstraintException ex) {
                Console.WriteLine("Refused a second form with OAID 2: " + ex.Message);
            }

            foreach (var (id, amount, remark) in new[] { (101, 1500.50m, "Tuition fee"), (102, 200m, "Library fee") }) {
                // The arguments are positional and must follow the generated method's parameter
                // order, so one misplaced argument shifts every column after it.
                ds.vw_LedgerTransaction.Addvw_LedgerTransactionRow(id, amount, "CR", remark, day, 7, 1, 2, "Fee Account", "Main Road", "", 3,
                    "110001", day, day, "9800000000", "", "", "accounts@school.in", "", 1, "", "", "", "", "State Bank", "SBIN0000001",
                    "12345678", 1, "Fees", 0.0, "CR", 30, "", "", 0, 0.0, 0.0, "", "Main Branch", "110002001", "", 0, 0.0, 0, "Clerk",
                    "9800000001", "", "", 1, day, "Cash", 1, day, 1, day, 4, "Receipt", day, 1, 1, 0, "TR" + id, "Student", "Office");
            }

            foreach (var (id, name) in new[] { (1, "Asha Verma"), (2, "Ravi Kumar") }) {
                // NewRow gives a detached row with this table's columns, and it only counts once
                // Rows.Add attaches it.
                DataRow certificate = ds.vw_Certificates.NewRow();
                certificate["CID"] = id;
                certificate["CertNo"] = "TC-" + id;
                certificate["SName"] = name;
                certificate["DateOfIssue"] = day;
                ds.vw_Certificates.Rows.Add(certificate);

                DataRow receipt = ds.vw_FeePrint.NewRow();
                receipt["FLID"] = id;
                receipt["ReceiptNo"] = "R-" + id;
                receipt["SName"] = name;
                receipt["TotalDepositedAmount"] = 2500m;
                ds.vw_FeePrint.Rows.Add(receipt);
            }

            // Both rows belong to student 1 and differ only in SubjectCode.
            foreach (string subject in new[] { "ENG", "MAT" }) {
                DataRow marks = ds.vw_ExamsCBSE.NewRow();
                marks["InstituteID"] = 1;
                marks["StudentID"] = 1;
                marks["SubjectCode"] = subject;
                marks["CourseID"] = 10;
                marks["SubjectGroupCode"] = "G1";
                marks["T1_OBT"] = "72";
                ds.vw_ExamsCBSE.Rows.Add(marks);
            }

            foreach (DataTable table in ds.Tables) {
                Console.WriteLine("{0}: {1} rows", table.TableName, table.Rows.Count);
            }
            // WriteXml on a TextWriter writes the current data without the schema.
            ds.WriteXml(Console.Out);
            Console.WriteLine();
        }
    }
}
