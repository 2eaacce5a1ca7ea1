// Stand-in for the SMS provider's gateway (sms.asmx): sends, delivery reports and inboxes, computed in memory.
namespace SmsPanelStub {
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.ServiceModel;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using System.Xml.Linq;
    using SMSPanel.RPGWebService.Rpg5000WebService;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class SmsService : smsSoap
    {
        readonly Gateway gateway;
        long lastReturnID, lastRowID;

        public SmsService(Gateway gateway)
        {
            this.gateway = gateway;
        }

        long Send(Account account, string number, string cellphone, string message, long clientID)
        {
            if (account == null) return Gateway.BadLogin;
            if (number != account.Line) return Gateway.BadSender;
            if (account.Credit < 1) return Gateway.NoCredit;
            account.Credit--;
            long returnID = ++lastReturnID;
            account.Sent[returnID] = cellphone;
            account.ClientIDs[clientID] = returnID;
            Account receiver = gateway.Accounts.FirstOrDefault(a => a.Line == cellphone);
            if (receiver != null)
                receiver.Inbox.Add(new MessageReceive { RowID = ++lastRowID, DateTime = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture), Sender = number, Receiver = cellphone, Message = message });
            return returnID;
        }

        string SendAll(string username, string password, string number, string cellphones, string message)
        {
            Account account = gateway.Login(username, password);
            return string.Join(";", cellphones.Split(';').Select(cellphone => Send(account, number, cellphone, message, 0)));
        }

        string Delivery(string username, string returnIDs)
        {
            Account account = gateway.Find(username);
            return string.Join(";", returnIDs.Split(';').Select(id =>
            {
                string cellphone = null;
                if (account == null || !account.Sent.TryGetValue(long.Parse(id), out cellphone)) return -1;
                return gateway.Accounts.Any(a => a.Line == cellphone) || Regex.IsMatch(cellphone, @"^\d{10,12}$") ? 2 : 5;
            }));
        }

        static string Format(IEnumerable<MessageReceive> messages)
        {
            return string.Join("\n", messages.Select(m => string.Join(";", m.RowID, m.DateTime, m.Sender, m.Receiver, m.Message)));
        }

        public HelloWorldResponse HelloWorld(HelloWorldRequest request)
        {
            return new HelloWorldResponse { Body = new HelloWorldResponseBody { HelloWorldResult = "Hello World" } };
        }

        public doGetInfoResponse doGetInfo(doGetInfoRequest request)
        {
            Account account = gateway.Login(request.Body.uUsername, request.Body.uPassword);
            string result = account == null ? Gateway.BadLogin.ToString() : "1;" + account.Credit + ";" + account.Line;
            return new doGetInfoResponse { Body = new doGetInfoResponseBody { doGetInfoResult = result } };
        }

        public getInfoXMLResponse getInfoXML(getInfoXMLRequest request)
        {
            Account account = gateway.Login(request.Body.uUsername, request.Body.uPassword);
            string result = account == null ? Gateway.BadLogin.ToString()
                : new XElement("Info", new XElement("Username", account.Username), new XElement("Credit", account.Credit), new XElement("Number", account.Line)).ToString(SaveOptions.DisableFormatting);
            return new getInfoXMLResponse { Body = new getInfoXMLResponseBody { getInfoXMLResult = result } };
        }

        public doSendSMSResponse doSendSMS(doSendSMSRequest request)
        {
            doSendSMSRequestBody body = request.Body;
            string result = SendAll(body.uUsername, body.uPassword, body.uNumber, body.uCellphones, body.uMessage);
            return new doSendSMSResponse { Body = new doSendSMSResponseBody { doSendSMSResult = result } };
        }

        public doSendServiceResponse doSendService(doSendServiceRequest request)
        {
            doSendServiceRequestBody body = request.Body;
            string result = SendAll(body.uUsername, body.uPassword, body.uNumber, body.uCellphones, body.uMessage);
            return new doSendServiceResponse { Body = new doSendServiceResponseBody { doSendServiceResult = result } };
        }

