using System;
using Resources;

// Calls a few accessors twice each and prints each entry's number and length, never its text.
var entries = new (int Number, Func<string> Accessor)[] {
    (0, StringTable.GetString0),
    (12, StringTable.GetString12),
    (29, StringTable.GetString29),
    (43, StringTable.GetString43),
    (109, StringTable.GetString109),
};
foreach (var (number, accessor) in entries) {
    var first = accessor();
    Console.WriteLine($"entry {number}: {first.Length} characters, second call cached: {ReferenceEquals(first, accessor())}");
}
