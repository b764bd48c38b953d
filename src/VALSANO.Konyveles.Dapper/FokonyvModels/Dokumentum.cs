/*
 * Plain record whose dates and Guid are non-nullable value types. An unset DateTime reads
 * DateTime.MinValue and an unset Guid reads Guid.Empty, never null.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Dokumentum
{
    public int Id { get; set; }

    public int Egyedi { get; set; }

    public string Filenev { get; set; } = null!;

    public string Dokumentumnev { get; set; } = null!;

    public short Tipus { get; set; }

    public string Iktatoszam { get; set; } = null!;

    public DateTime Datum { get; set; }

    public DateTime Rogzdatum { get; set; }

    public Guid Modositoid { get; set; }

    public DateTime Modositasdatum { get; set; }
}
