/*
 * Checks the generated columns of the fee and certificate tables by reflection. Each DataColumn
 * field declared on the table class must match the column at the same position, and the field's
 * name, minus its "column" prefix, must match that column's name. Each column's DataType must
 * match the space-separated type lists given per test. A last check shows a typed int column
 * refusing a non-numeric value.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;
using zenraRa.Models;

namespace zenraRa.Tests {

    public class TableColumnsTests {

        // Columns that are not string, by type, as the views define them; every other column is string.
        static void AssertColumns(DataTable table, string ints, string dates, string bools, string decimals) {
            // DeclaredOnly keeps only fields of the generated table class itself, not inherited
            // DataTable fields. For example, columnFLID must sit at the same index as the column
            // named FLID.
            var fields = table.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(f => f.FieldType == typeof(DataColumn)).ToArray();
            Assert.Equal(fields.Length, table.Columns.Count);
            for (int i = 0; i < fields.Length; i++) {
                Assert.Same(fields[i].GetValue(table), table.Columns[i]);
                Assert.Equal(fields[i].Name.Substring("column".Length), table.Columns[i].ColumnName);
            }
            foreach (DataColumn c in table.Columns) {
                // A name is looked up in the int list first, then the date, bool and decimal
                // lists. Names in no list must be string. Matching is exact and case-sensitive, as
                // in "admissionDate".
                Type expected = ints.Split(' ').Contains(c.ColumnName) ? typeof(int)
                    : dates.Split(' ').Contains(c.ColumnName) ? typeof(DateTime)
                    : bools.Split(' ').Contains(c.ColumnName) ? typeof(bool)
                    : decimals.Split(' ').Contains(c.ColumnName) ? typeof(decimal) : typeof(string);
                Assert.True(expected == c.DataType, c.ColumnName);
            }
        }

        [Fact]
        public void FeePrintAndCertificatesComeUpWithTheirColumns() {
            var fee = new ssDataSet.vw_FeePrintDataTable();
            // The lists name 12 int, 5 date, 2 bool and 6 decimal columns, so the other 21 must be
            // strings.
            Assert.Equal(46, fee.Columns.Count);
            AssertColumns(fee,
                "FLID InstituteID StudentID FeeDepositModeID ChequeBankID BatchID GenderID CourseID FeeParticularsID FeeTermID PrintCopyID PrintCopyDisplayOrder",
                "DepositDate ChequeDate admissionDate DOB DishonourDate",
                "isDeleted IsDishonoured",
                "TotalConfiguredAmount TotalDepositedAmount TotalConcessionAmount ConfiguredFeeAmount DepositedFeeAmount ConcessionAmount");
            var cert = new ssDataSet.vw_CertificatesDataTable();
            // The lists name 19 int, 6 date, 2 bool and 2 decimal columns, so the other 37 must be
            // strings.
            Assert.Equal(66, cert.Columns.Count);
            AssertColumns(cert,
                "CID CertificateTypeID StudentID AYTotalDays AYPresentDays EntryBy ModifiedBy InstituteID GenderID BatchID CourseID ReligionID SocialCategoryID BloodGroupID StudentStatusID TransportLocationID FeeCategoryID NationalityID AdmissionClassID",
                "DateOfApplication DateOfIssue EntryDate ModifiedAt admissionDate DOB",
                "isActive isDeleted",
                "TransportLocationPrice OutstandingFee");

            var row = fee.NewRow();
            // FLID is an int column, so assigning "abc" fails the conversion and throws.
            Assert.Throws<ArgumentException>(() => row["FLID"] = "abc");
        }
    }
}
