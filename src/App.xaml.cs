namespace DataGridSeletedItems
{
  public partial class App : System.Windows.Application
  {
  }
}
