/*
 * Prints each public static string property of LocalizedText with its value, in the culture named
 * by the first argument.
 */
using System;
using System.Globalization;
using System.Reflection;
using Resources;

// An unknown culture name makes GetCultureInfo throw.
if (args.Length > 0)
    LocalizedText.Culture = CultureInfo.GetCultureInfo(args[0]);

foreach (var property in typeof(LocalizedText).GetProperties(BindingFlags.Public | BindingFlags.Static))
    if (property.PropertyType == typeof(string))
        Console.WriteLine($"{property.Name}: {property.GetValue(null)}");
