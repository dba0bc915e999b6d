/*
 * Supplies a fixed list of five people for display and holds a TestSelected list a view can bind
 * to for selected rows. Setting TestSelected raises PropertyChanged so bindings refresh.
 */
namespace DataGridSeletedItems
{
  using System.Collections.Generic;
  using System.Collections;
  using System.ComponentModel;

  internal class PersonViewModel : INotifyPropertyChanged
  {
    private List<PersonModel> _myModel = null;
    public IEnumerable<PersonModel> Persons
    {
      get
      {
        return _myModel;
      }

    }
    public IList TestSelected
    {
      get
      {
        return _selectedModels;
      }
      set
      {
        _selectedModels = value;
        OnPropertyChanged("TestSelected");
      }
    }

    /// <summary>
    /// Starts as an empty ArrayList, so TestSelected returns an empty list rather than null until
    /// it is first set.
    /// </summary>
    private IList _selectedModels = new ArrayList();
    public PersonViewModel()
    {
      _myModel = new List<PersonModel>();
      _myModel.Add(new PersonModel { FirstName = "John", LastName = "Keter", Age = 34 });
      _myModel.Add(new PersonModel { FirstName = "Peter", LastName = "Doe", Age = 25 });
      _myModel.Add(new PersonModel { FirstName = "Kelv", LastName = "Ace", Age = 10 });
      _myModel.Add(new PersonModel { FirstName = "Andrew", LastName = "Ken", Age = 45 });
      _myModel.Add(new PersonModel { FirstName = "Sahm", LastName = "Doe", Age = 56 });
      OnPropertyChanged("Model");
    }

    #region Inotify
    public event PropertyChangedEventHandler PropertyChanged;
    private void OnPropertyChanged(string propertyName)
    {
      // With no handler attached, nothing is raised, as in the constructor, where no binding can
      // have subscribed yet.
      if (PropertyChanged != null)
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    } 
    #endregion
  }
}
