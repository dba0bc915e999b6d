using C1.WPF.DataGrid;
using System.Collections;
using System.Windows;

namespace DataGridSeletedItems
{
  /// <summary>
  /// Custom C1DataGrid
  /// </summary>
  internal class CustomDataGrid : C1DataGrid
  {
    /// <summary>
    /// Registered with a null default, so SelectedItemsList is null until the first
    /// SelectionChanged assigns it.
    /// </summary>
    public static readonly DependencyProperty SelectedItemsListProperty =
            DependencyProperty.Register("SelectedItemsList", typeof(IList), typeof(CustomDataGrid), new PropertyMetadata(null));

    public CustomDataGrid()
    {
      // handle the SelectionChanged event
      this.SelectionChanged += CustomDataGrid_SelectionChanged;
    }

    // SelectionChanged event handler
    void CustomDataGrid_SelectionChanged(object sender, DataGridSelectionChangedEventArgs e)
    {
      // update the source of SelectedItemsList
      this.SelectedItemsList = this.SelectedItems;
    }

    /// <summary>
    /// Gets Selected Items List
    /// </summary>
    public IList SelectedItemsList
    {
      // Backed by the dependency property so the XAML TwoWay binding can push each new selection
      // to the view model.
      get { return (IList)GetValue(SelectedItemsListProperty); }
      set { SetValue(SelectedItemsListProperty, value); }
    }
  }
}
