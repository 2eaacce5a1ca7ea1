/*
 * Runs the generated smsSoapClient and a raw WhoIsSoap channel against SmsPanelStub services
 * hosted in the test process over BasicHttpBinding, and checks the exact strings and arrays each
 * SOAP operation returns. The constructor picks a port, starts both hosts with two accounts and
 * builds the client. Dispose aborts the client and closes the hosts. xUnit builds a new instance
 * for every test, so each test starts with fresh credit, counters and inboxes. Because return IDs
 * and row IDs count from 1 in each new SmsService, tests can assert exact values such as "1;2".
 */
namespace RPGWebService.Tests {
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.Xml.Linq;
    using SMSPanel.RPGWebService.Rpg5000WebService;
    using SMSPanel.RPGWebService.Rpg5000WebServiceAuthenticationLine;
    using Xunit;

    // Each test gets a new stand-in of the gateway on a free 127.0.0.1 port: ali (line 30001, credit 100), sara (line 30002, credit 50).
    public class SmsSoapClientTests : IDisposable
    {
        readonly string baseAddress;
        readonly ServiceHost[] hosts;
        readonly smsSoapClient client;

        public SmsSoapClientTests()
        {
            // Port 0 lets the operating system pick a free loopback port. The listener is stopped
            // at once so that the ServiceHost can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            baseAddress = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // Argument 0 is the base address. Gateway splits each later argument on ':' into
            // username, password, line and credit.
            hosts = SmsPanelStub.Program.Start(new[] { baseAddress, "ali:pass1:30001:100", "sara:pass2:30002:50" });
            // Giving the binding and address here means the client reads no endpoint from
            // configuration. The path matches the sms.asmx address that Start hosts.
            client = new smsSoapClient(new BasicHttpBinding(), new EndpointAddress(baseAddress + "/sms.asmx"));
        }

        public void Dispose()
        {
            // Abort tears the channel down without a graceful close, so a channel left faulted by
            // a failed test does not throw here and stop the hosts from closing.
            client.Abort();
            foreach (ServiceHost host in hosts) host.Close();
        }

        [Fact]
        public void HelloWorld()
        {
            Assert.Equal("Hello World", client.HelloWorld());
        }

        [Fact]
        public void GetInfoCreditFallsByTheRecipientsSent()
        {
            client.doSendSMS("ali", "pass1", "30001", "09121111111;09122222222", "hi", false, false, false, null);
            // Send takes one credit per recipient: 100 minus 2 leaves 98, reported as
            // 1;credit;line.
            Assert.Equal("1;98;30001", client.doGetInfo("ali", "pass1"));
        }

        [Fact]
        public void GetInfoXML()
        {
            XElement info = XElement.Parse(client.getInfoXML("sara", "pass2"));
            Assert.Equal("50", (string)info.Element("Credit"));
            Assert.Equal("30002", (string)info.Element("Number"));
        }

        [Fact]
        public void SendSMSToTwoCellphones()
        {
            // Return IDs are numbered from 1 in each new service, one per ';'-separated recipient,
            // in order.
            Assert.Equal("1;2", client.doSendSMS("ali", "pass1", "30001", "09121111111;09122222222", "hi", true, false, false, null));
        }

        [Fact]
        public void SendArraySMS()
        {
            ArrayOfString numbers = new ArrayOfString { "30001", "30002" };
            ArrayOfString cellphones = new ArrayOfString { "09121111111", "09122222222" };
            ArrayOfString messages = new ArrayOfString { "a", "b" };
            ArrayOfBoolean flags = new ArrayOfBoolean { false, false };
            Assert.Equal("1;" + SmsPanelStub.Gateway.BadSender, client.doSendArraySMS("ali", "pass1", numbers, cellphones, messages, flags, flags, flags, new ArrayOfString { "", "" }));
        }

        [Fact]
        public void SendSMSArrayC()
        {
            DataSendOut[] sent = client.doSendSMSArrayC("ali", "pass1", new[]
            {
                new DataSendIn { ClientID = 7, ShortCode = "30001", Cellphone = "09121111111", Message = "a" },
                new DataSendIn { ClientID = 8, ShortCode = "30001", Cellphone = "09122222222", Message = "b", Farsi = true },
            });
            // ClientID is echoed back and paired with the ReturnID from Send, so 7 gets 1 and 8
            // gets 2.
            Assert.Equal(new[] { "7:1", "8:2" }, sent.Select(s => s.ClientID + ":" + s.ReturnID));
        }

        [Fact]
        public void SendService()
        {
            Assert.Equal("1;2", client.doSendService("sara", "pass2", "30002", "09121111111;09122222222", "hi", null, 5, "S5"));
            // sara starts with 50 credit, and two recipients leave 48.
            Assert.Equal("1;48;30002", client.doGetInfo("sara", "pass2"));
        }

        [Fact]
        public void SendServiceArray()
        {
            DataSendOut[] sent = client.doSendServiceArray("sara", "pass2", new[]
            {
                new DataServiceSendIn { ClientID = 3, ShortCode = "30002", Cellphone = "09121111111", Message = "a", ServiceID = 5, ServiceCode = "S5" },
            });
            Assert.Equal(3, sent.Single().ClientID);
            // The first send in a fresh service gets return ID 1.
            Assert.Equal(1, sent.Single().ReturnID);
        }

