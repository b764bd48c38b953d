/*
 * Plain record of two ints plus optional dates and period fields. An absent nullable date reads
 * null, not DateTime.MinValue.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Eiathuzodoadatok
{
    public int Id { get; set; }

    public int Ksorszam { get; set; }

    public DateTime? Szamladat { get; set; }

    public DateTime? Teljdat { get; set; }

    public DateTime? Fizdat { get; set; }

    public DateTime? Elszzarodatum { get; set; }

    public int? TetelesAfaev { get; set; }

    /// <summary>
    /// TetelesAfaho is a string, while its neighbour TetelesAfaev is an int, so no numeric range
    /// applies to it.
    /// </summary>
    public string? TetelesAfaho { get; set; }

    public int? Szamlaidelozoev { get; set; }
}
