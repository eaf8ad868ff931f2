using System.Collections.Generic;

namespace ObroTia.ModulBanka
{
    partial class BankaApiVSis
    {
        /// <summary>Answer of the bank service's accounts call.</summary>
        public class BankaHesaplari
        {
            public string status { get; set; }
            public List<Account> accounts { get; set; } = new List<Account>();
        }

        /// <summary>One account in the accounts answer.</summary>
        public class Account
        {
            public long id { get; set; }
            public string account_number { get; set; }
            public decimal balance { get; set; }
        }
    }
}
