using System;
using System.Reflection;
using IxneDex.Translation.Portal;

// Prints, for each name on the command line, the caption of the Beschriftung property of that name.
foreach (var name in args) {
    var property = typeof(Beschriftung).GetProperty(name, BindingFlags.Public | BindingFlags.Static);
    if (property != null && property.PropertyType == typeof(string)) {
        Console.WriteLine($"{name}: {property.GetValue(null)}");
    } else {
        Console.WriteLine($"{name}: no such caption");
    }
}
