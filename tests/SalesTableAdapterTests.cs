/*
 * Integration tests of salesTableAdapter against the pubs ODBC data source. Every row they make
 * belongs to store 7066 and title PS2091 and differs only by ord_num and qty. They cover reading
 * through GetData and Fill, and writing through Update of a typed table, a data set, one row or a
 * row array. They also cover optimistic concurrency, the affected-row counts of by-value Insert,
 * Update and Delete, and null text arguments.
 */
using System;
using System.Data;
using System.Data.Odbc;
using houseAgency;
using houseAgency.pubsDataSetTableAdapters;
using Xunit;

// Needs the data source pubs (stubs/start-pubs). The tests of one class run one at a time, and
// each removes the rows it made (ord_num "xunit…") before and after it runs.
public class SalesTableAdapterTests : IDisposable
{
    /// <summary>
    /// The time of day 10:30 is part of the value, so comparing ord_date after a read checks that
    /// the time survives as well as the date.
    /// </summary>
    static readonly DateTime Day = new DateTime(2026, 12, 14, 10, 30, 0);
    /// <summary>
    /// xUnit builds a new instance of the class for each test, so each test has its own adapter and
    /// its own ClearBeforeFill setting.
    /// </summary>
    readonly salesTableAdapter adapter = new salesTableAdapter();

    public SalesTableAdapterTests()
    {
        // This cleanup clears any xunit rows that an earlier run left behind because it stopped
        // before Dispose.
        Dispose();
    }

