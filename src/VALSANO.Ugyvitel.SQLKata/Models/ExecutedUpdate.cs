/*
 * ExecutedUpdate records an update identifier, held as a string rather than a Guid, with the time
 * it was created.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class ExecutedUpdate
    {
        public int Id { get; set; }
        public string UpdateGuid { get; set; }
        public DateTime CreationDateTime { get; set; }
    }
}
