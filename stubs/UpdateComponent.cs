// Stands in for the MELNOMEX COM component's live-update object (mdnUpdate); there is no COM here,
// and it opens no connection to any update server.
namespace MELNOMEX.Stubs
{
    using System;

    public class UpdateComponent : mdnUpdate
    {
        private string server;

        public string Password { private get; set; }
        public string UserName { private get; set; }
        public string Title { get; set; }
        public string AppPath { get; set; }
        public int VendorID { get; set; }
        public int ProductID { get; set; }
        public double CurrentVersion { get; set; }

        public void ShowLiveUpdate()
        {
            Console.WriteLine("{0} {1}: no update server was reached at {2}", Title, CurrentVersion, server);
        }

        public void ServerURL(string Server)
        {
            server = Server;
        }
    }
}
