/*
 * Holds the process-wide IIszrServiceManager. The getter lazily creates a
 * DefaultIszrServiceManager under double-checked locking, the setter replaces it without locking,
 * and the private constructor blocks instances.
 */
namespace Selvadex.Iszr.Proxy.WebServices
{
    public class IszrServiceManager
    {
        private static IIszrServiceManager _instance;

        public static IIszrServiceManager Instance
        {
            get
            {
                if (_instance == null)
                    lock (typeof(IszrServiceManager))
                        if (_instance == null)
                            _instance = new DefaultIszrServiceManager();
                return _instance;
            }
            set { _instance = value; }
        }

        private IszrServiceManager()
        {
        }
    }
}
