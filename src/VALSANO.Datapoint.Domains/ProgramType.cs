/*
 * Each enum member carries an EnumMember value, so serializers that read that attribute write
 * those strings instead of the member names.
 */
using System.Runtime.Serialization;

namespace VALSANO.Datapoint.Domains;

public enum ProgramType
{
    [EnumMember(Value = "KULCSUGYVITEL")]
    dordavel_ugyvitel,
    [EnumMember(Value = "KULCSKONYVELES")]
    dordavel_konyveles,
    [EnumMember(Value = "KULCSBER")]
    dordavel_ber
}
