/*
 * Plain header record with an int key, a required date, three decimal amounts, a byte and a
 * required string.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class EkozloFejlec
{
    public int Id { get; set; }

    public int Ev { get; set; }

    public int Kotegsorszam { get; set; }

    public int Sorszam { get; set; }

    public string Naplojel { get; set; } = null!;

    public int Ukod { get; set; }

    public DateTime Bizdat { get; set; }

    public decimal Osszeg { get; set; }

    public decimal Elfogadott { get; set; }

    public decimal Kifogasolt { get; set; }

    /// <summary>
    /// A byte holds 0 to 255. An unchecked cast of 256 to byte wraps around to 0.
    /// </summary>
    public byte Lezart { get; set; }

    public string Torolt { get; set; } = null!;
}
