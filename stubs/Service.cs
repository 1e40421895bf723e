// Stand-in for the service that the client reaches at ipc://DemoIPC/TUTKLoder.rem.
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Threading;

public class Service
{
    static void Main()
    {
        ChannelServices.RegisterChannel(new IpcChannel("DemoIPC"), false);
        RemotingConfiguration.RegisterWellKnownServiceType(typeof(RemoteObject), "TUTKLoder.rem", WellKnownObjectMode.Singleton);
        Thread.Sleep(Timeout.Infinite);
    }
}
