using System.Runtime.Serialization;

namespace VALSANO.Datapoint.Domains;

public enum ProgramType
{
    /// <summary>
    /// Serializers that honour EnumMember write these strings, not the member names.
    /// </summary>
    [EnumMember(Value = "KULCSUGYVITEL")]
    KULCSUGYVITEL,
    [EnumMember(Value = "KULCSFONYVELES")]
    KULCSKONYVELES,
    [EnumMember(Value = "KULCSBER")]
    KULCSBER
}
