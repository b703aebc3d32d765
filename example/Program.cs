/*
 * Runs the trial component once from start to end: sets the trial's identity, length and caption,
 * hooks three events, checks the trial and tries to register, fills in and submits an order
 * through the Buy object, checks the License and Network objects, and then disposes the component.
 */
using System;
using MELNOMEX;
using MELNOMEX.Stubs;

// The host's part: create the component, here the stand-in in stubs/. From then on the program
// uses it only through mdnTrial and the objects it hands out.
mdnTrial trial = new TrialComponent();
trial.ProgramID = "Interop.MELNOMEX.Example";
trial.TrialTag = args.Length > 0 ? args[0] : "example";
trial.Duration = 30;
trial.Caption = "Example";
trial.Begin += () => Console.WriteLine("Begin: the trial starts now");
trial.Expired += () => Console.WriteLine("Expired: the trial is over");
// The handler leaves AskAgain false, so Register raises BadUnlock only once.
trial.BadUnlock += (ref bool AskAgain) => Console.WriteLine("BadUnlock: the key was refused");

Console.WriteLine("Check: " + trial.Check());
Console.WriteLine("TimeLeft: " + trial.TimeLeft() + " days");
Console.WriteLine("status: " + trial.status());
trial.Register();
Console.WriteLine("Registered: " + trial.Registered());

brareNex buy = trial.Buy;
buy.status += (ref string str) => Console.WriteLine("Order status: " + str);
buy.ProductName = "Example";
buy.ProductPrice = "9.99";
buy.ProductQty = "1";
buy.CustomerFirstName = "Ann";
buy.CustomerLastname = "Lee";
buy.CustomerAddress = "1 High Street";
buy.CustomerCity = "Leeds";
buy.CustomerCountry = "UK";
buy.CustomerEmail = "ann@example.org";
buy.CreditCardNumber = "4111111111111111";
buy.CreditCardType = "VISA";
buy.CreditCardExpMonth = "12";
buy.CreditCardExpYear = "2030";
buy.CreditCardHolderName = "Ann Lee";
string customerFile = "";
// An empty file name makes Purchase skip loading saved customer data and check only the fields set
// above.
Console.WriteLine("Purchase: " + buy.Purchase(ref customerFile));

Console.WriteLine("License.Check: " + trial.License.Check());
Console.WriteLine("Network.Check: " + trial.Network.Check());

((IDisposable)trial).Dispose();
Console.WriteLine("Released the component");
