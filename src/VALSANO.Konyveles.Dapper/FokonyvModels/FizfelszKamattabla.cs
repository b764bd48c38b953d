/*
 * Plain pair of a date and a double percentage, plus a nullable flag and a nullable int.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class FizfelszKamattabla
{
    public DateTime Datum { get; set; }

    public double Szazalek { get; set; }

    public bool? Modositas { get; set; }

    public int? IhRecid { get; set; }
}
