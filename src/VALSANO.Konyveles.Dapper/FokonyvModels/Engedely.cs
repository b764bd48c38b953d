/*
 * A Guid plus a string. C# forbids a member named Engedely inside type Engedely, so the string is
 * called Engedely1.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Engedely
{
    public Guid Uid { get; set; }

    public string Engedely1 { get; set; } = null!;
}
