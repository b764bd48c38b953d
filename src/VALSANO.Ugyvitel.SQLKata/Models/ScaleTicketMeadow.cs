/*
 * Lookup entity with a name, internal code and Deleted flag, referenced by customer stock-ins,
 * customer stock-outs and scale tickets through three constructor-initialized collections;
 * ScaleTicket links to it through Address1Meadow.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ScaleTicketMeadow
    {
        public ScaleTicketMeadow()
        {
            CustomerStockIn = new HashSet<CustomerStockIn>();
            CustomerStockOut = new HashSet<CustomerStockOut>();
            ScaleTicket = new HashSet<ScaleTicket>();
        }

        public int Id { get; set; }
        public string Name { get; set; } = null!;
        public string InternalCode { get; set; } = null!;
        public bool Deleted { get; set; }

        public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; }
        public virtual ICollection<ScaleTicket> ScaleTicket { get; set; }
    }
}
