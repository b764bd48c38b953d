/*
 * Data holder tying an Afaaranyositasid, named after the Id of Afaaranyositas, to several integer
 * document references and a required Torolt string.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class AfaaranyositasBizonylat
{
    public int Id { get; set; }
    public int Afaaranyositasid { get; set; }
    public int Szamlaid { get; set; }
    public int Szamlaegyedi { get; set; }
    public int Vegyesegyedi { get; set; }
    public int Teljesitesid { get; set; }
    public int Tipus { get; set; }
    public string Torolt { get; set; } = null!;
}
