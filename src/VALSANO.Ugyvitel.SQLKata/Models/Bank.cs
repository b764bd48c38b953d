/*
 * Stores a bank's short and full names, its postal address split into parts, country and state,
 * giro, internal and SWIFT codes. It also keeps five collections: company profiles, customers,
 * customer bank accounts, supplier bank accounts and petty cashes. The constructor starts all five
 * as empty HashSets, so a new bank can take children at once. Deleted is a plain flag starting
 * false, and RowVersion is a DateTime.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class Bank
    {
        public Bank()
        {
            CompanyProfile = new HashSet<CompanyProfile>();
            Customer = new HashSet<Customer>();
            CustomerBankAccount = new HashSet<CustomerBankAccount>();
            PettyCash = new HashSet<PettyCash>();
            SupplierBankAccount = new HashSet<SupplierBankAccount>();
        }

        public int Id { get; set; }
        public string ShortName { get; set; }
        public string Name { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public int? PublicDomain { get; set; }
        public string Number { get; set; }
        public string Building { get; set; }
        public string Staircase { get; set; }
        public string Floor { get; set; }
        public string Door { get; set; }
        /// <summary>
        /// The country is held twice, as the int key Country with CountryNavigation and as the free
        /// string CountryCode, and nothing here keeps the two in step.
        /// </summary>
        public int? Country { get; set; }
        public string Giro { get; set; }
        public string InternalCode { get; set; }
        public string CountryCode { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }
        public int? CountryState { get; set; }
        public string SwiftCode { get; set; }

        public virtual Country CountryNavigation { get; set; }
        public virtual CountryState CountryStateNavigation { get; set; }
        public virtual PublicDomain PublicDomainNavigation { get; set; }
        public virtual ICollection<CompanyProfile> CompanyProfile { get; set; }
        public virtual ICollection<Customer> Customer { get; set; }
        public virtual ICollection<CustomerBankAccount> CustomerBankAccount { get; set; }
        public virtual ICollection<PettyCash> PettyCash { get; set; }
        public virtual ICollection<SupplierBankAccount> SupplierBankAccount { get; set; }
    }
}
