/*
 * Azure Table row for a request, with Data and Response as strings and nullable Status and Type
 * enums. The first four members satisfy ITableEntity.
 */
using Azure;
using Azure.Data.Tables;
using SharedLibary.Enums;
using System;

namespace SharedLibary.Models
{
    public class RequestEntity : ITableEntity
    {
        public string PartitionKey { get; set; }
        public string RowKey { get; set; }
        public DateTimeOffset? Timestamp { get; set; }
        public ETag ETag { get; set; }
        public string Data { get; set; }
        public Status? Status { get; set; }
        public PribetorMessageType? Type { get; set; }
        public string Response { get; set; }
    }
}
