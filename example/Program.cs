/*
 * Runs one round trip through salesTableAdapter against the pubs data source. It inserts two sales
 * rows and prints each affected-row count, then reads the whole table into a typed table and
 * prints it. Next it raises one row's qty and writes the table back with Update, and finally
 * deletes both rows by their full values.
 */
using System;
using houseAgency;
using houseAgency.pubsDataSetTableAdapters;

// Writes two sales, reads them back, changes one and deletes both, through salesTableAdapter.
class Program
{
    static void Main()
    {
        var adapter = new salesTableAdapter();
        var day = new DateTime(2026, 12, 14);
        Console.WriteLine("Insert: " + adapter.Insert("7066", "EX-1", day, 5, "Net 30", "PS2091"));
        Console.WriteLine("Insert: " + adapter.Insert("7067", "EX-2", day, 10, "Net 60", "PC8888"));

        pubsDataSet.salesDataTable sales = adapter.GetData();
        foreach (pubsDataSet.salesRow row in sales)
        {
            Console.WriteLine("  {0} {1} {2:yyyy-MM-dd} qty {3} {4} {5}", row.stor_id, row.ord_num, row.ord_date, row.qty, row.payterms, row.title_id);
        }

        // The typed table finds rows by the three-column key stor_id, ord_num, title_id. Setting
        // qty leaves only this row Modified, so the Update below writes this one change.
        pubsDataSet.salesRow first = sales.FindBystor_idord_numtitle_id("7066", "EX-1", "PS2091");
        first.qty = 25;
        Console.WriteLine("Update: " + adapter.Update(sales));
        Console.WriteLine("  qty of EX-1 now " + adapter.GetData().FindBystor_idord_numtitle_id("7066", "EX-1", "PS2091").qty);

        // Delete matches the stored values, so it must pass qty 25, the value written by the
        // update; the old qty 5 would match no row and report 0.
        Console.WriteLine("Delete: " + adapter.Delete("7066", "EX-1", day, 25, "Net 30", "PS2091"));
        Console.WriteLine("Delete: " + adapter.Delete("7067", "EX-2", day, 10, "Net 60", "PC8888"));
    }
}
