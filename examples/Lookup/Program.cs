using System;
using System.Globalization;
using CalleNor;

// Prints "NAME: TEXT" for each property name given; "--culture NAME" first sets Strings.Culture.
int first = 0;
if (args.Length >= 2 && args[0] == "--culture")
{
    Strings.Culture = new CultureInfo(args[1]);
    first = 2;
}
for (int i = first; i < args.Length; i++)
{
    var property = typeof(Strings).GetProperty(args[i], typeof(string));
    Console.WriteLine(property == null ? $"{args[i]}: no such string" : $"{args[i]}: {property.GetValue(null)}");
}
