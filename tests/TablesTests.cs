/*
 * Walks every DSRestaurant table by name and checks that each has its typed DataTable and row
 * class, and that each column's typed row property stores and returns a sample value. Sample picks
 * a value by column type. The second test checks typed null handling on a PLAT column and that
 * every table refuses an empty new row.
 */
using System;
using System.Data;
using System.Linq;
using LibDB;
using Xunit;

public class TablesTests
{
    /// <summary>
    /// Must list the tables exactly in the DataSet's order, since 214 compares the sequences.
    /// </summary>
    static readonly string[] Names = {
        "ATTRIBUTION", "FAMILLE", "NOTE", "PLAT", "REGROUPER", "SERVEUR", "TABLE_SERVICE", "SERVEURPARNOMPRENOM",
        "TABLESATTRIBUEES", "TABLESNONATTRIBUEES", "ATTRIBUTIONTABLES", "NOTESDATESERVEUR", "DetailsNote" };

    /// <summary>
    /// Any type not listed gets the decimal 12.5m, which fits only decimal columns.
    /// </summary>
    static object Sample(Type t) =>
        t == typeof(short) ? (short)3 : t == typeof(int) ? 7 : t == typeof(string) ? "x" :
        t == typeof(DateTime) ? new DateTime(2026, 12, 13) : t == typeof(Guid) ? Guid.NewGuid() :
        t == typeof(bool) ? true : (object)12.5m;

    [Fact]
    public void EachTableIsTypedAndItsRowReadsBackWhatItsPropertiesWrite()
    {
        var ds = new DSRestaurant();
        Assert.Equal(Names, ds.Tables.Cast<DataTable>().Select(t => t.TableName));
        foreach (var name in Names)
        {
            var table = ds.Tables[name];
            // Each table's typed property on DSRestaurant has the table's own name, looked up by
            // reflection.
            Assert.Same(table, typeof(DSRestaurant).GetProperty(name).GetValue(ds));
            Assert.Equal(name + "DataTable", table.GetType().Name);
            var row = table.NewRow();
            Assert.Equal(name + "Row", row.GetType().Name);
            foreach (DataColumn column in table.Columns)
            {
                // Every column has a row property with the same name; the row is never added, so
                // values are written on a detached row.
                var property = row.GetType().GetProperty(column.ColumnName);
                var value = Sample(column.DataType);
                property.SetValue(row, value);
                Assert.Equal(value, property.GetValue(row));
            }
        }
    }

    [Fact]
    public void NullColumnThrowsStrongTypingWhileRequiredColumnRefusesDBNull()
    {
        var ds = new DSRestaurant();
        var plat = (DSRestaurant.PLATRow)ds.PLAT.NewRow();
        plat.designation = "Soupe";
        // Replaces the value just set with DBNull.
        plat.SetdesignationNull();
        Assert.True(plat.IsdesignationNull());
        Assert.Throws<StrongTypingException>(() => plat.designation);
        foreach (DataTable table in ds.Tables)
            Assert.Throws<NoNullAllowedException>(() => table.Rows.Add(table.NewRow()));
    }
}
