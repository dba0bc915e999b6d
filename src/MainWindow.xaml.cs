/*
 * Hosts the main window and gives it a new PersonViewModel as its data context when Window_Loaded
 * runs, not in the constructor.
 */
namespace DataGridSeletedItems
{
  using C1.WPF.DataGrid;
  using System.Windows;
  using System.Windows.Controls;

  // Interaction logic for MainWindow.xaml
  public partial class MainWindow : Window
  {
    PersonViewModel personViewModel = null;
    public MainWindow()
    {
      InitializeComponent();
    }
    private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e)
    {
      personViewModel = new PersonViewModel();
      this.DataContext = personViewModel;
    }
  }
}
