/*
 * Plain line record of int references, an optional date, status ints, a required bool and an
 * optional int.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class FogadottcsomagBizonylat
{
    public int Id { get; set; }

    public int Csomagsorszam { get; set; }

    public int Voucherid { get; set; }

    public int Voucherdetailid { get; set; }

    /// <summary>
    /// Bankdate is the only date here and is nullable.
    /// </summary>
    public DateTime? Bankdate { get; set; }

    public int Egyedi { get; set; }

    public int Sorszam { get; set; }

    public int Statusz { get; set; }

    public bool Tevekenysegkoteles { get; set; }

    /// <summary>
    /// Bizonylattipus is int?, so "not given" differs from 0.
    /// </summary>
    public int? Bizonylattipus { get; set; }
}
