using System;
using Sage.ODBC.Net;

// Builds records as a caller does from query results: named arguments, so no two columns of
// the same type can be swapped by position.
var created = new DateTime(2026, 1, 5);
var departments = new[]
{
    new department(NAME: "Sales", NUMBER: 1, RECORD_CREATE_DATE: created, RECORD_DELETED: 0,
        RECORD_MODIFY_DATE: created, REFERENCE: "SAL"),
    new department(NAME: "Warehouse", NUMBER: 2, RECORD_CREATE_DATE: created, RECORD_DELETED: 0,
        RECORD_MODIFY_DATE: created, REFERENCE: "WHS"),
};
foreach (var d in departments)
    Console.WriteLine($"department {d.NUMBER}: {d.NAME} ({d.REFERENCE})");

var standard = new tax_code(DEFERRED: 0, DESCRIPTION: "Standard rate", EURO_PURCHASE: 0, EURO_SALES: 0,
    IS_REVERSECHARGE: 0, OVERRIDE_RELATED_RATE: 0, RELATED_CODE: 0, RELATED_RATE: 0, TAX_CODE: "T1",
    TAX_CODE_ID: 1, TAX_RATE: 20, UK_NON_CUSTOMS_UNION_IMPORT_EXPORT: 0, VAT_INCLUDE: 0);
Console.WriteLine($"tax_code {standard.TAX_CODE}: {standard.DESCRIPTION} at {standard.TAX_RATE}%");
