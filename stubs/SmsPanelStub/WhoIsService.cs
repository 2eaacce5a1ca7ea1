// Stand-in for the SMS provider's line-authentication service (WhoIs.asmx): who owns a line.
namespace SmsPanelStub {
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using SMSPanel.RPGWebService.Rpg5000WebServiceAuthenticationLine;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class WhoIsService : WhoIsSoap
    {
        readonly Gateway gateway;

        public WhoIsService(Gateway gateway)
        {
            this.gateway = gateway;
        }

        string OwnLine(string username, string password, string number, Func<Account, string> action)
        {
            Account account = gateway.Login(username, password);
            if (account == null) return Gateway.BadLogin.ToString();
            if (account.Line != number) return Gateway.BadSender.ToString();
            return action(account);
        }

        public RegisterSetResponse RegisterSet(RegisterSetRequest request)
        {
            RegisterSetRequestBody body = request.Body;
            string result = OwnLine(body.uUsername, body.uPassword, body.uNumber, account => { account.NationalCode = body.uNationalCode; return "1"; });
            return new RegisterSetResponse { Body = new RegisterSetResponseBody { RegisterSetResult = result } };
        }

        public RegisterGetResponse RegisterGet(RegisterGetRequest request)
        {
            RegisterGetRequestBody body = request.Body;
            string result = OwnLine(body.uUsername, body.uPassword, body.uNumber, account => account.NationalCode ?? "");
            return new RegisterGetResponse { Body = new RegisterGetResponseBody { RegisterGetResult = result } };
        }

        public StatusGetResponse StatusGet(StatusGetRequest request)
        {
            StatusGetRequestBody body = request.Body;
            string result = OwnLine(body.uUsername, body.uPassword, body.uNumber, account => account.NationalCode == null ? "0" : "1");
            return new StatusGetResponse { Body = new StatusGetResponseBody { StatusGetResult = result } };
        }

        public Task<RegisterSetResponse> RegisterSetAsync(RegisterSetRequest request) => Task.FromResult(RegisterSet(request));

        public Task<RegisterGetResponse> RegisterGetAsync(RegisterGetRequest request) => Task.FromResult(RegisterGet(request));

        public Task<StatusGetResponse> StatusGetAsync(StatusGetRequest request) => Task.FromResult(StatusGet(request));
    }
}
