// Example: sends an SMS the way SMSPanel does, through the endpoint in App.config.
// Usage: Example.exe username password line cellphones(;-separated) message
namespace Example {
    using System;
    using SMSPanel.RPGWebService.Rpg5000WebService;

    static class Program
    {
        static void Main(string[] args)
        {
            smsSoapClient client = new smsSoapClient();
            Console.WriteLine("Info: " + client.doGetInfo(args[0], args[1]));
            string returnIDs = client.doSendSMS(args[0], args[1], args[2], args[3], args[4], false, false, false, null);
            Console.WriteLine("ReturnIDs: " + returnIDs);
            Console.WriteLine("Delivery: " + client.doGetDelivery(args[0], returnIDs));
            client.Close();
        }
    }
}
