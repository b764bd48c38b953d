/*
 * Plain line record: int keys, a required code, account and currency strings, optional dates, a
 * nullable byte and two decimal amounts.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class EkozloTetel
{
    public int Id { get; set; }

    public int Fejlecid { get; set; }

    public int Sorrend { get; set; }

    public string Kod { get; set; } = null!;

    public string Szamlaszam { get; set; } = null!;

    public DateTime? Teljdat { get; set; }

    public DateTime? Eseddat { get; set; }

    public DateTime? Elszzarodatum { get; set; }

    public DateTime? Fizdat { get; set; }

    public string Valutanem { get; set; } = null!;

    /// <summary>
    /// As byte?, Fizmod keeps null apart from 0, and any value it holds lies between 0 and 255.
    /// </summary>
    public byte? Fizmod { get; set; }

    public string Tkjel { get; set; } = null!;

    /// <summary>
    /// Brutto and Fizresz are decimal, so base-10 sums stay exact: 0.1 + 0.2 gives exactly 0.3.
    /// </summary>
    public decimal Brutto { get; set; }

    public decimal Fizresz { get; set; }

    public string Torolt { get; set; } = null!;
}
