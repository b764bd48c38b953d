/*
 * Stores a named, versioned query with a public name and separate FbQuery and MssqlQuery texts.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class WebQueries
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int Version { get; set; }
        public string PublicName { get; set; }
        public string FbQuery { get; set; }
        public string MssqlQuery { get; set; }
    }
}
