/*
 * Script stores a script body under a namespace string, with a required version and optional
 * layout, comment and internal code.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class Script
    {
        public int Id { get; set; }
        public string ScriptNs { get; set; } = null!;
        public string Script1 { get; set; } = null!;
        public string? Layout { get; set; }
        public string Version { get; set; } = null!;
        public string? Comment { get; set; }
        public string? InternalCode { get; set; }
    }
}
