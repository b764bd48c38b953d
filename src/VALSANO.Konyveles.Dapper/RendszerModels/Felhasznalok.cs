/*
 * Data holder for an account with a Guid Id, required Username and Fullname, and optional
 * login-state fields.
 */
namespace VALSANO.Konyveles.Dapper.RendszerModels;
public class Felhasznalok
{
    public Guid Id { get; set; }
    public string Username { get; set; } = null!;
    public string Fullname { get; set; } = null!;
    public Guid? Creator { get; set; }
    public DateTime Createdate { get; set; }
    /// <summary>
    /// The repository compares the FELHASZNALOK password column against a 40-character uppercase
    /// hex string.
    /// </summary>
    public string? Password { get; set; }
    public bool? Canlogin { get; set; }
    public DateTime? Expires { get; set; }
    public int Failcount { get; set; }
    public DateTime? Lastlogindate { get; set; }
    public string? Lastloginhost { get; set; }

}
