/*
 * Records a version string, two schema hash strings and a nullable flag for whether an update is
 * in progress.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class DatabaseVersion
    {
        public int Id { get; set; }
        public string Version { get; set; }
        public bool? UpdateInProgress { get; set; }
        public string SchemaMd5 { get; set; }
        public string SchemaSha1 { get; set; }
    }
}
