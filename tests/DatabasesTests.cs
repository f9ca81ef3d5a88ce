/*
 * Checks the two generated typed data sets. Every table gets one row of typed values, and rows are
 * read and changed through typed accessors. The data set is then written with its schema to XML
 * and read into a new instance. Lookups by primary key find rows and refuse a duplicate key.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using databases;
using Xunit;

namespace tests
{
    // B1: the typed data sets baseDS and tmpDS.
    public class DatabasesTests
    {
        /// <summary>
        /// Adds exactly one row to each table, so callers can use index 0, and checks that each row
        /// has the typed class named after its table; strings get "v", so string keys are found
        /// with "v", and other numbers get 7 converted to the column type, such as 7m for a
        /// decimal.
        /// </summary>
        static void FillEveryTable(DataSet ds)
        {
            foreach (DataTable table in ds.Tables)
            {
                DataRow row = table.NewRow();
                Assert.Equal(table.TableName + "Row", row.GetType().Name);
                foreach (DataColumn col in table.Columns)
                    row[col] = col.DataType == typeof(string) ? "v" : col.DataType == typeof(DateTime) ? new DateTime(2024, 1, 2)
                        : col.DataType == typeof(bool) ? (object)true : Convert.ChangeType(7, col.DataType);
                table.Rows.Add(row);
            }
        }

        /// <summary>
        /// Writes schema and data to an XML string, reads it into a fresh T and asserts that each
        /// table's first row comes back with equal values.
        /// </summary>
        static T RoundTrip<T>(T ds) where T : DataSet, new()
        {
            var xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            var back = new T();
            back.ReadXml(new StringReader(xml.ToString()));
            foreach (DataTable table in ds.Tables)
                Assert.Equal(table.Rows[0].ItemArray, back.Tables[table.TableName].Rows[0].ItemArray);
            return back;
        }

        [Fact]
        public void TypedRowsInEveryTableChangeAndRoundTripThroughXml()
        {
            var ds = new baseDS();
            // baseDS has 28 tables and tmpDS has 6, each filled by the same helper.
            Assert.Equal(28, ds.Tables.Count);
            FillEveryTable(ds);
            ds.sysConfig.FindBykey("v").value = "vi";
            ds.stockCode[0].name = "Alpha";
            ds.sysCodeCat.FindBycategory("v").maxCodeLen = 12;
            baseDS back = RoundTrip(ds);
            Assert.Equal("vi", back.sysConfig.FindBykey("v").value);
            Assert.Equal("Alpha", ((baseDS)back.Copy()).stockCode.FindBycode("v").name);
            Assert.Equal(12, back.sysCodeCat[0].maxCodeLen);
            Assert.Equal(7m, back.priceData[0].closePrice);

            var tmp = new tmpDS();
            Assert.Equal(6, tmp.Tables.Count);
            FillEveryTable(tmp);
            tmp.porfolioWatch[0].price = 25.5m;
            // A value set to null before the round trip must still be null after it.
            tmp.tradeEstimate[0].SetignoredNull();
            tmpDS tmpBack = RoundTrip(tmp);
            Assert.Equal(25.5m, tmpBack.porfolioWatch[0].price);
            Assert.True(tmpBack.tradeEstimate[0].IsignoredNull());
        }

        [Fact]
        public void FindByPrimaryKeyAndDuplicateKeyRejected()
        {
            var ds = new baseDS();
            // sysCode is keyed by category and then code: the swapped pair finds nothing, and a
            // second lang/en row throws ConstraintException.
            ds.sysCode.AddsysCodeRow("lang", "vi", null, "Vietnamese", null, 1, null, null, null, true, false);
            ds.sysCode.AddsysCodeRow("lang", "en", null, "English", null, 2, null, null, null, true, false);
            Assert.Equal("English", ds.sysCode.FindBycategorycode("lang", "en").description1);
            Assert.Null(ds.sysCode.FindBycategorycode("en", "lang"));
            Assert.Throws<ConstraintException>(() =>
                ds.sysCode.AddsysCodeRow("lang", "en", null, "again", null, 3, null, null, null, true, false));
            baseDS.countryRow vn = ds.country.NewcountryRow();
            vn.code = "VN"; vn.description = "Viet Nam";
            ds.country.AddcountryRow(vn);
            Assert.Same(vn, ds.country.FindBycode("VN"));
            Assert.Null(ds.country.FindBycode("US"));
        }
    }
}
