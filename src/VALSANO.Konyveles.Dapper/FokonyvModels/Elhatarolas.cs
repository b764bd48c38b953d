/*
 * Plain record of int keys, optional account strings, a required date range, a decimal amount and
 * four int dimension-like slots, with no behaviour.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Elhatarolas
{
    public int Id { get; set; }

    public int Foev { get; set; }

    public int Foegyedi { get; set; }

    public int Ksorszam { get; set; }

    public string? Naplojel { get; set; }

    public string? Fokszam { get; set; }

    public string? Aktivfokszam { get; set; }

    public string? Passzivfokszam { get; set; }

    /// <summary>
    /// Dattol and Datig are non-nullable, so an unset pair both read DateTime.MinValue.
    /// </summary>
    public DateTime Dattol { get; set; }

    public DateTime Datig { get; set; }

    public decimal Osszeg { get; set; }

    public string? Tkjel { get; set; }

    public string? Szamlaszam { get; set; }

    public string? Megjegyzes { get; set; }

    public DateTime Teljdat { get; set; }

    public int Reszlegszam { get; set; }

    public int Munkaszam { get; set; }

    public int Projekt { get; set; }

    /// <summary>
    /// Torolt is the only string declared non-nullable here, and it is null until assigned.
    /// </summary>
    public string Torolt { get; set; } = null!;

    /// <summary>
    /// Dimenzio4 is a plain int like Reszlegszam, Munkaszam and Projekt, so all four read 0, not
    /// null, when unset.
    /// </summary>
    public int Dimenzio4 { get; set; }
}
