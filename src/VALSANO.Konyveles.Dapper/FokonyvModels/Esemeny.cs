/*
 * Wide plain record: a short key, required code and text fields, then numbered families of ten
 * slots each (Ellen, Reszleg, Munka, Projekt, Afakulcs, Dimenzio4x) and numbered variants 2 to 6
 * of Esemkod and Esemnev. No array or indexer groups a family, so reading or filling one means
 * naming each numbered property in turn.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Esemeny
{
    /// <summary>
    /// A short limits Esemszam to -32768 to 32767. An unchecked cast of 40000 to short wraps to
    /// -25536.
    /// </summary>
    public short Esemszam { get; set; }

    public string Esemkod { get; set; } = null!;

    public string Esemnev { get; set; } = null!;

    public string Naplotip { get; set; } = null!;

    public string Fofokszam { get; set; } = null!;

    public string Tkjel { get; set; } = null!;

    /// <summary>
    /// Ellen1 to Ellen10 are nullable and independent. A null slot is just empty, and later slots
    /// are not shifted down to fill it.
    /// </summary>
    public string? Ellen1 { get; set; }

    public string? Ellen2 { get; set; }

    public string? Ellen3 { get; set; }

    public string? Ellen4 { get; set; }

    public string? Ellen5 { get; set; }

    public string? Ellen6 { get; set; }

    public string? Ellen7 { get; set; }

    public string? Ellen8 { get; set; }

    public string? Ellen9 { get; set; }

    public string? Ellen10 { get; set; }

    /// <summary>
    /// Atadjel, Alapert, Esemksz and Esemkhp are declared non-nullable but start as null until
    /// assigned.
    /// </summary>
    public string Atadjel { get; set; } = null!;

    public string Alapert { get; set; } = null!;

    public string Esemksz { get; set; } = null!;

    public string Esemkhp { get; set; } = null!;

    public bool? Modositas { get; set; }

    public int? IhRecid { get; set; }

    /// <summary>
    /// Esemkod2 to Esemkod6 and Esemnev2 to Esemnev6 are optional variants of the required Esemkod
    /// and Esemnev. When one is null, nothing here falls back to the base value.
    /// </summary>
    public string? Esemkod2 { get; set; }

    public string? Esemkod3 { get; set; }

    public string? Esemkod4 { get; set; }

    public string? Esemkod5 { get; set; }

    public string? Esemkod6 { get; set; }

    public string? Esemnev2 { get; set; }

    public string? Esemnev3 { get; set; }

    public string? Esemnev4 { get; set; }

    public string? Esemnev5 { get; set; }

    public string? Esemnev6 { get; set; }

    /// <summary>
    /// Szigoru and Naplokod are int?, so null and 0 are different values.
    /// </summary>
    public int? Szigoru { get; set; }

    public int? Naplokod { get; set; }

    /// <summary>
    /// Foreszleg, Fomunka and Foprojekt are single slots placed before the matching ten-slot
    /// families Reszleg, Munka and Projekt. No code here relates a single slot to its family.
    /// </summary>
    public int? Foreszleg { get; set; }

    public int? Fomunka { get; set; }

    public int? Foprojekt { get; set; }

    /// <summary>
    /// Ten nullable slots, Reszleg1 to Reszleg10. Munka and Projekt below follow the same pattern.
    /// </summary>
    public int? Reszleg1 { get; set; }

    public int? Reszleg2 { get; set; }

    public int? Reszleg3 { get; set; }

    public int? Reszleg4 { get; set; }

    public int? Reszleg5 { get; set; }

    public int? Reszleg6 { get; set; }

    public int? Reszleg7 { get; set; }

    public int? Reszleg8 { get; set; }

    public int? Reszleg9 { get; set; }

    public int? Reszleg10 { get; set; }

    public int? Munka1 { get; set; }

    public int? Munka2 { get; set; }

    public int? Munka3 { get; set; }

    public int? Munka4 { get; set; }

    public int? Munka5 { get; set; }

    public int? Munka6 { get; set; }

    public int? Munka7 { get; set; }

    public int? Munka8 { get; set; }

    public int? Munka9 { get; set; }

    public int? Munka10 { get; set; }

    public int? Projekt1 { get; set; }

    public int? Projekt2 { get; set; }

    public int? Projekt3 { get; set; }

    public int? Projekt4 { get; set; }

    public int? Projekt5 { get; set; }

    public int? Projekt6 { get; set; }

    public int? Projekt7 { get; set; }

    public int? Projekt8 { get; set; }

    public int? Projekt9 { get; set; }

    public int? Projekt10 { get; set; }

    /// <summary>
    /// Afakulcs1 to Afakulcs10 are strings, not numbers. They are declared non-nullable yet hold
    /// null until set, unlike the nullable int families around them.
    /// </summary>
    public string Afakulcs1 { get; set; } = null!;

    public string Afakulcs2 { get; set; } = null!;

    public string Afakulcs3 { get; set; } = null!;

    public string Afakulcs4 { get; set; } = null!;

    public string Afakulcs5 { get; set; } = null!;

    public string Afakulcs6 { get; set; } = null!;

    public string Afakulcs7 { get; set; } = null!;

    public string Afakulcs8 { get; set; } = null!;

    public string Afakulcs9 { get; set; } = null!;

    public string Afakulcs10 { get; set; } = null!;

    /// <summary>
    /// Fodimenzio4 leads the Dimenzio4 family the way Foreszleg leads Reszleg.
    /// </summary>
    public int? Fodimenzio4 { get; set; }

    /// <summary>
    /// The family runs Dimenzio41 to Dimenzio49 and then Dimenzio410, ten slots in all. Dimenzio410
    /// is the tenth slot, not the start of another series.
    /// </summary>
    public int? Dimenzio41 { get; set; }

    public int? Dimenzio42 { get; set; }

    public int? Dimenzio43 { get; set; }

    public int? Dimenzio44 { get; set; }

    public int? Dimenzio45 { get; set; }

    public int? Dimenzio46 { get; set; }

    public int? Dimenzio47 { get; set; }

    public int? Dimenzio48 { get; set; }

    public int? Dimenzio49 { get; set; }

    public int? Dimenzio410 { get; set; }
}
