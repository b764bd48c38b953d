/*
 * Plain record of ints and optional strings and a date. Most strings are nullable, and the int
 * fields read 0 when unset.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Fogadottcsomag
{
    /// <summary>
    /// Sorszam and Id are separate ints with no link kept between them.
    /// </summary>
    public int Sorszam { get; set; }

    public int Id { get; set; }

    public int Elozoid { get; set; }

    public DateTime? Datum { get; set; }

    public string? Cegnev { get; set; }

    /// <summary>
    /// Guid is an optional string, not System.Guid, so no format is checked.
    /// </summary>
    public string? Guid { get; set; }

    public string? Alapvaluta { get; set; }

    public string? Filename { get; set; }

    public int Filetipus { get; set; }

    public int Statusz { get; set; }

    public int Automata { get; set; }

    public string? Productversion { get; set; }

    public int Konyvelestipus { get; set; }

    public string? Afavaluta { get; set; }
}
