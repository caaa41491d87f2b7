/*
 * Holds one record of delivery and booking values as plain properties, each reading and writing
 * its own private field with no checks, so callers fill an instance and pass it along.
 */
namespace MiddleLayer
{
    public class PropertiesLayer
    {
        /// <summary>
        /// Until a setter runs, the int fields read as 0, the string fields as null and the
        /// DateTime fields as DateTime.MinValue.
        /// </summary>
        int _RiderName; int _Parcel; System.DateTime _DeliveryDateTime;
        string _Recievername; string _Recieveraddress; string _RecieverCNIC;
        string _MobileA; string _MobileB; string _MobileC; int _ProductPrice;
        int _City; int _Contencelist; System.DateTime _BookingDateTime;

        /// <summary>
        /// Ridername holds an int. Setters accept any value unchanged, including negatives, null
        /// and empty strings.
        /// </summary>
        public int Ridername { get { return _RiderName;} set { _RiderName = value;} }
        public int Parcel { get { return _Parcel; } set { _Parcel = value; } }
        public System.DateTime DeliveryDateTime { get { return _DeliveryDateTime; } set { _DeliveryDateTime = value; } }
        public string Receivername { get { return _Recievername; } set { _Recievername = value; } }
        public string Recieveraddress { get { return _Recieveraddress; } set { _Recieveraddress = value; } }
        public string RecieverCNIC { get { return _RecieverCNIC; } set { _RecieverCNIC = value; } }
        public string MobileA { get { return _MobileA; } set { _MobileA = value; } }
        public string MobileB { get { return _MobileB; } set { _MobileB = value; } }
        public string MobileC { get { return _MobileC; } set { _MobileC = value; } }
        public int ProductPrice { get { return _ProductPrice; } set { _ProductPrice = value; } }
        public int City { get { return _City; } set { _City = value; } }
        public int Contencelist { get { return _Contencelist; } set { _Contencelist = value; } }
        public System.DateTime BookingDateTime { get { return _BookingDateTime; } set { _BookingDateTime = value; } }
    }
}
