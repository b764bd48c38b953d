/*
 * Plain record of int references, an optional date and two double exchange-rate values.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class FogadottcsomagSzamlatortenet
{
    public int Id { get; set; }

    public int Csomagsorszam { get; set; }

    public int Voucherid { get; set; }

    public DateTime? Datum { get; set; }

    public int Szamlaid { get; set; }

    public int Arfdiffegyedi { get; set; }

    /// <summary>
    /// Elozoarfolyam and Atertarfolyam are double, so rates are binary approximations, not exact
    /// decimals.
    /// </summary>
    public double Elozoarfolyam { get; set; }

    public double Atertarfolyam { get; set; }

    public int Statusz { get; set; }
}
