// Stand-in for the DevExpress WinForms grid, which no registry here serves: GridControl shows the
// rows of its DataSource through a DataGridView; GridView keeps the options that designers set.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        public GridControl()
        {
            AllowUserToAddRows = false;
        }

        public Views.Grid.GridView MainView { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { RowFocus }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public void BeginInit() { }
        public void EndInit() { }
    }
}
