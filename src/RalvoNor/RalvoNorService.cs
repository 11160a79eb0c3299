/*
 * Windows service that sets only its name, which the installer test checks against.
 */
using System.ServiceProcess;

namespace RalvoNor
{
    public class RalvoNorService : ServiceBase
    {
        public RalvoNorService()
        {
            ServiceName = "RalvoNor";
        }
    }
}
