namespace VALSANO.Datapoint.Infrastructure.Attributes;

/// <summary>
/// Names the table column a model property maps to, and its column type where given.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class ColumnAttribute : Attribute
{
    public ColumnAttribute(string name, string type = null)
    {
        Name = name;
        Type = type;
    }

    public string Name { get; }

    public string Type { get; }
}
