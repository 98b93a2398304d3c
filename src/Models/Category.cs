/*
 * Holds a category's numeric id and its display name, both settable.
 */
namespace WebGraphic.Models
{
    public class Category
    {
        public int Id { get; set; }

        public string CategoryName { get; set; }
    }
}
