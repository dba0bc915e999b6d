/*
 * Holds one person's first name, last name and age as settable properties.
 */
namespace DataGridSeletedItems
{
  internal class PersonModel
  {
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public int Age { get; set; }
  }
}
