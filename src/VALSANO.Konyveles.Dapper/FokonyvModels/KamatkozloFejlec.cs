/*
 * Plain header record with the same properties as FizfelszFejlec from Sorszam to Sabloncim,
 * without its Modositas and IhRecid.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class KamatkozloFejlec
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

    public int Sablon { get; set; }

    public string Felsoszoveg { get; set; } = null!;

    public string Alsoszoveg { get; set; } = null!;

    public string Sabloncim { get; set; } = null!;
}