    public void Dispose()
    {
        // ODBC binds ? markers by position, so the parameter name added below has no effect on
        // binding. The LIKE pattern removes every row whose ord_num starts with xunit, whatever
        // its store or title.
        using (var connection = new OdbcConnection("Dsn=pubs"))
        using (var command = new OdbcCommand("DELETE FROM sales WHERE ord_num LIKE ?", connection))
        {
            command.Parameters.AddWithValue("ord_num", "xunit%");
            connection.Open();
            command.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// Returns the affected-row count that the adapter reports; a successful insert gives 1.
    /// </summary>
    int Insert(string ord_num, short qty)
    {
        return adapter.Insert("7066", ord_num, Day, qty, "Net 30", "PS2091");
    }

    static pubsDataSet.salesRow Find(pubsDataSet.salesDataTable table, string ord_num)
    {
        return table.FindBystor_idord_numtitle_id("7066", ord_num, "PS2091");
    }

    // After an update that changed xunit1's qty, deleted xunit2 and added xunit3.
    void AssertDatabaseHolds(short qty1, string payterms3)
    {
        // Each check reads the database again, so it sees what Update stored rather than the local
        // table.
        pubsDataSet.salesDataTable read = adapter.GetData();
        Assert.Equal(qty1, Find(read, "xunit1").qty);
        Assert.Null(Find(read, "xunit2"));
        Assert.Equal(payterms3, Find(read, "xunit3").payterms);
    }

    [Fact]
    public void FillAndGetDataReturnTheTableRowsTyped()
    {
        Insert("xunit1", 5);
        Insert("xunit2", 7);

        pubsDataSet.salesDataTable read = adapter.GetData();
        pubsDataSet.salesRow row = Find(read, "xunit2");
        Assert.Equal(Day, row.ord_date);
        Assert.Equal((short)7, row.qty);
        Assert.Equal("Net 30", row.payterms);
        Assert.NotNull(Find(read, "xunit1"));

        var filled = new pubsDataSet().sales;
        filled.AddsalesRow("7066", "local", Day, 1, "Net 30", "PS2091");
        adapter.ClearBeforeFill = false;
        // With ClearBeforeFill false, Fill keeps the local row and returns only the number of rows
        // it loaded. The table therefore ends with one row more than the database holds.
        Assert.Equal(read.Rows.Count, adapter.Fill(filled));
        Assert.Equal(read.Rows.Count + 1, filled.Rows.Count);
        adapter.ClearBeforeFill = true;
        // With ClearBeforeFill true, the table is emptied before loading, so the local row
        // disappears and the counts match.
        adapter.Fill(filled);
        Assert.Null(Find(filled, "local"));
        Assert.Equal(read.Rows.Count, filled.Rows.Count);
    }

    [Fact]
    public void UpdateOfTableInsertsChangesAndDeletesRows()
    {
        Insert("xunit1", 5);
        Insert("xunit2", 7);
        pubsDataSet.salesDataTable table = adapter.GetData();
        Find(table, "xunit1").qty = 50;
        Find(table, "xunit2").Delete();
        table.AddsalesRow("7066", "xunit3", Day, 3, "ON invoice", "PS2091");

        // The count is 3: one modified row, one deleted row and one added row, each sent as its
        // own command.
        Assert.Equal(3, adapter.Update(table));

        AssertDatabaseHolds(50, "ON invoice");
    }

    [Fact]
    public void UpdateOfDataSetRowAndRowsReachesTheSameCommands()
    {
        Insert("xunit1", 5);
        Insert("xunit2", 7);
        var set = new pubsDataSet();
        adapter.Fill(set.sales);

        Find(set.sales, "xunit1").qty = 10;
        // Only the sales change is pending. After the update the row counts as unchanged, so the
        // later Update calls do not send it again and each reports 1.
        Assert.Equal(1, adapter.Update(set));
        pubsDataSet.salesRow row = Find(set.sales, "xunit2");
        row.Delete();
        Assert.Equal(1, adapter.Update(row));
        DataRow added = set.sales.AddsalesRow("7066", "xunit3", Day, 3, "Net 60", "PS2091");
        Assert.Equal(1, adapter.Update(new[] { added }));

        AssertDatabaseHolds(10, "Net 60");
    }

    [Fact]
    public void UpdateOfARowChangedInTheDatabaseSinceItWasReadThrows()
    {
        Insert("xunit1", 5);
        pubsDataSet.salesDataTable table = adapter.GetData();
        // A second adapter changes qty from 5 to 6 in the database, while the table read above
        // still holds 5 as the row's original value.
        new salesTableAdapter().Update("7066", "xunit1", Day, 6, "Net 30", "PS2091", "7066", "xunit1", Day, 5, "Net 30", "PS2091");

        Find(table, "xunit1").qty = 7;

        // The update matches the row by its original qty 5, finds no row and throws
        // DBConcurrencyException. The database keeps the 6 written by the other adapter.
        Assert.Throws<DBConcurrencyException>(() => adapter.Update(table));
        Assert.Equal((short)6, Find(adapter.GetData(), "xunit1").qty);
    }

    [Fact]
    public void InsertUpdateAndDeleteByValuesReportTheRowsTheyChanged()
    {
        Assert.Equal(1, Insert("xunit1", 5));
        // An original qty of 4 matches no stored row, so nothing changes and the call returns 0.
        // The next call passes the true original values and updates one row.
        Assert.Equal(0, adapter.Update("7066", "xunit1", Day, 9, "Net 30", "PS2091", "7066", "xunit1", Day, 4, "Net 30", "PS2091"));
        Assert.Equal(1, adapter.Update("7066", "xunit1", Day, 9, "Net 60", "PS2091", "7066", "xunit1", Day, 5, "Net 30", "PS2091"));
        // The row now holds qty 9 and Net 60, so a delete with the old values matches nothing and
        // the row stays.
        Assert.Equal(0, adapter.Delete("7066", "xunit1", Day, 5, "Net 30", "PS2091"));
        Assert.Equal((short)9, Find(adapter.GetData(), "xunit1").qty);
        Assert.Equal(1, adapter.Delete("7066", "xunit1", Day, 9, "Net 60", "PS2091"));
        Assert.Null(Find(adapter.GetData(), "xunit1"));
    }

    [Fact]
    public void NullTextArgumentThrowsAndLeavesTheTableAsItWas()
    {
        Insert("xunit1", 5);
        int rows = adapter.GetData().Rows.Count;

        // Each by-value call with a null text argument throws ArgumentNullException. The row count
        // and qty checked afterwards show that none of these calls wrote anything.
        Assert.Throws<ArgumentNullException>(() => adapter.Insert("7066", "xunit2", Day, 5, null, "PS2091"));
        Assert.Throws<ArgumentNullException>(() => adapter.Update("7066", "xunit1", Day, 6, "Net 30", "PS2091", "7066", "xunit1", Day, 5, "Net 30", null));
        Assert.Throws<ArgumentNullException>(() => adapter.Delete(null, "xunit1", Day, 5, "Net 30", "PS2091"));

        pubsDataSet.salesDataTable read = adapter.GetData();
        Assert.Equal(rows, read.Rows.Count);
        Assert.Equal((short)5, Find(read, "xunit1").qty);
    }
}
