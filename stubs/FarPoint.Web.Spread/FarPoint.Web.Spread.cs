// Stand-in for the FarPoint Spread web grid, which no package registry serves: only the members
// this site calls. It renders the active sheet as an HTML table, keeps its cells across postbacks
// in view state and raises ButtonCommand when a button cell is clicked.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public enum ButtonType { PushButton, LinkButton }

    public enum ScrollBarPolicy { AsNeeded, Always, Never }

    public class Background
    {
        public string BackgroundImageUrl { get; set; }
    }

    public class CommandBarInfo
    {
        public Color BackColor { get; set; }
        public Color ButtonFaceColor { get; set; }
        public Color ButtonHighlightColor { get; set; }
        public Color ButtonShadowColor { get; set; }
        public ButtonType ButtonType { get; set; }
        public Background Background { get; set; }
    }

    public class ButtonCellType
    {
        public ButtonCellType(string commandName, ButtonType buttonType, string text)
        {
            // The buttonType argument is dropped, so every button cell renders as a push button,
            // even where the product would draw a link button.
            CommandName = commandName;
            Text = text;
        }

        public string CommandName { get; private set; }
        public string Text { get; private set; }
    }

    public class Cell
    {
        public string Text { get; set; }
        public ButtonCellType CellType { get; set; }
    }

    public class Column
    {
        public string Label { get; set; }
    }

    public class Cells
    {
        private readonly SheetView sheet;
        internal Cells(SheetView sheet) { this.sheet = sheet; }
        public Cell this[int row, int column] { get { return sheet.GetCell(row, column); } }
    }

    public class Columns
    {
        private readonly SheetView sheet;
        internal Columns(SheetView sheet) { this.sheet = sheet; }
        public Column this[int column] { get { return sheet.GetColumn(column); } }
    }

    public class SheetView
    {
        private readonly Dictionary<long, Cell> cells = new Dictionary<long, Cell>();
        private readonly Dictionary<int, Column> columns = new Dictionary<int, Column>();

        public SheetView()
        {
            Cells = new Cells(this);
            Columns = new Columns(this);
        }

        public string SheetName { get; set; }
        public int RowCount { get; set; }
        public int ColumnCount { get; set; }
        public Cells Cells { get; private set; }
        public Columns Columns { get; private set; }

        internal Cell GetCell(int row, int column)
        {
            long key = ((long)row << 32) | (uint)column;
            Cell cell;
            if (!cells.TryGetValue(key, out cell))
                cells[key] = cell = new Cell();
            return cell;
        }

        internal Column GetColumn(int column)
        {
            Column col;
            if (!columns.TryGetValue(column, out col))
                columns[column] = col = new Column();
            return col;
        }

        internal object Save()
        {
            var data = new List<object> { RowCount, ColumnCount };
            for (int c = 0; c < ColumnCount; c++)
                data.Add(GetColumn(c).Label);
            for (int r = 0; r < RowCount; r++)
                for (int c = 0; c < ColumnCount; c++)
                {
                    Cell cell = GetCell(r, c);
                    data.Add(new object[] { cell.Text, cell.CellType == null ? null : cell.CellType.CommandName, cell.CellType == null ? null : cell.CellType.Text });
                }
            return data.ToArray();
        }

        internal void Load(object[] data)
        {
            cells.Clear();
            columns.Clear();
            RowCount = (int)data[0];
            ColumnCount = (int)data[1];
            int i = 2;
            for (int c = 0; c < ColumnCount; c++)
                GetColumn(c).Label = (string)data[i++];
            for (int r = 0; r < RowCount; r++)
                for (int c = 0; c < ColumnCount; c++)
                {
                    object[] saved = (object[])data[i++];
                    Cell cell = GetCell(r, c);
                    cell.Text = (string)saved[0];
                    if (saved[1] != null)
                        cell.CellType = new ButtonCellType((string)saved[1], ButtonType.PushButton, (string)saved[2]);
                }
        }
    }

    public class SheetViewCollection : Collection<SheetView>
    {
    }

    public class SpreadCommandEventArgs : CommandEventArgs
    {
        public SpreadCommandEventArgs(string commandName, object commandArgument) : base(commandName, commandArgument) { }
    }

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    [ParseChildren(true)]
    public class FpSpread : WebControl, IPostBackEventHandler
    {
        /// <summary>
        /// The command bar settings are kept but never read; this stub draws no command bar.
        /// </summary>
        private readonly CommandBarInfo commandBar = new CommandBarInfo();
        private readonly SheetViewCollection sheets = new SheetViewCollection();

        public event SpreadCommandEventHandler ButtonCommand;

        public int ActiveSheetViewIndex { get; set; }
        /// <summary>
        /// Stored only: the sheet renders as a plain table with no scroll bars, whatever this is
        /// set to.
        /// </summary>
        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public CommandBarInfo CommandBar { get { return commandBar; } }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public SheetViewCollection Sheets { get { return sheets; } }

        public SheetView ActiveSheetView { get { return sheets[ActiveSheetViewIndex]; } }

        protected override object SaveViewState()
        {
            var saved = new object[sheets.Count + 1];
            saved[0] = base.SaveViewState();
            for (int i = 0; i < sheets.Count; i++)
                saved[i + 1] = sheets[i].Save();
            return saved;
        }

        protected override void LoadViewState(object savedState)
        {
            var saved = (object[])savedState;
            base.LoadViewState(saved[0]);
            for (int i = 0; i < sheets.Count && i + 1 < saved.Length; i++)
                sheets[i].Load((object[])saved[i + 1]);
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            string[] parts = eventArgument.Split(',');
            int row = int.Parse(parts[0]);
            int column = int.Parse(parts[1]);
            if (ButtonCommand != null)
                ButtonCommand(this, new SpreadCommandEventArgs(ActiveSheetView.Cells[row, column].CellType.CommandName, row));
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            SheetView sheet = ActiveSheetView;
            // There is no row header column here, unlike the product's default numbered row
            // headers.
            writer.Write("<table border=\"1\" style=\"border-collapse: collapse;\"><tr>");
            for (int c = 0; c < sheet.ColumnCount; c++)
                writer.Write("<th>" + HttpUtility.HtmlEncode(sheet.Columns[c].Label) + "</th>");
            writer.Write("</tr>");
            for (int r = 0; r < sheet.RowCount; r++)
            {
                writer.Write("<tr>");
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    Cell cell = sheet.Cells[r, c];
                    writer.Write("<td>");
                    if (cell.CellType != null)
                        writer.Write("<input type=\"button\" value=\"" + HttpUtility.HtmlAttributeEncode(cell.CellType.Text) + "\" onclick=\""
                            + HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackEventReference(this, r + "," + c)) + "\" />");
                    else
                        writer.Write(HttpUtility.HtmlEncode(cell.Text));
                    writer.Write("</td>");
                }
                writer.Write("</tr>");
            }
            writer.Write("</table>");
        }
    }
}

namespace FarPoint.Web.Spread.Charting
{
    /// <summary>Holds the namespace that the compiled page imports; the site draws no charts.</summary>
    internal static class ChartingNamespace { }
}
