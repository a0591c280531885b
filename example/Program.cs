/*
 * Builds a namespace declaration from three command-line arguments, once by constructor and once
 * by setters, prints both, then shows the thread culture.
 */
using System;
using System.Threading;
using MiteRia.Utils;

if (args.Length < 3)
{
    Console.WriteLine("usage: example PREFIX URL SCHEMALOCATION");
    return;
}
var given = new namespaces(args[0], args[1], args[2]);
Print(given);
var filled = new namespaces();
filled.Prefijo = args[0];
filled.UrlNS = args[1];
filled.SchemaLocation = args[2];
Print(filled);
// Runs after the parameterless constructor, so it shows the culture the thread holds at that
// point.
Console.WriteLine($"culture '{Thread.CurrentThread.CurrentCulture.Name}': {1234.5m}");

static void Print(namespaces declaration)
{
    Console.WriteLine($"{declaration.Prefijo} {declaration.UrlNS} {declaration.SchemaLocation}");
}
