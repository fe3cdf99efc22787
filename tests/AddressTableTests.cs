/*
 * Checks that a standalone address table holds its eleven columns in this order. It also checks
 * that rows made by the untyped NewRow come back from enumeration as typed address rows, and that
 * the typed column property is the same object as the column found by name.
 */
using System.Linq;
using MinoTia.EIS.DTOHL7Service;
using Xunit;

public class AddressTableTests
{
    [Fact]
    public void AddressTableHoldsItsColumnsAndTypedRows()
    {
        var table = new Container.EHL7_ADDRESSDataTable();
        Assert.Equal(
            new[] { "FK_ENTITY", "FK_ROLE", "USE", "HOUSE_NUMBER", "DIRECTION", "STREET_NAME", "ADDITIONAL_LOCATOR", "CITY", "COUNTY", "COUNTRY", "POSTAL_CODE" },
            table.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
        var row = table.NewRow();
        row["FK_ENTITY"] = 7;
        row["CITY"] = "Graz";
        table.Rows.Add(row);
        var typed = Assert.Single(table);
        Assert.IsType<Container.EHL7_ADDRESSRow>(typed);
        Assert.Equal("Graz", typed["CITY"]);
        Assert.Same(table.Columns["FK_ENTITY"], table.FK_ENTITYColumn);
    }
}
