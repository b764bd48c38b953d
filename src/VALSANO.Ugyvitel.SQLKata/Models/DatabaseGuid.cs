/*
 * Keeps a GUID as a string under an int Id.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class DatabaseGuid
    {
        public int Id { get; set; }
        public string Guid { get; set; }
    }
}
