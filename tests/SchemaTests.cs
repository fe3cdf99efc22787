/*
 * Tests the schema and serialization support of the typed tables. The role table's schema type
 * carries fixed attributes naming the container namespace and the table type, and a second call
 * adds no second schema. The address table keeps its rows through XmlSerializer and
 * BinaryFormatter round trips. AddressTable builds the two-row fixture that both round trips
 * share.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;
using MinoTia.EIS.DTOHL7Service;
using Xunit;

public class SchemaTests
{
    static Container.EHL7_ADDRESSDataTable AddressTable()
    {
        var table = new Container.EHL7_ADDRESSDataTable();
        foreach (var city in new[] { "Graz", "Linz" })
        {
            var row = table.NewRow();
            // Both cities have four letters, so the fixture relies on the table accepting two rows
            // with the same FK_ENTITY.
            row["FK_ENTITY"] = city.Length;
            row["CITY"] = city;
            table.Rows.Add(row);
        }
        return table;
    }

    [Fact]
    public void RoleTableSchemaNamesTheContainerAndEntersTheSetOnce()
    {
        var set = new XmlSchemaSet();
        var type = Container.EHL7_ROLEDataTable.GetTypedTableSchema(set);
        Container.EHL7_ROLEDataTable.GetTypedTableSchema(set);

        var fixedValues = type.Attributes.Cast<XmlSchemaAttribute>().ToDictionary(a => a.Name, a => a.FixedValue);
        Assert.Equal(new Container().Namespace, fixedValues["namespace"]);
        Assert.Equal("EHL7_ROLEDataTable", fixedValues["tableTypeName"]);
        // The same set was passed twice, yet only one schema is expected for the namespace.
        Assert.Single(set.Schemas(new Container().Namespace).Cast<XmlSchema>());
    }

    [Fact]
    public void AddressTableRoundTripsThroughXmlSerializer()
    {
        var serializer = new XmlSerializer(typeof(Container.EHL7_ADDRESSDataTable));
        var xml = new StringWriter();
        serializer.Serialize(xml, AddressTable());

        var copy = (Container.EHL7_ADDRESSDataTable)serializer.Deserialize(new StringReader(xml.ToString()));

        Assert.Equal(new[] { "Graz", "Linz" }, copy.Select(r => (string)r["CITY"]));
        var type = Container.EHL7_ADDRESSDataTable.GetTypedTableSchema(new XmlSchemaSet());
        Assert.Contains(type.Attributes.Cast<XmlSchemaAttribute>(), a => a.Name == "tableTypeName" && a.FixedValue == "EHL7_ADDRESSDataTable");
    }

    [Fact]
    public void AddressTableRoundTripsThroughBinaryFormatter()
    {
        var stream = new MemoryStream();
#pragma warning disable SYSLIB0011
        var formatter = new BinaryFormatter();
        formatter.Serialize(stream, AddressTable());
        // Rewinding is needed because Serialize leaves the position at the end, where Deserialize
        // would find nothing.
        stream.Position = 0;
        var copy = (Container.EHL7_ADDRESSDataTable)formatter.Deserialize(stream);
#pragma warning restore SYSLIB0011

        Assert.Equal(new[] { "Graz", "Linz" }, copy.Select(r => (string)r["CITY"]));
        // The typed column property on the copy must refer to the copy's own column.
        Assert.Same(copy.Columns["FK_ENTITY"], copy.FK_ENTITYColumn);
    }
}
