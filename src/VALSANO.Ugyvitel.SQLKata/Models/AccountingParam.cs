/*
 * Parameter definition made of control type, name, property and parameter strings. It hangs off an
 * event, a row group or a row group division through nullable keys.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AccountingParam
    {
        public int Id { get; set; }
        public int? AccountingEvent { get; set; }
        public int? AccountingRowGroup { get; set; }
        public int? AccountingRowGroupDiv { get; set; }
        public string Name { get; set; }
        public int? ControlType { get; set; }
        public string ControlName { get; set; }
        public string ControlProperty { get; set; }
        public string ControlParam { get; set; }
        /// <summary>
        /// OrderId is required, unlike the owner keys, so every param carries a sort position.
        /// </summary>
        public int OrderId { get; set; }
        public string InternalCode { get; set; }

        public virtual AccountingEvent AccountingEventNavigation { get; set; }
        public virtual AccountingRowGroupDiv AccountingRowGroupDivNavigation { get; set; }
        public virtual AccountingRowGroup AccountingRowGroupNavigation { get; set; }
    }
}
