/*
 * The tests reach the services a trial exposes (licence, network check, live update and purchase)
 * and the trial's own display calls, checking file round trips, return values and console text.
 * Console output is collected with Host.Capture and compared exactly. Temporary files from
 * Host.TempFile and the trial record are removed in finally even when an assertion fails.
 */
using System;
using System.IO;
using MELNOMEX;
using Xunit;

namespace Interop.MELNOMEX.Tests
{
    public class ServiceTests
    {
        [Fact]
        public void LicenceNetworkUpdateAndWindowsThroughTheTrial()
        {
            mdnTrial trial = Host.NewTrial("services");
            string licenceFile = Host.TempFile("licence");
            try
            {
                mdnLicense license = trial.License;
                license.Filename = licenceFile;
                license.Name = "Ann Lee";
                license.Company = "Lee Ltd";
                license.Serial = "S-1";
                license.Custom3 = "c3";
                license.Style = 2;
                // Name and Style are changed after Store so that the assertions below prove Fetch
                // reloads the stored fields from Filename and does not keep the in-memory values.
                license.Store();
                license.Name = "someone else";
                license.Style = 0;
                license.Fetch();
                Assert.Equal("Ann Lee", license.Name);
                Assert.Equal("Lee Ltd", license.Company);
                Assert.Equal("S-1", license.Serial);
                Assert.Equal("c3", license.Custom3);
                Assert.Equal(2, license.Style);
                // A stored licence still fails Check, and Remove is expected to delete its file.
                Assert.False(license.Check());
                license.Remove();
                Assert.False(File.Exists(licenceFile));

                Assert.False(trial.Network.Check());

                mdnUpdate update = trial.Update;
                update.Title = "Example";
                update.CurrentVersion = 2;
                update.UserName = "user";
                update.Password = "password";
                update.ServerURL("updates.localhost");
                Assert.Equal("Example 2: no update server was reached at updates.localhost", Host.Capture(update.ShowLiveUpdate).Trim());

                trial.Title = "Example";
                trial.Version = "1.0";
                trial.Copyright = "(c) Lee Ltd";
                trial.MsgMoveWizardTitle = "Move the licence";
                // An assertion that fails inside the lambda still propagates, because Capture
                // restores the console in finally; the three calls must produce three non-empty
                // lines in call order.
                string shown = Host.Capture(() =>
                {
                    trial.About();
                    trial.ShowSplash("Splash", "Welcome", "Loading", 0);
                    Assert.False(trial.ShowMoveWizard());
                });
                Assert.Equal(new[] { "Example 1.0 (c) Lee Ltd", "Splash: Welcome Loading", "Move the licence" },
                    shown.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
            }
            finally
            {
                File.Delete(licenceFile);
                Host.Release(trial);
            }
        }

        [Fact]
        public void BuyValidatesSavesOrdersAndIsNeverPaid()
        {
            mdnTrial trial = Host.NewTrial("buy");
            string customerFile = Host.TempFile("customer"), orderFile = Host.TempFile("order");
            try
            {
                brareNex buy = trial.Buy;
                buy.CustomerFirstName = "Ann";
                buy.CustomerLastname = "Lee";
                buy.CustomerAddress = "1 High Street";
                buy.CustomerCity = "Leeds";
                buy.CustomerCountry = "UK";
                // Validation fails while CustomerEmail is unset, even with the other customer
                // fields filled.
                Assert.False(buy.ValidateCustomerInfo());
                buy.CustomerEmail = "ann@example.org";
                Assert.True(buy.ValidateCustomerInfo());

                buy.SaveCustomerInfo(customerFile);
                buy.CustomerCity = "";
                // An empty path is refused, while the saved file brings back the CustomerCity that
                // was cleared.
                Assert.False(buy.CollectCustomerInfo(""));
                Assert.True(buy.CollectCustomerInfo(customerFile));
                Assert.Equal("Leeds", buy.CustomerCity);

                buy.CreditCardNumber = "4111111111111111";
                buy.CreditCardType = "VISA";
                buy.CreditCardExpMonth = "12";
                buy.CreditCardExpYear = "2030";
                // CollectCardInfo is expected to return false while CreditCardHolderName is unset;
                // ValidateCardInfo passes once it is set.
                Assert.False(buy.CollectCardInfo());
                buy.CreditCardHolderName = "Ann Lee";
                Assert.True(buy.ValidateCardInfo());

                buy.ProductName = "Example";
                buy.ProductPrice = "9.99";
                buy.ProductQty = "2";
                buy.VendorName = "Vendor";
                // OrderSaveToFile returns exactly the text it writes, and that text includes the
                // product, price, holder and vendor.
                string order = buy.OrderSaveToFile(orderFile);
                Assert.Equal(order, File.ReadAllText(orderFile));
                Assert.Contains("Example", order);
                Assert.Contains("9.99", order);
                Assert.Contains("Ann Lee", order);
                Assert.Contains("Vendor", order);

                string status = null;
                buy.status += (ref string str) => status = str;
                string file = customerFile;
                // Purchase fails, but it raises status with the same text as Reason and leaves the
                // ref path unchanged.
                Assert.False(buy.Purchase(ref file));
                Assert.Equal(buy.Reason, status);
                Assert.NotEmpty(status);
                Assert.Equal(customerFile, file);

                // status is reset first so the Null check covers only this call: with
                // CustomerEmail cleared and an empty path, Purchase fails without raising status.
                status = null;
                buy.CustomerEmail = "";
                file = "";
                Assert.False(buy.Purchase(ref file));
                Assert.Null(status);
            }
            finally
            {
                File.Delete(customerFile);
                File.Delete(orderFile);
                Host.Release(trial);
            }
        }
    }
}
