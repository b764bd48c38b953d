/*
 * Plain record of ints, a required date range and several required strings, with no behaviour.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Feladottcsomag
{
    public int Id { get; set; }

    public DateTime Feladdatum { get; set; }

    public int Naplokod { get; set; }

    public string Fokszam { get; set; } = null!;

    public DateTime Datumtol { get; set; }

    public DateTime Datumig { get; set; }

    /// <summary>
    /// Guid is a string property, so any text fits and no GUID format is checked. Inside this class
    /// the simple name Guid refers to this property, not System.Guid.
    /// </summary>
    public string Guid { get; set; } = null!;

    public string Valutanem { get; set; } = null!;

    public string Naplonev { get; set; } = null!;

    public int Fifo { get; set; }

    public string Filename { get; set; } = null!;

    public int Statusz { get; set; }
}
