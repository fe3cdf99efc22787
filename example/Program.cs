/*
 * Builds a Container, logs each role-row change, adds two roles and an address, finds role 1 by
 * key, removes role 2 and writes the container as XML to the console.
 */
using System;
using MinoTia.EIS.DTOHL7Service;

var container = new Container();
var roles = container.EHL7_ROLE;
roles.EHL7_ROLERowChanged += (sender, e) => Console.WriteLine($"{e.Action} role {e.Row["PK_ROLE"]}");

foreach (var (key, classCode, family) in new[] { (1, "PROV", "Huber"), (2, "PAT", "Gruber") })
{
    var role = roles.NewEHL7_ROLERow();
    role["PK_ROLE"] = key;
    role["CLASS_CODE"] = classCode;
    role["NAME_FAMILY"] = family;
    roles.Rows.Add(role);
}

var address = container.EHL7_ADDRESS.NewRow();
address["FK_ENTITY"] = 100;
address["FK_ROLE"] = 1;
address["STREET_NAME"] = "Herrengasse";
address["CITY"] = "Graz";
container.EHL7_ADDRESS.Rows.Add(address);

var found = roles.Rows.Find(1);
Console.WriteLine($"Found role 1: {found["CLASS_CODE"]} {found["NAME_FAMILY"]}");

// Rows.Find returns a plain DataRow, so the cast is needed to call the typed remove method.
roles.RemoveEHL7_ROLERow((Container.EHL7_ROLERow)roles.Rows.Find(2));

container.WriteXml(Console.Out);
Console.WriteLine();
