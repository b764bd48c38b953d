/*
 * Stores a named workspace owned by one required user, with a type number, a database version
 * string and an initially empty set of details.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class Workspace
    {
        public Workspace()
        {
            WorkspaceDetail = new HashSet<WorkspaceDetail>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public int User { get; set; }
        public int WorkspaceType { get; set; }
        public string DbVersion { get; set; }

        public virtual User UserNavigation { get; set; }
        public virtual ICollection<WorkspaceDetail> WorkspaceDetail { get; set; }
    }
}
