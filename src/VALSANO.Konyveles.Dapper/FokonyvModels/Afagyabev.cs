/*
 * Pairs an Afagyujtoid with an Abevsorid, which are the key names of Afagyujto and Abevsorok.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class Afagyabev
{
    public int Afagyujtoid { get; set; }
    public int Abevsorid { get; set; }
    public bool? Modositas { get; set; }
    public int? IhRecid { get; set; }
}
