/*
 * One entry of a workspace: detail type, serialized context text, description and RowVersion
 * timestamp, linked back to its workspace.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class WorkspaceDetail
    {
        public int Id { get; set; }
        public int Workspace { get; set; }
        public int DetailType { get; set; }
        public string SerializedContext { get; set; }
        public string Description { get; set; }
        public DateTime RowVersion { get; set; }

        public virtual Workspace WorkspaceNavigation { get; set; }
    }
}
