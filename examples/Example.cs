/*
 * Builds a fully populated record and one with three values set, then prints each record's public
 * properties by reflection, with a blank line after each record.
 */
#:project ../src/MiddleLayer.csproj
using System;
using MiddleLayer;

var full = new PropertiesLayer { Ridername = 7, Parcel = 12, Receivername = "Ali", Recieveraddress = "Street 4",
    RecieverCNIC = "03520-1234567-1", MobileA = "0300", MobileB = "0301", MobileC = "0302", ProductPrice = 1500,
    City = 3, Contencelist = 5, BookingDateTime = DateTime.Now, DeliveryDateTime = DateTime.Now.AddDays(2) };
var part = new PropertiesLayer { Parcel = 13, Receivername = "Sara", MobileA = "0311" };
foreach (var r in new[] { full, part })
{
    foreach (var p in typeof(PropertiesLayer).GetProperties())
        Console.WriteLine($"{p.Name}: {p.GetValue(r) ?? "(null)"}");
    Console.WriteLine();
}
