/*
 * Tests the typed ssDataSet: its five view tables, row events, key and null constraints, a column
 * length rule, copying and XmlSerializer round trips. Two helpers build rows. AddLedger fills
 * every column of a ledger row through the generated add method. NewMarks builds an exam row whose
 * other columns are fixed, so only the subject tells rows apart. Each test starts from its own new
 * ssDataSet, so the tests share no state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;
using zenraRa.Models;

namespace zenraRa.Tests {

    public class DataSetTests {

        /// <summary>
        /// Passes id, amount and remark into their slots and uses the same date for every date
        /// argument. TrNo is built as "TR" + id, so id 102 gives "TR102". The last argument lands
        /// in VrFrom, which is why later asserts expect "Office". Returns the typed row already
        /// added to t.
        /// </summary>
        static ssDataSet.vw_LedgerTransactionRow AddLedger(ssDataSet.vw_LedgerTransactionDataTable t, int id, decimal amount, string remark) {
            DateTime d = new DateTime(2024, 4, 1);
            return t.Addvw_LedgerTransactionRow(id, amount, "CR", remark, d, 7, 1, 2, "Fee Account", "Main Road", "", 3, "110001", d, d,
                "9800000000", "", "", "fee@school.in", "", 1, "", "", "", "", "Bank", "IFSC0001", "12345", 1, "Fees", 0.0, "CR", 30,
                "", "", 0, 0.0, 0.0, "", "Branch", "MICR1", "", 0, 0.0, 0, "Clerk", "9800000001", "", "", 1, d, "Cash", 1, d, 1, d,
                4, "Receipt", d, 1, 1, 0, "TR" + id, "Student", "Office");
        }

        /// <summary>
        /// The row is created but not added, so the caller decides when it enters the table.
        /// Institute 1, student 42, course 10 and group G1 are constant, so two calls with the same
        /// subject make rows that collide.
        /// </summary>
        static ssDataSet.vw_ExamsCBSERow NewMarks(ssDataSet ds, string subject) {
            var r = ds.vw_ExamsCBSE.Newvw_ExamsCBSERow();
            r["InstituteID"] = 1;
            r["StudentID"] = 42;
            r["SubjectCode"] = subject;
            r["CourseID"] = 10;
            r["SubjectGroupCode"] = "G1";
            return r;
        }

        [Fact]
        public void DataSetHoldsTheFiveTypedTables() {
            var ds = new ssDataSet();
            var tables = new DataTable[] { ds.vw_OnlineAdmission, ds.vw_Certificates, ds.vw_LedgerTransaction, ds.vw_ExamsCBSE, ds.vw_FeePrint };
            Assert.Equal(5, ds.Tables.Count);
            foreach (DataTable t in tables) {
                // The typed property and a lookup in Tables by name must return the same table
                // object.
                Assert.Same(t, ds.Tables[t.TableName]);
                Assert.Equal("http://tempuri.org/ssDataSet.xsd", t.Namespace);
                Assert.True(t.Columns.Count > 40, t.TableName);
            }
            Assert.IsType<ssDataSet.vw_ExamsCBSEDataTable>(ds.Tables["vw_ExamsCBSE"]);
            Assert.Equal(new[] { "vw_OnlineAdmission", "vw_Certificates", "vw_LedgerTransaction", "vw_ExamsCBSE", "vw_FeePrint" },
                tables.Select(t => t.TableName));
            // A DataTable can belong to only one DataSet, so adding a table owned by ds to another
            // DataSet throws.
            Assert.Throws<ArgumentException>(() => new DataSet().Tables.Add(ds.vw_FeePrint));
        }

        [Fact]
        public void OnlineAdmissionRaisesRowEventsAndRefusesADuplicateOAID() {
            var ds = new ssDataSet();
            var t = ds.vw_OnlineAdmission;
            var seen = new List<(ssDataSet.vw_OnlineAdmissionRow, DataRowAction)>();
            // Records each change event with its row and action, in the order they fire.
            t.vw_OnlineAdmissionRowChanged += (s, e) => seen.Add((e.Row, e.Action));
            var deleting = new List<ssDataSet.vw_OnlineAdmissionRow>();
            t.vw_OnlineAdmissionRowDeleting += (s, e) => deleting.Add(e.Row);

            var rows = new List<ssDataSet.vw_OnlineAdmissionRow>();
            foreach (var (id, name) in new[] { (1, "Asha"), (2, "Ravi") }) {
                var r = t.Newvw_OnlineAdmissionRow();
                r["OAID"] = id;
                r["SName"] = name;
                t.Rows.Add(r);
                rows.Add(r);
            }
            // One Add event per added row, in insertion order.
            Assert.Equal(new[] { (rows[0], DataRowAction.Add), (rows[1], DataRowAction.Add) }, seen);

            var again = t.Newvw_OnlineAdmissionRow();
            again["OAID"] = 2;
            // OAID 2 is already present, so the add is refused. The next assert checks that the
            // count stays at 2.
            Assert.Throws<ConstraintException>(() => t.Rows.Add(again));
            Assert.Equal(2, t.Rows.Count);

            // Removing the row raises the Deleting event for that row only. Ravi then moves to
            // index 0.
            t.Removevw_OnlineAdmissionRow(rows[0]);
            Assert.Equal(new[] { rows[0] }, deleting);
            Assert.Equal("Ravi", t.Rows[0]["SName"]);
        }

        [Fact]
        public void LedgerTransactionsAreAddedAndReadBackTyped() {
            var ds = new ssDataSet();
            var t = ds.vw_LedgerTransaction;
            var first = AddLedger(t, 101, 1500.50m, "Tuition");
            AddLedger(t, 102, 200m, "Library");
            Assert.Equal(2, t.Count);
            Assert.Same(first, t[0]);
            // The typed indexer t[0] and the untyped column lookup read the same stored values.
            Assert.Equal(101, t[0]["TransactionID"]);
            Assert.Equal(200m, t[1]["TrAmount"]);
            Assert.Equal("Library", t[1]["Remark"]);
            Assert.Equal("TR102", t[1]["TrNo"]);
            Assert.Equal("Office", t[1]["VrFrom"]);

            // This row has no TransactionID, so adding it is refused as a null in a column that
            // forbids nulls. The table keeps its two rows.
            var noId = t.Newvw_LedgerTransactionRow();
            noId["LedgerID"] = 7;
            Assert.Throws<NoNullAllowedException>(() => t.Addvw_LedgerTransactionRow(noId));
            Assert.Equal(2, t.Count);
        }

        [Fact]
        public void ExamsCBSEKeepsOneRowPerStudentSubject() {
            var ds = new ssDataSet();
            var t = ds.vw_ExamsCBSE;
            t.Rows.Add(NewMarks(ds, "ENG"));
            t.Rows.Add(NewMarks(ds, "MAT"));
            Assert.Equal(2, t.Rows.Count);
            // Same student, course and group with "MAT" again breaks the table's uniqueness, so a
            // ConstraintException is expected.
            Assert.Throws<ConstraintException>(() => t.Rows.Add(NewMarks(ds, "MAT")));
            // The refused third row leaves no trace, and insertion order is kept.
            Assert.Equal(new[] { "ENG", "MAT" }, t.Select(r => (string)r["SubjectCode"]));
        }

        [Fact]
        public void CertificatesAndFeePrintRowsComeBackTyped() {
            var ds = new ssDataSet();
            foreach (var (cid, name) in new[] { (1, "Asha"), (2, "Ravi") }) {
                var c = ds.vw_Certificates.NewRow();
                c["CID"] = cid;
                c["SName"] = name;
                ds.vw_Certificates.Rows.Add(c);
                var f = ds.vw_FeePrint.NewRow();
                f["FLID"] = cid;
                // The loop stores cid 1 → 1000 and cid 2 → 2000 as the deposited amounts checked
                // below.
                f["TotalDepositedAmount"] = 1000m * cid;
                ds.vw_FeePrint.Rows.Add(f);
            }
            Assert.Equal(new[] { "Asha", "Ravi" }, ds.vw_Certificates.Select(r => (string)r["SName"]));
            Assert.Equal(new[] { 1000m, 2000m }, ds.vw_FeePrint.Select(r => (decimal)r["TotalDepositedAmount"]));
            Assert.IsType<ssDataSet.vw_CertificatesRow[]>(ds.vw_Certificates.Select());
            Assert.IsType<ssDataSet.vw_FeePrintRow[]>(ds.vw_FeePrint.Select());
            // A row that already belongs to vw_Certificates cannot be added to another table's
            // Rows.
            Assert.Throws<ArgumentException>(() => ds.vw_FeePrint.Rows.Add(ds.vw_Certificates.Rows[0]));

            // A copy's typed tables and columns are its own.
            var fees = (ssDataSet.vw_FeePrintDataTable)ds.vw_FeePrint.Copy();
            // The copy's own FLIDColumn indexes the copy's rows. The second row holds 2 from the
            // second loop pass.
            Assert.Equal(2, fees.Rows[1][fees.FLIDColumn]);
            var certificates = (ssDataSet.vw_CertificatesDataTable)ds.vw_Certificates.Copy();
            Assert.Equal(2, certificates.Rows[1][certificates.CIDColumn]);
            // Adds a ledger row so the dataset copy below has one whose VrFrom can be checked.
            AddLedger(ds.vw_LedgerTransaction, 101, 10m, "Tuition");
            var copy = (ssDataSet)ds.Copy();
            // After DataSet.Copy, the typed properties on the copy must point at the copy's own
            // Tables entries.
            Assert.Same(copy.Tables["vw_OnlineAdmission"], copy.vw_OnlineAdmission);
            Assert.Same(copy.Tables["vw_ExamsCBSE"], copy.vw_ExamsCBSE);
            Assert.Equal(2, copy.vw_FeePrint.Rows[1][copy.vw_FeePrint.FLIDColumn]);
            Assert.Equal(2, copy.vw_Certificates.Rows[1][copy.vw_Certificates.CIDColumn]);
            Assert.Equal("Office", copy.vw_LedgerTransaction[0][copy.vw_LedgerTransaction.VrFromColumn]);
        }

        [Fact]
        public void DataSetAndTablesGoThroughXmlSerializer() {
            var ds = new ssDataSet();
            AddLedger(ds.vw_LedgerTransaction, 101, 1500.50m, "Tuition");
            AddLedger(ds.vw_LedgerTransaction, 102, 200m, "Library");
            ds.vw_ExamsCBSE.Rows.Add(NewMarks(ds, "ENG"));
            ds.vw_ExamsCBSE.Rows.Add(NewMarks(ds, "MAT"));

            var serializer = new XmlSerializer(typeof(ssDataSet));
            var text = new StringWriter();
            serializer.Serialize(text, ds);
            // Serializes to a string and reads it back into a fresh ssDataSet. The asserts check
            // that row counts, values and order survive.
            var back = (ssDataSet)serializer.Deserialize(new StringReader(text.ToString()));
            Assert.Equal(2, back.vw_LedgerTransaction.Count);
            Assert.Equal(1500.50m, back.vw_LedgerTransaction[0]["TrAmount"]);
            Assert.Equal(new[] { "ENG", "MAT" }, back.vw_ExamsCBSE.Select(r => (string)r["SubjectCode"]));
            Assert.Same(back.vw_ExamsCBSE, back.Tables["vw_ExamsCBSE"]);

            foreach (Type table in new[] { typeof(ssDataSet.vw_OnlineAdmissionDataTable), typeof(ssDataSet.vw_CertificatesDataTable),
                    typeof(ssDataSet.vw_LedgerTransactionDataTable), typeof(ssDataSet.vw_ExamsCBSEDataTable), typeof(ssDataSet.vw_FeePrintDataTable) }) {
                // Building a serializer for each typed table type must succeed.
                Assert.NotNull(new XmlSerializer(table));
            }

            // The schema providers add the dataset's schema to the set once, however often they are asked.
            var xs = new XmlSchemaSet();
            var feeType = ssDataSet.vw_FeePrintDataTable.GetTypedTableSchema(xs);
            // The table schema must carry an attribute whose fixed value is the table's type name.
            Assert.Contains(feeType.Attributes.Cast<XmlSchemaAttribute>(), a => a.FixedValue == "vw_FeePrintDataTable");
            ssDataSet.GetTypedDataSetSchema(xs);
            ssDataSet.vw_CertificatesDataTable.GetTypedTableSchema(xs);
            // After three provider calls, exactly one schema with the dataset's namespace is in
            // the set, and it declares the ssDataSet element.
            var schema = Assert.Single(xs.Schemas("http://tempuri.org/ssDataSet.xsd").Cast<XmlSchema>());
            Assert.Contains(schema.Items.OfType<XmlSchemaElement>(), e => e.Name == "ssDataSet");
        }

        [Fact]
        public void ColumnRulesRefuseBadValues() {
            var ds = new ssDataSet();
            var r = ds.vw_OnlineAdmission.Newvw_OnlineAdmissionRow();
            r["OAID"] = 1;
            // A 51-character name is refused when the row is added. The same row is accepted once
            // it is trimmed to 50 characters.
            r["SName"] = new string('a', 51);
            Assert.Throws<ArgumentException>(() => ds.vw_OnlineAdmission.Rows.Add(r));
            r["SName"] = new string('a', 50);
            ds.vw_OnlineAdmission.Rows.Add(r);
        }
    }
}
