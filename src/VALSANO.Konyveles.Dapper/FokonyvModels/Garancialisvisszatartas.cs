/*
 * Plain record linking int keys to two parallel groups of seven properties each, plus two required
 * strings.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Garancialisvisszatartas
{
    public int Id { get; set; }

    public int Szamlaid { get; set; }

    public int Egyedi { get; set; }

    /// <summary>
    /// The Garancialis group and the Jolteljesites group have identical types: three ints, a date,
    /// a string and two decimals. No code here keeps them consistent.
    /// </summary>
    public int GarancialisSzamlaid { get; set; }

    public int GarancialisKsorszam { get; set; }

    public int GarancialisEgyedi { get; set; }

    public DateTime GarancialisEseddat { get; set; }

    public string GarancialisFokszam { get; set; } = null!;

    public decimal GarancialisOsszeg { get; set; }

    public decimal GarancialisMertek { get; set; }

    public int JolteljesitesSzamlaid { get; set; }

    public int JolteljesitesKsorszam { get; set; }

    public int JolteljesitesEgyedi { get; set; }

    public DateTime JolteljesitesEseddat { get; set; }

    public string JolteljesitesFokszam { get; set; } = null!;

    public decimal JolteljesitesOsszeg { get; set; }

    public decimal JolteljesitesMertek { get; set; }

    /// <summary>
    /// Techfokszam and Torolt are declared non-nullable but hold null until assigned.
    /// </summary>
    public string Techfokszam { get; set; } = null!;

    public string Torolt { get; set; } = null!;
}
