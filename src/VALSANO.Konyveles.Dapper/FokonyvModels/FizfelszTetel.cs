/*
 * Plain line record: int keys, a required invoice number, three required dates, double amounts,
 * currency and payment-mode strings, and optional year and number.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class FizfelszTetel
{
    public int Sorszam { get; set; }

    public int FejlecSorszam { get; set; }

    public string Szamlaszam { get; set; } = null!;

    public DateTime Kelt { get; set; }

    public DateTime Esedekesseg { get; set; }

    public DateTime Teljesites { get; set; }

    /// <summary>
    /// Osszeg, Fennmarado and Kamat are double, so 0.1 + 0.2 gives 0.30000000000000004, unlike the
    /// decimal amounts in sibling records.
    /// </summary>
    public double Osszeg { get; set; }

    public double Fennmarado { get; set; }

    public double? Kamat { get; set; }

    public string Valutanem { get; set; } = null!;

    /// <summary>
    /// Kerekites is a plain int, read as 0 when unset.
    /// </summary>
    public int Kerekites { get; set; }

    public string Fizmod { get; set; } = null!;

    public int? Szamlaev { get; set; }

    public int? Szamlasorszam { get; set; }

    public bool? Modositas { get; set; }

    public int? IhRecid { get; set; }
}
