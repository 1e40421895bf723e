using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;

using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Lifetime;
using System.Net.Sockets;

public class RemoteObject : MarshalByRefObject
{
    public void send_ClassObj(string t)
    {
        System.Console.WriteLine(">>>>> " + t);
    }
    public void show_msg(string msg)
    {
        System.Console.WriteLine(">>>>> " + msg);
    }
}

namespace ConsoleApplication1
{
    public class Program
    {
        public static RemoteObject service = null;
        static void Main(string[] args)
        {
            WellKnownClientTypeEntry entry = new WellKnownClientTypeEntry(typeof(RemoteObject), "ipc://DemoIPC/TUTKLoder.rem");
            // Must run before the constructor below, so that new RemoteObject returns a proxy to
            // the IPC endpoint rather than a local instance.
            RemotingConfiguration.RegisterWellKnownClientType(entry);
            service = new RemoteObject();
            try
            {
                // Executes in the service process and throws here when the endpoint cannot be
                // reached.
                service.show_msg("P2PTunnelAgent_Connect OK");
                
            }
            catch
            {
                Console.WriteLine("IPC存取失敗");
            }         
        }                
    }
}
