/*
 * Describes one database parameter by name, value, DbType and direction.
 */
using System;
using System.Data;

namespace SharedLibary.Models
{
    public class ParameterObj
    {
        public ParameterObj(string name, object value, DbType type, ParameterDirection direction)
        {
            // The constructor prefixes the name, so passing "Id" stores "@Id". Setting Name later
            // skips the prefix.
            this.Name = "@" + name;
            this.Value = value;
            this.Type = type;
            this.Direction = direction;
        }

        public string Name { get; set; }
        public Object Value { get; set; }
        public DbType Type { get; set; }
        public ParameterDirection Direction { get; set; }
    }
}
