/*
 * Hands the process to the service control manager, running one RalvoNorService.
 */
using System.ServiceProcess;

namespace RalvoNor
{
    static class Program
    {
        static void Main()
        {
            ServiceBase.Run(new RalvoNorService());
        }
    }
}
