/*
 * Tests of the typed pubsDataSet that run without a database. For every keyed table they check
 * adding, finding and removing rows, the row events, and refusal of a duplicate key. Over every
 * table of the set they check typed row properties, null rules, and the copies made by Copy and
 * GetChanges. They also check XML serialization of single tables. Sample gives one fixed value per
 * column type, so a second call yields an equal value to compare against what was set, read or
 * copied.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using houseAgency;
using Xunit;

public class TypedDataSetTests
{
    static readonly DateTime Day = new DateTime(2026, 12, 14);

    // Each keyed table: add by values, find by key, remove, the four events with that row and
    // action (told apart by the row's state), and a second row with the same key refused.
    static void CheckKeyedTable<TRow>(List<(string, object)> log, Func<TRow> add, Func<TRow> find, Action<TRow> remove) where TRow : DataRow
    {
        // The add function returns the typed row it created, and finding by key must yield that
        // same instance.
        TRow row = add();
        Assert.Same(row, find());
        remove(row);
        Assert.Null(find());
        // Adding raises Changing while the row is still Detached and Changed once it is Added.
        // Deleting a row that was never accepted removes it outright, so Deleting sees Added and
        // Deleted sees Detached.
        Assert.Equal(new[] { "Changing Add Detached", "Changed Add Added", "Deleting Delete Added", "Deleted Delete Detached" }, log.ConvertAll(e => e.Item1));
        Assert.All(log, e => Assert.Same(row, e.Item2));
        // After removal the key is free again, so this add succeeds; the next add with the same
        // key breaks the primary key and throws ConstraintException.
        add();
        Assert.Throws<ConstraintException>(() => add());
    }

    [Fact]
    public void SalesTableKeepsRowsByKeyAndRaisesItsEvents()
    {
        var sales = new pubsDataSet().sales;
        var log = new List<(string, object)>();
        // Each handler records the event name, action and row state as one string, so
        // CheckKeyedTable compares a single list.
        sales.salesRowChanging += (s, e) => log.Add(("Changing " + e.Action + " " + e.Row.RowState, e.Row));
        sales.salesRowChanged += (s, e) => log.Add(("Changed " + e.Action + " " + e.Row.RowState, e.Row));
        sales.salesRowDeleting += (s, e) => log.Add(("Deleting " + e.Action + " " + e.Row.RowState, e.Row));
        sales.salesRowDeleted += (s, e) => log.Add(("Deleted " + e.Action + " " + e.Row.RowState, e.Row));
        CheckKeyedTable(log, () => sales.AddsalesRow("7066", "A2976", Day, 50, "Net 30", "PC8888"),
            () => sales.FindBystor_idord_numtitle_id("7066", "A2976", "PC8888"), sales.RemovesalesRow);
    }

    [Fact]
    public void StoresTableKeepsRowsByKeyAndRaisesItsEvents()
    {
        var stores = new pubsDataSet().stores;
        var log = new List<(string, object)>();
        stores.storesRowChanging += (s, e) => log.Add(("Changing " + e.Action + " " + e.Row.RowState, e.Row));
        stores.storesRowChanged += (s, e) => log.Add(("Changed " + e.Action + " " + e.Row.RowState, e.Row));
        stores.storesRowDeleting += (s, e) => log.Add(("Deleting " + e.Action + " " + e.Row.RowState, e.Row));
        stores.storesRowDeleted += (s, e) => log.Add(("Deleted " + e.Action + " " + e.Row.RowState, e.Row));
        // The stores table is keyed by stor_id alone.
        CheckKeyedTable(log, () => stores.AddstoresRow("7066", "Barnum's", "567 Pasadena Ave.", "Tustin", "CA", "92789"),
            () => stores.FindBystor_id("7066"), stores.RemovestoresRow);
    }

    [Fact]
    public void TitleauthorTableKeepsRowsByKeyAndRaisesItsEvents()
    {
        var titleauthor = new pubsDataSet().titleauthor;
        var log = new List<(string, object)>();
        titleauthor.titleauthorRowChanging += (s, e) => log.Add(("Changing " + e.Action + " " + e.Row.RowState, e.Row));
        titleauthor.titleauthorRowChanged += (s, e) => log.Add(("Changed " + e.Action + " " + e.Row.RowState, e.Row));
        titleauthor.titleauthorRowDeleting += (s, e) => log.Add(("Deleting " + e.Action + " " + e.Row.RowState, e.Row));
        titleauthor.titleauthorRowDeleted += (s, e) => log.Add(("Deleted " + e.Action + " " + e.Row.RowState, e.Row));
        // The titleauthor table is keyed by the pair au_id, title_id.
        CheckKeyedTable(log, () => titleauthor.AddtitleauthorRow("172-32-1176", "PS3333", 1, 100),
            () => titleauthor.FindByau_idtitle_id("172-32-1176", "PS3333"), titleauthor.RemovetitleauthorRow);
    }

    [Fact]
    public void Reptq3TableKeepsRowsByKeyAndRaisesItsEvents()
    {
        var reptq3 = new pubsDataSet().reptq3;
        var log = new List<(string, object)>();
        reptq3.reptq3RowChanging += (s, e) => log.Add(("Changing " + e.Action + " " + e.Row.RowState, e.Row));
        reptq3.reptq3RowChanged += (s, e) => log.Add(("Changed " + e.Action + " " + e.Row.RowState, e.Row));
        reptq3.reptq3RowDeleting += (s, e) => log.Add(("Deleting " + e.Action + " " + e.Row.RowState, e.Row));
        reptq3.reptq3RowDeleted += (s, e) => log.Add(("Deleted " + e.Action + " " + e.Row.RowState, e.Row));
        // The reptq3 table is keyed by title_id alone.
        CheckKeyedTable(log, () => reptq3.Addreptq3Row("0736", "business", "BU2075", 2.99m),
            () => reptq3.FindBytitle_id("BU2075"), reptq3.Removereptq3Row);
    }

    static object Sample(Type type)
    {
        // Any type not listed gets 7 converted to it, for example short 7 or decimal 7m. Byte
        // arrays are compared by content, so a new array on each call still compares equal.
        if (type == typeof(string)) return "ab";
        if (type == typeof(bool)) return true;
        if (type == typeof(DateTime)) return Day;
        if (type == typeof(byte[])) return new byte[] { 1, 2 };
        return Convert.ChangeType(7, type);
    }

    // Every typed row of the set, through its own properties: a value set reads back with the
    // property's type; a column with Is…Null holds DBNull (through Set…Null where the row has
    // it) and its getter then throws StrongTypingException; any other column refuses DBNull.
    [Fact]
    public void TypedRowsReadBackValuesAndKeepTheirNullRules()
    {
        foreach (DataTable table in new pubsDataSet().Tables)
        {
            DataRow row = table.NewRow();
            Type rowType = row.GetType();
            // Each table must create its own typed row subclass, not a plain DataRow.
            Assert.NotEqual(typeof(DataRow), rowType);
            foreach (DataColumn column in table.Columns)
            {
                // Values are set through the typed setters. Any column without a matching property
                // makes GetProperty return null, and the call fails.
                rowType.GetProperty(column.ColumnName).SetValue(row, Sample(column.DataType));
            }
            table.Rows.Add(row);
            foreach (DataColumn column in table.Columns)
            {
                string name = table.TableName + "." + column.ColumnName;
                PropertyInfo property = rowType.GetProperty(column.ColumnName);
                // Sample is called with the property's type, not the column's. If they differ, for
                // example int 7 against short 7, the boxed values are not equal and the check
                // fails.
                Assert.Equal(Sample(property.PropertyType), property.GetValue(row));
                MethodInfo isNull = rowType.GetMethod("Is" + column.ColumnName + "Null");
                // A row without an Is…Null method must refuse DBNull. Since the row is already in
                // the table, the assignment throws NoNullAllowedException.
                if (isNull == null)
                {
                    Assert.Throws<NoNullAllowedException>(() => row[column] = DBNull.Value);
                    continue;
                }
                MethodInfo setNull = rowType.GetMethod("Set" + column.ColumnName + "Null");
                // Some rows have Is…Null but no Set…Null method; for those, DBNull is written
                // through the indexer.
                if (setNull != null) setNull.Invoke(row, null); else row[column] = DBNull.Value;
                Assert.True((bool)isNull.Invoke(row, null), name);
                // Reflection wraps the getter's exception, so the StrongTypingException is checked
                // as the inner exception.
                var thrown = Assert.Throws<TargetInvocationException>(() => property.GetValue(row));
                Assert.IsType<StrongTypingException>(thrown.InnerException);
            }
        }
    }

    // Copy and GetChanges, of the set and of each table: the typed tables and rows of the copy
    // read the copied values.
    [Fact]
    public void CopiesOfTheSetAndItsTablesReadTheirRowsTyped()
    {
        var set = new pubsDataSet();
        foreach (DataTable table in set.Tables)
        {
            DataRow row = table.NewRow();
            // Values are set through the indexer here, so this test does not depend on the typed
            // setters.
            foreach (DataColumn column in table.Columns) row[column] = Sample(column.DataType);
            table.Rows.Add(row);
        }
        var copy = (pubsDataSet)set.Copy();
        // Every row is Added, so GetChanges keeps all of them and each table of the result holds
        // one row.
        var changes = (pubsDataSet)set.GetChanges();
        foreach (DataTable table in set.Tables)
        {
            PropertyInfo typed = typeof(pubsDataSet).GetProperty(table.TableName);
            // The four tables read are the typed table of the copied set, the typed table of the
            // changes set, the table's own Copy, and the table's own GetChanges.
            foreach (DataTable read in new[] { (DataTable)typed.GetValue(copy), (DataTable)typed.GetValue(changes), table.Copy(), table.GetChanges() })
            {
                DataRow row = Assert.Single(read.Rows.Cast<DataRow>());
                foreach (DataColumn column in table.Columns)
                {
                    // The property is looked up on each read row's own type, so the copied rows
                    // must be typed rows with the same values.
                    Assert.Equal(Sample(column.DataType), row.GetType().GetProperty(column.ColumnName).GetValue(row));
                }
            }
        }
    }

    [Fact]
    public void XmlSerializerRoundTripsSalesTable()
    {
        var sales = new pubsDataSet.salesDataTable();
        sales.AddsalesRow("7066", "A2976", Day, 50, "Net 30", "PC8888");
        sales.AddsalesRow("7131", "P3087a", Day.AddDays(1), 20, "Net 60", "PS1372");
        var serializer = new XmlSerializer(typeof(pubsDataSet.salesDataTable));
        var text = new StringWriter();
        serializer.Serialize(text, sales);

        var read = (pubsDataSet.salesDataTable)serializer.Deserialize(new StringReader(text.ToString()));

        Assert.Equal(2, read.Rows.Count);
        // Lookup by key works on the deserialized table, so its primary key is present as well as
        // its rows.
        var second = read.FindBystor_idord_numtitle_id("7131", "P3087a", "PS1372");
        Assert.Equal(Day.AddDays(1), second.ord_date);
        Assert.Equal((short)20, second.qty);
        Assert.Equal("Net 60", second.payterms);
        Assert.Equal((short)50, read.FindBystor_idord_numtitle_id("7066", "A2976", "PC8888").qty);
    }

    [Fact]
    public void TitleauthorTableGivesTheSetsSchemaToXmlSerialization()
    {
        // Building a serializer for the table type must not throw.
        new XmlSerializer(typeof(pubsDataSet.titleauthorDataTable));
        var schemas = new XmlSchemaSet();
        // The typed table's schema brings in the whole set's schema, whose global element is
        // pubsDataSet.
        pubsDataSet.titleauthorDataTable.GetTypedTableSchema(schemas);
        schemas.Compile();
        Assert.True(schemas.GlobalElements.Contains(new XmlQualifiedName("pubsDataSet")));
    }
}
