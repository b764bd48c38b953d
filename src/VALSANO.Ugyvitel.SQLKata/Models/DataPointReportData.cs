/*
 * Stores one named report value as a string, with a nullable DataType code and an UpdatedAt time.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class DataPointReportData
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string ReportValue { get; set; }
        public DateTime UpdatedAt { get; set; }
        public int? DataType { get; set; }
    }
}
