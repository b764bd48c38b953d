/*
 * EventLog records one logged event: its date, a permission int, an entity type name, an optional
 * voucher type and entity id, a reference, a comment, the user login and the workstation.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class EventLog
    {
        public int Id { get; set; }
        public DateTime Date { get; set; }
        public int Permission { get; set; }
        public string EntityTypeName { get; set; }
        /// <summary>
        /// VoucherType and EntityId are int?, so an event need not point at a specific entity.
        /// </summary>
        public int? VoucherType { get; set; }
        public int? EntityId { get; set; }
        public string Reference { get; set; }
        public string Comment { get; set; }
        public string UserLogin { get; set; }
        public string Workstation { get; set; }
    }
}
