/*
 * Checks by reflection every exported type in the assembly holding nominal_ledger, one theory case
 * per type. Each type must have exactly one constructor with parameters. That constructor must
 * store each argument in the property of the same name, have a parameter for every property, and
 * take its parameters in ordinal name order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Sage.ODBC.Net;
using Xunit;

public class RecordTests
{
    public static IEnumerable<object[]> Records() =>
        typeof(nominal_ledger).Assembly.GetExportedTypes().Select(t => new object[] { t });

    /// <summary>
    /// Single throws, failing the case, if a type has no constructor with parameters or has more
    /// than one.
    /// </summary>
    static ConstructorInfo FullConstructor(Type t) =>
        t.GetConstructors().Single(c => c.GetParameters().Length > 0);

    // A value of the parameter's type that differs for each position i.
    static object Distinct(Type t, int i) =>
        t == typeof(string) ? "v" + i :
        t == typeof(byte[]) ? new[] { (byte)i } :
        t == typeof(DateTime) ? new DateTime(2000, 1, 1).AddDays(i) :
        Convert.ChangeType(i + 1, t);

    [Theory]
    [MemberData(nameof(Records))]
    public void Full_constructor_stores_each_value_in_the_property_of_its_name(Type t)
    {
        var constructor = FullConstructor(t);
        var parameters = constructor.GetParameters();
        // Each position gets its own value, so a swapped assignment shows up: position 2 gives 3
        // for an int and "v2" for a string.
        var values = parameters.Select((p, i) => Distinct(p.ParameterType, i)).ToArray();
        var record = constructor.Invoke(values);

        // A missing property gives null, which never equals a generated value, so the check fails
        // for that name.
        for (int i = 0; i < parameters.Length; i++)
            Assert.True(Equals(values[i], t.GetProperty(parameters[i].Name)?.GetValue(record)),
                t.Name + "." + parameters[i].Name);
        // Comparing both sorted name lists also fails when a property has no matching parameter.
        Assert.Equal(
            t.GetProperties().Select(p => p.Name).OrderBy(n => n, StringComparer.Ordinal),
            parameters.Select(p => p.Name).OrderBy(n => n, StringComparer.Ordinal));
    }

    [Theory]
    [MemberData(nameof(Records))]
    public void Full_constructor_parameters_come_in_sorted_column_name_order(Type t)
    {
        var names = FullConstructor(t).GetParameters().Select(p => p.Name).ToList();
        // Ordinal order compares character codes, so capital letters sort before underscore: "AB"
        // comes before "A_B".
        Assert.Equal(names.OrderBy(n => n, StringComparer.Ordinal), names);
    }
}
