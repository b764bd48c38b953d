/*
 * Plain record that gathers addressing, document and party fields into one flat row: strings
 * declared non-nullable, a short, one required date, three optional dates, and nullable bytes and
 * shorts.
 */
using System;

namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Feladgyujt
{
    public int Sorszam { get; set; }

    public string Honnan { get; set; } = null!;

    public string Hova { get; set; } = null!;

    public string Feladva { get; set; } = null!;

    public string Esemkod { get; set; } = null!;

    public string Naplotip { get; set; } = null!;

    public string Fofokszam { get; set; } = null!;

    public short Naploszam { get; set; }

    /// <summary>
    /// Azonosito is int?, so a row can carry no identifier, which is distinct from 0.
    /// </summary>
    public int? Azonosito { get; set; }

    public string Bizszam { get; set; } = null!;

    public DateTime Bizdatum { get; set; }

    /// <summary>
    /// Bizdatum is required, but the three dates from here down may be null.
    /// </summary>
    public DateTime? Teljdatum { get; set; }

    public DateTime? Eseddatum { get; set; }

    public DateTime? Kiegydatum { get; set; }

    /// <summary>
    /// Fizmodfk/Ukodfk and later Fizmodm/Ukodm are two parallel pairs with the same types, byte?
    /// and short?. Each value can be null on its own, and no code keeps the pairs equal.
    /// </summary>
    public byte? Fizmodfk { get; set; }

    public short? Ukodfk { get; set; }

    public string Ugyfelnev { get; set; } = null!;

    public string Biztipus { get; set; } = null!;

    public byte? Fizmodm { get; set; }

    public short? Ukodm { get; set; }

    public string Esemkodm { get; set; } = null!;

    public string Fizmodmnev { get; set; } = null!;

    public string Adoszam { get; set; } = null!;

    public string Ugyfelcim { get; set; } = null!;
}
