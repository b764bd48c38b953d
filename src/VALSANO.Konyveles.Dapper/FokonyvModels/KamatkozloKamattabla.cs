/*
 * Same Datum and Szazalek pair as FizfelszKamattabla, without its two nullable extras.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class KamatkozloKamattabla
{
    public DateTime Datum { get; set; }

    public double Szazalek { get; set; }
}
