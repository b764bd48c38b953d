using System;
using System.Collections.Generic;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Log row for the invoice data exchange. KobakInvoiceStatusId is nullable, so an entry does
    /// not have to point at a document. ErrorXml and Stack may stay empty when the event was not an
    /// error.
    /// </summary>
    public class KobakLog
    {
        /// <summary>
        /// Id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// Estimated timestamp of the row insertion
        /// </summary>
        [Column("EventDateTime")]
        public DateTime EventDateTime { get; set; }

        /// <summary>
        /// EventType is a bare int. No meaning for its values is defined in this type.
        /// </summary>
        [Column("eventType", "int(11)")]
        public int EventType { get; set; }

        /// <summary>
        /// A message that describes the issue
        /// </summary>
        [Column("Description", "TEXT")]
        public string Description { get; set; }

        /// <summary>
        /// Referenciakent a bizonylat foid-je szerepel.
        /// </summary>
        [Column("kobakInvoiceStatusId")]
        public int? KobakInvoiceStatusId { get; set; }

        /// <summary>
        /// XML text of the XMLNode that defines the error that occurred
        /// </summary>
        [Column("errorXml", "TEXT")]
        public string ErrorXml { get; set; }

        /// <summary>
        /// Stack Trace of the application. It is usually filled if an exception
        /// </summary>
        [Column("stack", "TEXT")]
        public string Stack { get; set; }
    }
}
