using System;
using System.IO;
using Newtonsoft.Json;

// Reads a table's JSON file into rows of its class and prints each row.
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: LoadTable TABLE FILE");
    return 1;
}
// Table classes are looked up by full type name in the assembly that holds gun.
var table = typeof(gun).Assembly.GetType(args[0]);
if (table == null)
{
    Console.Error.WriteLine($"unknown table: {args[0]}");
    return 1;
}
var rows = (Array)JsonConvert.DeserializeObject(File.ReadAllText(args[1]), table.MakeArrayType());
foreach (var row in rows)
    Console.WriteLine(JsonConvert.SerializeObject(row));
return 0;
