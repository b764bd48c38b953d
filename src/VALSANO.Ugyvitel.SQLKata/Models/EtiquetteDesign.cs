/*
 * EtiquetteDesign stores a label layout: type, name, a design data string, a grid of Columns by
 * Rows, paper height and width, four margins, orientation, a label height and width, and a printer
 * name.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class EtiquetteDesign
    {
        public int Id { get; set; }
        public int EtiquetteType { get; set; }
        public string Name { get; set; }
        public string DesignData { get; set; }
        /// <summary>
        /// Columns and Rows are ints and the margins and sizes are decimals, all defaulting to 0 on
        /// a new instance; IsLandscape starts false.
        /// </summary>
        public int Columns { get; set; }
        public int Rows { get; set; }
        public decimal PaperHeight { get; set; }
        public decimal PaperWidth { get; set; }
        public decimal MarginTop { get; set; }
        public decimal MarginBottom { get; set; }
        public decimal MarginLeft { get; set; }
        public decimal MarginRight { get; set; }
        public bool IsLandscape { get; set; }
        public decimal Height { get; set; }
        public decimal Width { get; set; }
        public string PrinterName { get; set; }
    }
}
