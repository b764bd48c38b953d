/*
 * Azure Table row pairing a company token with a service token. PartitionKey, RowKey, Timestamp
 * and ETag are the members ITableEntity requires.
 */
using System;
using Azure;
using Azure.Data.Tables;


namespace SharedLibary.Models
{
    public class CompanyAuth : ITableEntity
    {
        public string PartitionKey { get; set; }
        public string RowKey { get; set; }
        public DateTimeOffset? Timestamp { get; set; }
        public ETag ETag { get; set; }
        public string CompanyToken { get; set; }
        public string ServiceToken { get; set; }
    }
}
