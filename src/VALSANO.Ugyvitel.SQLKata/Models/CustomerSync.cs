/*
 * Maps a Customer key to a webshop identifier string and records when that pair last synced.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerSync
    {
        public int Id { get; set; }
        public int Customer { get; set; }
        public string WebshopId { get; set; }
        public DateTime LastSync { get; set; }

        public virtual Customer CustomerNavigation { get; set; }
    }
}
