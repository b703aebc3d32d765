// Stands in for the MELNOMEX COM component's order object (brareNex); there is no COM here, and
// no payment service: an order is never paid.
namespace MELNOMEX.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices.ComTypes;

    public class BuyComponent : brareNex, IConnectionPointContainer, IDisposable
    {
        private readonly ConnectionPoint connectionPoint;
        private readonly __brareNex_Event events;
        private string server;
        private string script;

        public BuyComponent()
        {
            connectionPoint = new ConnectionPoint(this, typeof(__brareNex).GUID);
            events = ConnectionPoint.CreateEventProvider<__brareNex_Event>(this);
        }

        public cLastError LastErr { get; set; }
        public string AuthCode { get; set; }
        public string Action { get; set; }
        public string result { get; set; }
        public string Reason { get; set; }
        public string OrderID { get; set; }
        public string MsgTitle { get; set; }
        public string MsgStart { get; set; }
        public string CustomerFax { get; set; }
        public string CustomerMI { get; set; }
        public string CustomerLastname { get; set; }
        public string CustomerFirstName { get; set; }
        public bool Live { get; set; }
        public string CreditCardNumber { get; set; }
        public string CreditCardType { get; set; }
        public string CreditCardExpMonth { get; set; }
        public string CreditCardExpYear { get; set; }
        public string CreditCardHolderName { get; set; }
        public string CustomerAddress { get; set; }
        public string CustomerCity { get; set; }
        public string CustomerState { get; set; }
        public string CustomerPostCode { get; set; }
        public string CustomerCountry { get; set; }
        public string ProductName { get; set; }
        public string ProductVersion { get; set; }
        public string ProductPrice { get; set; }
        public string ProductQty { get; set; }
        public string InqiuryCode { get; set; }
        public string ProductID { get; set; }
        public string UnlockCode { get; set; }
        public string VendorID { get; set; }
        public string VendorSupportMail { get; set; }
        public string VendorReceiptMail { get; set; }
        public string VendorAddress { get; set; }
        public string VendorCity { get; set; }
        public string VendorState { get; set; }
        public string VendorMsg { get; set; }
        public string VendorPostcode { get; set; }
        public string VendorName { get; set; }
        public string VendorCountry { get; set; }
        public string CustomerEmail { get; set; }
        public string CustomerTelephone { get; set; }
        public string CustomerCompany { get; set; }
        public string ProofOfPurchase { get; set; }
        public cProductList ProductList { get; set; }
        public bool AutoRegister { get; set; }
        public string VeriSignURL { get; set; }
        public bool UsePublicEye { get; set; }
        public int PublicEyeMerchant { get; set; }
        public string ClearingHouse { get; set; }
        public string ServerIP { get; set; }

        public event __brareNex_statusEventHandler status
        {
            add { events.status += value; }
            remove { events.status -= value; }
        }

        /// <summary>
        /// No payment service can be reached: the order is refused, and status tells why.
        /// </summary>
        public bool OrderSubmit()
        {
            result = "FAILED";
            Reason = "no payment service was reached; the order was not paid";
            string reason = Reason;
            connectionPoint.Raise<__brareNex>(sink => sink.status(ref reason));
            return false;
        }

        public bool OrderPrint(string Filename)
        {
            Console.WriteLine("No printer here: order {0} was not printed", Filename);
            return false;
        }

        public string OrderSaveToFile(string Filename)
        {
            string order = string.Join(Environment.NewLine,
                "Product: " + ProductName + " " + ProductVersion,
                "Price: " + ProductPrice,
                "Quantity: " + ProductQty,
                "Customer: " + CustomerFirstName + " " + CustomerLastname + ", " + CustomerAddress + ", " + CustomerCity + ", " + CustomerCountry + ", " + CustomerEmail,
                "Vendor: " + VendorName + " (" + VendorID + ")");
            File.WriteAllText(Filename, order);
            return order;
        }

        public bool CollectCustomerInfo(string Filename)
        {
            if (!string.IsNullOrEmpty(Filename))
            {
                LoadCustomerInfo(Filename);
            }
            return ValidateCustomerInfo();
        }

        public bool CollectCardInfo()
        {
            return ValidateCardInfo();
        }

        public void SaveCustomerInfo(string Filename)
        {
            RecordFile.Write(Filename, new Dictionary<string, string>
            {
                ["CustomerFirstName"] = CustomerFirstName,
                ["CustomerMI"] = CustomerMI,
                ["CustomerLastname"] = CustomerLastname,
                ["CustomerCompany"] = CustomerCompany,
                ["CustomerAddress"] = CustomerAddress,
                ["CustomerCity"] = CustomerCity,
                ["CustomerState"] = CustomerState,
                ["CustomerPostCode"] = CustomerPostCode,
                ["CustomerCountry"] = CustomerCountry,
                ["CustomerEmail"] = CustomerEmail,
                ["CustomerTelephone"] = CustomerTelephone,
                ["CustomerFax"] = CustomerFax,
            });
        }

        public void LoadCustomerInfo(string Filename)
        {
            Dictionary<string, string> values = RecordFile.Read(Filename);
            CustomerFirstName = values["CustomerFirstName"];
            CustomerMI = values["CustomerMI"];
            CustomerLastname = values["CustomerLastname"];
            CustomerCompany = values["CustomerCompany"];
            CustomerAddress = values["CustomerAddress"];
            CustomerCity = values["CustomerCity"];
            CustomerState = values["CustomerState"];
            CustomerPostCode = values["CustomerPostCode"];
            CustomerCountry = values["CustomerCountry"];
            CustomerEmail = values["CustomerEmail"];
            CustomerTelephone = values["CustomerTelephone"];
            CustomerFax = values["CustomerFax"];
        }

        public bool ValidateCustomerInfo()
        {
            return AllFilled(CustomerFirstName, CustomerLastname, CustomerAddress, CustomerCity, CustomerCountry, CustomerEmail);
        }

        public bool ValidateCardInfo()
        {
            return AllFilled(CreditCardNumber, CreditCardType, CreditCardExpMonth, CreditCardExpYear, CreditCardHolderName);
        }

        /// <summary>
        /// Collects the customer's and the card's information, then submits the order, which is
        /// never paid here.
        /// </summary>
        public bool Purchase(ref string Filename)
        {
            return CollectCustomerInfo(Filename) && CollectCardInfo() && OrderSubmit();
        }

        public void ServerURL(string Server, ref string Script)
        {
            server = Server;
            script = Script;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = connectionPoint.Find(riid);
        }

        /// <summary>
        /// This stub throws NotImplementedException (E_NOTIMPL), unlike a COM connection point
        /// container, which must hand out an enumerator of its connection points.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Releases the component as Marshal.ReleaseComObject does: the event provider disconnects
        /// every handler.
        /// </summary>
        public void Dispose()
        {
            ((IDisposable)events).Dispose();
        }

        private static bool AllFilled(params string[] fields)
        {
            return Array.TrueForAll(fields, field => !string.IsNullOrEmpty(field));
        }
    }
}
