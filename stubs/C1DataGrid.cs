// Stand-in for ComponentOne's C1.WPF.DataGrid, which no package source here serves:
// only the members this program uses, handed on to WPF's own DataGrid.
using System;
using System.Linq;
using System.Windows.Controls;

namespace C1.WPF.DataGrid
{
  public class C1DataGrid : System.Windows.Controls.DataGrid
  {
    public new event EventHandler<DataGridSelectionChangedEventArgs> SelectionChanged;

    // A copy of the rows selected now.
    public new object[] SelectedItems
    {
      get { return base.SelectedItems.Cast<object>().ToArray(); }
    }

    protected override void OnSelectionChanged(SelectionChangedEventArgs e)
    {
      base.OnSelectionChanged(e);
      SelectionChanged?.Invoke(this, new DataGridSelectionChangedEventArgs());
    }
  }

  public class DataGridSelectionChangedEventArgs : EventArgs
  {
  }
}
