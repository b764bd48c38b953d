/*
 * Plain line record of int references, two required account strings, a date range, a decimal
 * amount and status strings.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Elhatarolastetel
{
    public int Id { get; set; }

    public int Elhatarolasid { get; set; }

    /// <summary>
    /// VegyesafaEvEl/VegyesegyediEl and VegyesafaEvAt/VegyesegyediAt are two parallel int pairs
    /// that default to 0.
    /// </summary>
    public int VegyesafaEvEl { get; set; }

    public int VegyesegyediEl { get; set; }

    public int VegyesafaEvAt { get; set; }

    public int VegyesegyediAt { get; set; }

    public string Fokszam { get; set; } = null!;

    public string Techfokszam { get; set; } = null!;

    public DateTime Dattol { get; set; }

    public DateTime Datig { get; set; }

    public decimal Osszeg { get; set; }

    public string Tkjel { get; set; } = null!;

    public string Torolt { get; set; } = null!;
}
