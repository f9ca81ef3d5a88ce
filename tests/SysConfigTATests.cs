/*
 * Exercises the sysConfigTA table adapter over a key/value sysConfig table: insert, read, updates
 * matched on the old value, writing back an edited DataTable, renaming a key, deleting, and the
 * ClearBeforeFill switch. Each test uses GUID-suffixed keys so runs do not see one another's rows.
 */
using System;
using databases;
using databases.baseDSTableAdapters;
using Xunit;

namespace tests
{
    // sysConfigTA against the SQL Server stand-in (stubs/tds/tds_server.py), which .ci/run starts on 127.0.0.1:1433
    public class SysConfigTATests
    {
        private static string NewKey()
        {
            return "test." + Guid.NewGuid().ToString("N");
        }

        private static string ValueOf(sysConfigTA ta, string key)
        {
            baseDS.sysConfigDataTable table = ta.GetByKey(key);
            // Returns null when no row has the key, which the tests use to prove a rename or
            // delete.
            return table.Rows.Count == 0 ? null : ((baseDS.sysConfigRow)table.Rows[0]).value;
        }

        [Fact]
        public void InsertReadUpdateAndDeleteAConfigRow()
        {
            var ta = new sysConfigTA();
            string key = NewKey(), renamed = NewKey();
            Assert.Equal(1, ta.Insert(key, "one"));
            Assert.Equal("one", ValueOf(ta, key));

            // This Update changes a row only where the key still holds the given old value; the
            // repeat with "one" finds nothing after the value became "two", so it returns 0.
            Assert.Equal(1, ta.Update("two", key, "one"));
            Assert.Equal(0, ta.Update("three", key, "one"));
            var table = new baseDS.sysConfigDataTable();
            Assert.Equal(1, ta.FillByKey(table, key));
            ((baseDS.sysConfigRow)table.Rows[0]).value = "four";
            Assert.Equal(1, ta.Update(table));
            // The four-argument Update changes key and value together, matched on the old pair;
            // afterwards the old key has no row.
            Assert.Equal(1, ta.Update(renamed, "five", key, "four"));
            Assert.Null(ValueOf(ta, key));
            Assert.Equal("five", ValueOf(ta, renamed));

            Assert.Equal(1, ta.Delete(renamed, "five"));
            Assert.Null(ValueOf(ta, renamed));
        }

        [Fact]
        public void FillByKeyKeepsEarlierRowsOnlyWithoutClearBeforeFill()
        {
            var ta = new sysConfigTA();
            string key = NewKey();
            ta.Insert(key, "kept");
            baseDS.sysConfigDataTable table = ta.GetByKey(key);
            // With ClearBeforeFill false, a fill that finds no rows leaves the earlier row in
            // place; set back to true, the same kind of fill empties the table first.
            ta.ClearBeforeFill = false;
            Assert.Equal(0, ta.FillByKey(table, NewKey()));
            Assert.Equal(1, table.Rows.Count);
            ta.ClearBeforeFill = true;
            ta.FillByKey(table, NewKey());
            Assert.Empty(table.Rows);
            ta.Delete(key, "kept");
        }

        [Fact]
        public void NullKeyThrowsAndLeavesTheTableAlone()
        {
            var ta = new sysConfigTA();
            var table = new baseDS.sysConfigDataTable();
            table.Rows.Add("k", "v");
            // The null key is rejected with ParamName "key" before any clearing, so the hand-added
            // row is still there.
            Assert.Equal("key", Assert.Throws<ArgumentNullException>(() => ta.FillByKey(table, null)).ParamName);
            Assert.Equal(1, table.Rows.Count);
        }
    }
}
