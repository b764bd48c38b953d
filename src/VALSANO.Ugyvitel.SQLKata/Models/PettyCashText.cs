/*
 * Holds a named text entry with language info, a timestamp and three optional LName values, and
 * has no links to other types.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public partial class PettyCashText
{
    public int Id { get; set; }

    public string Name { get; set; } = null!;

    public DateTime RowVersion { get; set; }

    public string LangInfo { get; set; } = null!;

    public string? LName1 { get; set; }

    public string? LName2 { get; set; }

    public string? LName3 { get; set; }
}
