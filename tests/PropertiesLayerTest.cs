/*
 * Checks that a new record starts at type defaults, that thirteen assigned properties read back
 * their values, and that another instance keeps its defaults.
 */
using System;
using MiddleLayer;
using Xunit;

public class PropertiesLayerTest
{
    [Fact]
    public void RecordReadsBackWhatWasSetAndDefaultsOtherwise()
    {
        PropertiesLayer a = new PropertiesLayer(), b = new PropertiesLayer();
        Assert.Equal(0, a.Ridername);
        Assert.Null(a.RecieverCNIC);
        Assert.Equal(DateTime.MinValue, a.BookingDateTime);

        DateTime t = new DateTime(2026, 12, 13, 9, 30, 0);
        a.Ridername = 7; a.Parcel = 12; a.Receivername = "Ali"; a.Recieveraddress = "Street 4";
        a.RecieverCNIC = "03520-1234567-1"; a.MobileA = "0300"; a.MobileB = "0301"; a.MobileC = "0302";
        a.ProductPrice = 1500; a.City = 3; a.Contencelist = 5; a.BookingDateTime = t; a.DeliveryDateTime = t.AddDays(2);

        // Object arrays let one assertion compare mixed ints, strings and dates element by
        // element.
        Assert.Equal(new object[] { 7, 12, "Ali", "Street 4", "03520-1234567-1", "0300", "0301", "0302", 1500, 3, 5, t, t.AddDays(2) },
            new object[] { a.Ridername, a.Parcel, a.Receivername, a.Recieveraddress, a.RecieverCNIC, a.MobileA, a.MobileB, a.MobileC,
                a.ProductPrice, a.City, a.Contencelist, a.BookingDateTime, a.DeliveryDateTime });
        // b was never assigned, so its defaults show that a's values do not carry over.
        Assert.Equal(0, b.Parcel);
        Assert.Null(b.Receivername);
        Assert.Equal(DateTime.MinValue, b.DeliveryDateTime);
    }
}