        public doSendArraySMSResponse doSendArraySMS(doSendArraySMSRequest request)
        {
            doSendArraySMSRequestBody body = request.Body;
            Account account = gateway.Login(body.uUsername, body.uPassword);
            string result = string.Join(";", body.uCellphone.Select((cellphone, i) => Send(account, body.uNumber[i], cellphone, body.uMessage[i], 0)));
            return new doSendArraySMSResponse { Body = new doSendArraySMSResponseBody { doSendArraySMSResult = result } };
        }

        public doSendSMSArrayCResponse doSendSMSArrayC(doSendSMSArrayCRequest request)
        {
            Account account = gateway.Login(request.Body.uUsername, request.Body.uPassword);
            DataSendOut[] result = request.Body.uDataSendIn.Select(d => new DataSendOut { ClientID = d.ClientID, ReturnID = Send(account, d.ShortCode, d.Cellphone, d.Message, d.ClientID) }).ToArray();
            return new doSendSMSArrayCResponse { Body = new doSendSMSArrayCResponseBody { doSendSMSArrayCResult = result } };
        }

        public doSendServiceArrayResponse doSendServiceArray(doSendServiceArrayRequest request)
        {
            Account account = gateway.Login(request.Body.uUsername, request.Body.uPassword);
            DataSendOut[] result = request.Body.uDataSendIn.Select(d => new DataSendOut { ClientID = d.ClientID, ReturnID = Send(account, d.ShortCode, d.Cellphone, d.Message, d.ClientID) }).ToArray();
            return new doSendServiceArrayResponse { Body = new doSendServiceArrayResponseBody { doSendServiceArrayResult = result } };
        }

        public doCheckClientIDResponse doCheckClientID(doCheckClientIDRequest request)
        {
            Account account = gateway.Find(request.Body.uUsername);
            string result = string.Join(";", request.Body.uClientIDs.Split(';').Select(id =>
            {
                long returnID = 0;
                if (account != null) account.ClientIDs.TryGetValue(long.Parse(id), out returnID);
                return returnID;
            }));
            return new doCheckClientIDResponse { Body = new doCheckClientIDResponseBody { doCheckClientIDResult = result } };
        }

        public doGetDeliveryResponse doGetDelivery(doGetDeliveryRequest request)
        {
            return new doGetDeliveryResponse { Body = new doGetDeliveryResponseBody { doGetDeliveryResult = Delivery(request.Body.uUsername, request.Body.uReturnIDs) } };
        }

        public doGetDelivery3Response doGetDelivery3(doGetDelivery3Request request)
        {
            return new doGetDelivery3Response { Body = new doGetDelivery3ResponseBody { doGetDelivery3Result = Delivery(request.Body.uUsername, request.Body.uReturnIDs) } };
        }

        public doGetDeliveryOlderResponse doGetDeliveryOlder(doGetDeliveryOlderRequest request)
        {
            return new doGetDeliveryOlderResponse { Body = new doGetDeliveryOlderResponseBody { doGetDeliveryOlderResult = Delivery(request.Body.uUsername, request.Body.uReturnIDs) } };
        }

        public doGetDeliveryOlder2Response doGetDeliveryOlder2(doGetDeliveryOlder2Request request)
        {
            return new doGetDeliveryOlder2Response { Body = new doGetDeliveryOlder2ResponseBody { doGetDeliveryOlder2Result = Delivery(request.Body.uUsername, request.Body.uReturnIDs) } };
        }

        public doReceiveSMSResponse doReceiveSMS(doReceiveSMSRequest request)
        {
            Account account = gateway.Login(request.Body.uUsername, request.Body.uPassword);
            string result = account == null ? Gateway.BadLogin.ToString() : Format(account.Inbox.Where(m => m.RowID > request.Body.uLastRowID));
            return new doReceiveSMSResponse { Body = new doReceiveSMSResponseBody { doReceiveSMSResult = result } };
        }

