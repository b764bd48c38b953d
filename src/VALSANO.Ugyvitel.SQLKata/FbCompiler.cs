/*
 * Firebird compiler that wraps every identifier except the bare star in the compiler's quote
 * characters. Any closing quote inside the name is doubled.
 */
namespace VALSANO.Ugyvitel.SQLKata
{
    using SqlKata.Compilers;

    public class FbCompiler : FirebirdCompiler
    {
        public override string WrapValue(string value)
        {
            if (value == "*") return value;

            var open = OpeningIdentifier;
            var end = ClosingIdentifier;

            return open + value.Replace(end, end + end) + end;
        }
    }
}
