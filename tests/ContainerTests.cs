/*
 * Tests the role table inside a Container: key lookup and the constraints on key, nulls and text
 * length; removal that leaves no pending change; the order and arguments of the typed row events,
 * and cancelling a change from a throwing Changing handler; and an XML round trip of roles and
 * addresses. AddRole fills only the key and class code and returns the added row, so tests can
 * change or remove it later.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using MinoTia.EIS.DTOHL7Service;
using Xunit;

public class ContainerTests
{
    static Container.EHL7_ROLERow AddRole(Container.EHL7_ROLEDataTable roles, int key, string classCode)
    {
        var row = roles.NewEHL7_ROLERow();
        row["PK_ROLE"] = key;
        row["CLASS_CODE"] = classCode;
        roles.Rows.Add(row);
        return row;
    }

    [Fact]
    public void RolesAreFoundByPrimaryKeyAndItsRulesHold()
    {
        var roles = new Container().EHL7_ROLE;
        AddRole(roles, 1, "PROV");
        AddRole(roles, 2, "PAT");
        Assert.Equal("PROV", roles.Rows.Find(1)["CLASS_CODE"]);
        Assert.Equal("PAT", roles.Rows.Find(2)["CLASS_CODE"]);

        // Adding key 1 again breaks the primary key's uniqueness, and a row with no values set
        // breaks at least one column that disallows null.
        Assert.Throws<ConstraintException>(() => AddRole(roles, 1, "DUP"));
        Assert.Throws<NoNullAllowedException>(() => roles.Rows.Add(roles.NewEHL7_ROLERow()));
        // The setter throws because 251 characters exceed the maximum length the test expects
        // CLASS_CODE to have.
        Assert.Throws<ArgumentException>(() => roles.Rows.Find(1)["CLASS_CODE"] = new string('x', 251));
        Assert.Equal("QUANTITY_DENOMINATOR_VALUE", roles.Columns["QUANTITY_DENOMINATOR_VALUE"].Caption);
    }

    [Fact]
    public void RemovedRoleLeavesTheTableWithNoChangeLeft()
    {
        var container = new Container();
        var roles = container.EHL7_ROLE;
        AddRole(roles, 1, "PROV");
        var removed = AddRole(roles, 2, "PAT");
        // Accepting first leaves both rows Unchanged. A null GetChanges below therefore shows the
        // removal left no pending Deleted row, which Delete on an Unchanged row would leave.
        container.AcceptChanges();

        roles.RemoveEHL7_ROLERow(removed);

        Assert.Null(roles.Rows.Find(2));
        Assert.Single(roles);
        Assert.Null(container.GetChanges());
    }

    [Fact]
    public void TypedEventsCarryTheRowAndActionAndAThrowingChangingHandlerCancels()
    {
        var roles = new Container().EHL7_ROLE;
        // Records each event with its row and action, in firing order.
        var seen = new List<(string, Container.EHL7_ROLERow, DataRowAction)>();
        roles.EHL7_ROLERowChanging += (sender, e) => seen.Add(("Changing", e.Row, e.Action));
        roles.EHL7_ROLERowChanged += (sender, e) => seen.Add(("Changed", e.Row, e.Action));
        roles.EHL7_ROLERowDeleting += (sender, e) => seen.Add(("Deleting", e.Row, e.Action));
        roles.EHL7_ROLERowDeleted += (sender, e) => seen.Add(("Deleted", e.Row, e.Action));

        var row = AddRole(roles, 1, "PROV");
        row["CLASS_CODE"] = "PAT";
        row.Delete();

        Assert.Equal(new[] {
            ("Changing", row, DataRowAction.Add), ("Changed", row, DataRowAction.Add),
            ("Changing", row, DataRowAction.Change), ("Changed", row, DataRowAction.Change),
            ("Deleting", row, DataRowAction.Delete), ("Deleted", row, DataRowAction.Delete) }, seen);

        var kept = AddRole(roles, 2, "PROV");
        // This handler is added after the recording handlers. Its exception leaves the indexer
        // setter, and the test expects the old value to stay.
        roles.EHL7_ROLERowChanging += (sender, e) => throw new InvalidOperationException("refused");
        Assert.Throws<InvalidOperationException>(() => kept["CLASS_CODE"] = "PAT");
        Assert.Equal("PROV", kept["CLASS_CODE"]);
    }

    [Fact]
    public void ContainerRoundTripsThroughXml()
    {
        var container = new Container();
        var role = container.EHL7_ROLE.NewEHL7_ROLERow();
        role["NAME_FAMILY"] = "Huber";
        role["CLASS_CODE"] = "PROV";
        role["PK_ROLE"] = 1;
        container.EHL7_ROLE.Rows.Add(role);
        var address = container.EHL7_ADDRESS.NewRow();
        address["FK_ROLE"] = 1;
        address["CITY"] = "Graz";
        container.EHL7_ADDRESS.Rows.Add(address);

        var xml = new StringWriter();
        container.WriteXml(xml);
        var copy = new Container();
        copy.ReadXml(new StringReader(xml.ToString()));

        Assert.Equal("Huber", copy.EHL7_ROLE.Rows.Find(1)["NAME_FAMILY"]);
        Assert.Equal("Graz", Assert.Single(copy.EHL7_ADDRESS)["CITY"]);
        // The role row is expected to be the root's first element. Its children follow column
        // order, not the order the fields were set in, and unset columns are left out.
        var roleElement = XDocument.Parse(xml.ToString()).Root.Elements().First();
        Assert.Equal(new[] { "PK_ROLE", "CLASS_CODE", "NAME_FAMILY" }, roleElement.Elements().Select(e => e.Name.LocalName));
    }
}
