/*
 * Same shape as Engedely, but here the string property can carry the name Engedely.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Engedelyek
{
    public Guid Uid { get; set; }

    public string Engedely { get; set; } = null!;
}
