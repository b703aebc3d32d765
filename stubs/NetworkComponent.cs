// Stands in for the MELNOMEX COM component's network licence object (mdnNetwork); there is no COM
// here. No network licence is ever valid: Check() is always false.
namespace MELNOMEX.Stubs
{
    public class NetworkComponent : mdnNetwork
    {
        public bool Check()
        {
            return false;
        }
    }
}
