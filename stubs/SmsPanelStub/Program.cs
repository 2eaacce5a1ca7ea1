// Stand-in for the SMS provider's gateway: hosts smsSoap at <base>/sms.asmx and WhoIsSoap at <base>/WhoIs.asmx.
// Usage: SmsPanelStub.exe http://127.0.0.1:8020 user:password:line:credit ...
namespace SmsPanelStub {
    using System;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using SMSPanel.RPGWebService.Rpg5000WebService;
    using SMSPanel.RPGWebService.Rpg5000WebServiceAuthenticationLine;

    public static class Program
    {
        public static ServiceHost[] Start(string[] args)
        {
            Gateway gateway = new Gateway(args.Skip(1));
            return new[]
            {
                Host(new SmsService(gateway), typeof(smsSoap), args[0] + "/sms.asmx"),
                Host(new WhoIsService(gateway), typeof(WhoIsSoap), args[0] + "/WhoIs.asmx"),
            };
        }

        static ServiceHost Host(object service, Type contract, string address)
        {
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            Start(args);
            Console.WriteLine("SmsPanelStub serving " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
