// Stand-in for the SMS provider's gateway: its accounts, in memory.
namespace SmsPanelStub {
    using System.Collections.Generic;
    using System.Linq;
    using SMSPanel.RPGWebService.Rpg5000WebService;

    public class Account
    {
        public string Username, Password, Line, NationalCode;
        public long Credit, LastFlaggedRowID;
        public List<MessageReceive> Inbox = new List<MessageReceive>();
        public Dictionary<long, string> Sent = new Dictionary<long, string>();
        public Dictionary<long, long> ClientIDs = new Dictionary<long, long>();
    }

    public class Gateway
    {
        public const long BadLogin = -1, BadSender = -2, NoCredit = -3;

        public readonly List<Account> Accounts;

        public Gateway(IEnumerable<string> accounts)
        {
            Accounts = accounts.Select(spec => spec.Split(':')).Select(f => new Account { Username = f[0], Password = f[1], Line = f[2], Credit = long.Parse(f[3]) }).ToList();
        }

        public Account Find(string username)
        {
            return Accounts.FirstOrDefault(a => a.Username == username);
        }

        public Account Login(string username, string password)
        {
            Account account = Find(username);
            return account != null && account.Password == password ? account : null;
        }
    }
}