        public doReceiveSMSArrayResponse doReceiveSMSArray(doReceiveSMSArrayRequest request)
        {
            Account account = gateway.Login(request.Body.uUsername, request.Body.uPassword);
            MessageReceive[] result = account == null ? new MessageReceive[0] : account.Inbox.Where(m => m.RowID > request.Body.uLastRowID).ToArray();
            return new doReceiveSMSArrayResponse { Body = new doReceiveSMSArrayResponseBody { doReceiveSMSArrayResult = result } };
        }

        public doReceiveSMSByFlagResponse doReceiveSMSByFlag(doReceiveSMSByFlagRequest request)
        {
            Account account = gateway.Login(request.Body.uUsername, request.Body.uPassword);
            string result = Gateway.BadLogin.ToString();
            if (account != null)
            {
                result = Format(account.Inbox.Where(m => m.RowID > account.LastFlaggedRowID));
                account.LastFlaggedRowID = lastRowID;
            }
            return new doReceiveSMSByFlagResponse { Body = new doReceiveSMSByFlagResponseBody { doReceiveSMSByFlagResult = result } };
        }

        public Task<HelloWorldResponse> HelloWorldAsync(HelloWorldRequest request) => Task.FromResult(HelloWorld(request));

        public Task<doGetInfoResponse> doGetInfoAsync(doGetInfoRequest request) => Task.FromResult(doGetInfo(request));

        public Task<getInfoXMLResponse> getInfoXMLAsync(getInfoXMLRequest request) => Task.FromResult(getInfoXML(request));

        public Task<doSendSMSResponse> doSendSMSAsync(doSendSMSRequest request) => Task.FromResult(doSendSMS(request));

        public Task<doSendServiceResponse> doSendServiceAsync(doSendServiceRequest request) => Task.FromResult(doSendService(request));

        public Task<doSendArraySMSResponse> doSendArraySMSAsync(doSendArraySMSRequest request) => Task.FromResult(doSendArraySMS(request));

        public Task<doSendSMSArrayCResponse> doSendSMSArrayCAsync(doSendSMSArrayCRequest request) => Task.FromResult(doSendSMSArrayC(request));

        public Task<doSendServiceArrayResponse> doSendServiceArrayAsync(doSendServiceArrayRequest request) => Task.FromResult(doSendServiceArray(request));

        public Task<doCheckClientIDResponse> doCheckClientIDAsync(doCheckClientIDRequest request) => Task.FromResult(doCheckClientID(request));

        public Task<doGetDeliveryResponse> doGetDeliveryAsync(doGetDeliveryRequest request) => Task.FromResult(doGetDelivery(request));

        public Task<doGetDelivery3Response> doGetDelivery3Async(doGetDelivery3Request request) => Task.FromResult(doGetDelivery3(request));

        public Task<doGetDeliveryOlderResponse> doGetDeliveryOlderAsync(doGetDeliveryOlderRequest request) => Task.FromResult(doGetDeliveryOlder(request));

        public Task<doGetDeliveryOlder2Response> doGetDeliveryOlder2Async(doGetDeliveryOlder2Request request) => Task.FromResult(doGetDeliveryOlder2(request));

        public Task<doReceiveSMSResponse> doReceiveSMSAsync(doReceiveSMSRequest request) => Task.FromResult(doReceiveSMS(request));

        public Task<doReceiveSMSArrayResponse> doReceiveSMSArrayAsync(doReceiveSMSArrayRequest request) => Task.FromResult(doReceiveSMSArray(request));

        public Task<doReceiveSMSByFlagResponse> doReceiveSMSByFlagAsync(doReceiveSMSByFlagRequest request) => Task.FromResult(doReceiveSMSByFlag(request));
    }
}
