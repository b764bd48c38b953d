/*
 * Plain record of two ints and optional strings and dates. Torolt is the only property declared
 * non-nullable, yet it holds null until a value is assigned.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class CsatoltDokumentum
{
    public int Sorszam { get; set; }

    public int Egyedi { get; set; }

    public string? Cim { get; set; }

    public string? Tipus { get; set; }

    public string? Szoveg1 { get; set; }

    public string? Szoveg2 { get; set; }

    public DateTime? Datum { get; set; }

    public DateTime? Napidatum { get; set; }

    public string? Iktatoszam { get; set; }

    public string Torolt { get; set; } = null!;
}
