/*
 * Ordered values matching the EnvironmentType integers: Desktop is 0, Cloud is 1 and
 * CloudWithCompanySelection is 2.
 */
namespace VALSANO.ServerManager.DordavelUgyvitel.Models
{
    public enum Enviroment
    {
        Desktop,Cloud,CloudWithCompanySelection
    }
}
