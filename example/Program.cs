using System;
using System.Text.Json;

// Reads one SharedLib.Models object of the type named by the first argument as JSON from standard
// input and writes it back to standard output as indented JSON.
var name = args.Length > 0 ? args[0] : "";
var type = typeof(SharedLib.Models.Action).Assembly.GetType("SharedLib.Models." + name);
if (type == null)
{
	Console.Error.WriteLine($"unknown model: {name}");
	return 1;
}
var model = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type);
Console.WriteLine(JsonSerializer.Serialize(model, type, new JsonSerializerOptions { WriteIndented = true }));
return 0;
