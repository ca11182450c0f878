// Stand-in for the outside numeric grid column TNumEditDataGridViewColumn, which no package
// registry serves. A plain text box column that holds the DecimalLength the designer sets; the
// cells take any text, as the zone grid's own handlers already store it as text.
using System.Windows.Forms;

public class TNumEditDataGridViewColumn : DataGridViewTextBoxColumn
{
    /// <summary>
    /// Number of decimals the designer gives the column.
    /// </summary>
    public int DecimalLength { get; set; }
}
