/*
 * Plain header record: key, date, optional recipient code, required recipient and text strings,
 * print and validity state, and a template reference.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class FizfelszFejlec
{
    public int Sorszam { get; set; }

    public DateTime Datum { get; set; }

    public int? CimzettKod { get; set; }

    public string CimzettNev { get; set; } = null!;

    public string CimzettCim { get; set; } = null!;

    public string CimzettUgyintezo { get; set; } = null!;

    public string CimzettEmail { get; set; } = null!;

    public DateTime? Nyomtatva { get; set; }

    /// <summary>
    /// Ervenyben is bool? with three states, while Rontott is a plain bool that defaults to false.
    /// </summary>
    public bool? Ervenyben { get; set; }

    public bool Rontott { get; set; }

    /// <summary>
    /// Sablon is a required int. The text fields after it are independent strings with no link to
    /// it enforced here.
    /// </summary>
    public int Sablon { get; set; }

    public string Felsoszoveg { get; set; } = null!;

    public string Alsoszoveg { get; set; } = null!;

    public string Sabloncim { get; set; } = null!;

    public bool? Modositas { get; set; }

    public int? IhRecid { get; set; }
}
