/*
 * Holds one bank account of a customer, tied to it by the required Customer key and
 * CustomerNavigation. Bank is optional, and CustomerStockIn starts as an empty set.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerBankAccount
    {
        public CustomerBankAccount()
        {
            CustomerStockIn = new HashSet<CustomerStockIn>();
        }

        public int Id { get; set; }
        public int Customer { get; set; }
        public int? Bank { get; set; }
        public string BankAccount { get; set; }
        public string BankIban { get; set; }
        public string BankSwiftCode { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }
        /// <summary>
        /// DefaultBankAccount is a plain bool on each row, so nothing here stops several accounts
        /// of one customer from all being marked default.
        /// </summary>
        public bool DefaultBankAccount { get; set; }

        public virtual Bank BankNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; }
    }
}
