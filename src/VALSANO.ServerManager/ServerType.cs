/*
 * The supported server kinds. ServerFactory and ServerTypeHelper handle exactly these two values.
 */
namespace VALSANO.ServerManager
{
    public enum ServerType
    {
        Firebird,
        MsSql
    }
}
