/*
 * xUnit tests check that a new view model lists five persons in a set order, and that assigning
 * its selection keeps that same array and raises one change notification.
 */
namespace DataGridSeletedItems
{
  using System.Collections.Generic;
  using System.Linq;
  using Xunit;

  public class PersonViewModelTests
  {
    [Fact]
    public void PersonsAreTheFivePersonsInOrder()
    {
      // Projecting to tuples makes the comparison by value, so the order and all three fields must
      // match.
      var persons = new PersonViewModel().Persons.Select(p => (p.FirstName, p.LastName, p.Age));

      Assert.Equal(new[] { ("John", "Keter", 34), ("Peter", "Doe", 25), ("Kelv", "Ace", 10), ("Andrew", "Ken", 45), ("Sahm", "Doe", 56) }, persons);
    }

    [Fact]
    public void SettingTestSelectedKeepsTheSelectionAndRaisesItsChange()
    {
      var viewModel = new PersonViewModel();
      var raised = new List<string>();
      viewModel.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
      Assert.Empty(viewModel.TestSelected);

      var selected = viewModel.Persons.Take(2).ToArray<object>();
      viewModel.TestSelected = selected;

      Assert.Same(selected, viewModel.TestSelected);
      // The one assignment must raise exactly one notification, named TestSelected.
      Assert.Equal(new[] { "TestSelected" }, raised);
    }
  }
}