        [Fact]
        public void CheckClientID()
        {
            client.doSendSMS("ali", "pass1", "30001", "09121111111", "first", false, false, false, null);
            client.doSendSMSArrayC("ali", "pass1", new[] { new DataSendIn { ClientID = 77, ShortCode = "30001", Cellphone = "09121111111", Message = "a" } });
            // The plain doSendSMS records client ID 0 for return ID 1, and the array send maps
            // client ID 77 to return ID 2. 78 was never used, so TryGetValue leaves it at 0.
            Assert.Equal("2;0", client.doCheckClientID("ali", "77;78"));
        }

        [Fact]
        public void DeliveryReportsForIDsJustSent()
        {
            string ids = client.doSendSMS("ali", "pass1", "30001", "09121111111;30002;123", "hi", false, false, false, null) + ";99";
            // The IDs are 1;2;3;99. ID 1 went to an 11-digit number matching ^\d{10,12}$ and ID 2
            // to sara's line, so both report 2. ID 3 went to "123", which matches neither and
            // gives 5. 99 is not in ali's Sent map, which gives -1.
            Assert.Equal("2;2;5;-1", client.doGetDelivery("ali", ids));
            Assert.Equal("2;2;5;-1", client.doGetDelivery3("ali", ids));
            Assert.Equal("2;2;5;-1", client.doGetDeliveryOlder("ali", ids));
            Assert.Equal("2;2;5;-1", client.doGetDeliveryOlder2("ali", ids));
            // Delivery looks only in the named account's Sent map and takes no password, so sara,
            // who sent nothing, gets -1 for every ID.
            Assert.Equal("-1;-1;-1;-1", client.doGetDelivery("sara", ids));
        }

        [Fact]
        public void ReceiveSMSSentToTheOtherAccountsLine()
        {
            client.doSendSMS("ali", "pass1", "30001", "30002", "salam", false, false, false, null);
            // Sending to 30002 puts one row in sara's inbox. Each row is
            // RowID;DateTime;Sender;Receiver;Message, so field 1 is the timestamp. It is checked
            // by format rather than value because it comes from the clock.
            string[] fields = client.doReceiveSMS("sara", "pass2", 0).Split(';');
            Assert.Equal(new[] { "1", "30001", "30002", "salam" }, fields.Where((f, i) => i != 1));
            Assert.True(DateTime.TryParseExact(fields[1], "yyyy/MM/dd HH:mm:ss", null, System.Globalization.DateTimeStyles.None, out _));
            // Nothing was sent to ali's line, so the joined list is empty rather than BadLogin.
            Assert.Equal("", client.doReceiveSMS("ali", "pass1", 0));
        }

        [Fact]
        public void ReceiveSMSArrayAfterLastRowID()
        {
            client.doSendSMS("ali", "pass1", "30001", "30002;30002", "one", false, false, false, null);
            client.doSendSMS("ali", "pass1", "30001", "30002", "two", false, false, false, null);
            // Three rows reach sara with RowIDs 1, 2 and 3. Only rows above 2 are returned, so the
            // single result is the "two" message.
            MessageReceive received = client.doReceiveSMSArray("sara", "pass2", 2).Single();
            Assert.Equal(3, received.RowID);
            Assert.Equal("30001", received.Sender);
            Assert.Equal("two", received.Message);
        }

        [Fact]
        public void ReceiveSMSByFlagReturnsEachMessageOnce()
        {
            client.doSendSMS("sara", "pass2", "30002", "30001", "hello", false, false, false, null);
            // The first call returns every row above LastFlaggedRowID (0) and then moves that mark
            // to the service's latest row ID, so the second call finds nothing.
            Assert.EndsWith(";30002;30001;hello", client.doReceiveSMSByFlag("ali", "pass1"));
            Assert.Equal("", client.doReceiveSMSByFlag("ali", "pass1"));
        }

        [Fact]
        public void RegisterSetThenRegisterGetAndStatusGet()
        {
            // A ChannelFactory over the WhoIsSoap contract gives a channel to the WhoIs.asmx
            // endpoint. Its calls take and return the request and response wrapper types.
            ChannelFactory<WhoIsSoap> factory = new ChannelFactory<WhoIsSoap>(new BasicHttpBinding(), new EndpointAddress(baseAddress + "/WhoIs.asmx"));
            WhoIsSoap whoIs = factory.CreateChannel();
            // Status is 0 while NationalCode is null. RegisterSet stores the code and returns 1,
            // after which RegisterGet echoes it and StatusGet gives 1. Each call needs ali's own
            // line, or it returns BadSender (-2).
            Assert.Equal("0", whoIs.StatusGet(new StatusGetRequest { Body = new StatusGetRequestBody { uUsername = "ali", uPassword = "pass1", uNumber = "30001" } }).Body.StatusGetResult);
            Assert.Equal("1", whoIs.RegisterSet(new RegisterSetRequest { Body = new RegisterSetRequestBody { uUsername = "ali", uPassword = "pass1", uNumber = "30001", uNationalCode = "0012345678" } }).Body.RegisterSetResult);
            Assert.Equal("0012345678", whoIs.RegisterGet(new RegisterGetRequest { Body = new RegisterGetRequestBody { uUsername = "ali", uPassword = "pass1", uNumber = "30001" } }).Body.RegisterGetResult);
            Assert.Equal("1", whoIs.StatusGet(new StatusGetRequest { Body = new StatusGetRequestBody { uUsername = "ali", uPassword = "pass1", uNumber = "30001" } }).Body.StatusGetResult);
            factory.Abort();
        }
    }
}
