using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using databases;
using Xunit;

namespace tests
{
    // B1: the typed data sets baseDS and tmpDS.
    public class DatabasesTests
    {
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
            tmp.tradeEstimate[0].SetignoredNull();
            tmpDS tmpBack = RoundTrip(tmp);
            Assert.Equal(25.5m, tmpBack.porfolioWatch[0].price);
            Assert.True(tmpBack.tradeEstimate[0].IsignoredNull());

            var xs = new XmlSchemaSet();
            baseDS.stockCodeDataTable.GetTypedTableSchema(xs);
            baseDS.sysCodeDataTable.GetTypedTableSchema(xs);
            Assert.Equal(1, xs.Count);
        }

        [Fact]
        public void TypedGetterOnDBNullThrowsStrongTypingException()
        {
            var ds = new baseDS();
            baseDS.sysAutoKeyRow key = ds.sysAutoKey.NewsysAutoKeyRow();
            key.key = "invoice";
            ds.sysAutoKey.AddsysAutoKeyRow(key);
            Assert.True(key.IsvalueNull());
            Assert.Throws<StrongTypingException>(() => key.value);
            key.value = 5;
            Assert.Equal(5, ds.sysAutoKey.FindBykey("invoice").value);
            tmpDS.codeListRow code = new tmpDS().codeList.NewcodeListRow();
            Assert.Throws<StrongTypingException>(() => code.description);
            // A column the row reads without a null check is required by its table.
            baseDS.sysConfigRow config = ds.sysConfig.NewsysConfigRow();
            config.key = "k";
            Assert.Throws<NoNullAllowedException>(() => ds.sysConfig.AddsysConfigRow(config));
        }

        [Fact]
        public void FindByPrimaryKeyAndDuplicateKeyRejected()
        {
            var ds = new baseDS();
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

        [Fact]
        public void RowChangeEventsCarryTheTypedRowAndAction()
        {
            var ds = new baseDS();
            string log = "";
            ds.stockCode.stockCodeRowChanging += (s, e) => log += "changing:" + e.Action + ";";
            ds.stockCode.stockCodeRowChanged += (s, e) => log += "changed:" + e.Row.code + ";";
            ds.stockCode.stockCodeRowDeleting += (s, e) => log += "deleting:" + e.Row.code + ";";
            ds.stockCode.stockCodeRowDeleted += (s, e) => log += "deleted;";
            baseDS.stockCodeRow row = ds.stockCode.AddstockCodeRow("FPT", "HOSE", "FPT", "FPT Corp", null, "Ha Noi", null, "1", "2", "fpt.vn", null,
                "IT", "VN", new DateTime(2006, 12, 13), 1, 1, 0, 0, 1, 1, 0, 1, "D", 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1);
            row.Delete();
            Assert.Equal("changing:Add;changed:FPT;deleting:FPT;deleted;", log);
            ds.sysCode.sysCodeRowChanged += (s, e) => log = e.Row.code + ":" + e.Action;
            ds.sysCode.AddsysCodeRow("lang", "vi", null, "Vietnamese", null, 1, null, null, null, true, false);
            Assert.Equal("vi:Add", log);
        }
    }
}
