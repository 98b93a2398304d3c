/*
 * Serves article categories from a fixed in-memory list. Each public method rebuilds the
 * four-entry list through the private builder, so calls share no state and edits to returned
 * objects are lost. Lookup by id returns the first match or null, and the full listing sorts by
 * name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using WebGraphic.Models;

namespace WebGraphic.Repositories
{
    public class ArticleRepository
    {
        public Category GetArticleCategory(int categoryId)
        {
            var articleCategories = GetAllArticleCategoriesMockDatas();

            // FirstOrDefault yields null for an id with no entry, such as 0 or 5, so callers must
            // check for null.
            var category = articleCategories.Where(p => p.Id == categoryId)
                .FirstOrDefault();

            return category;
        }

        public List<Category> GetAllArticleCategories()
        {
            var articleCategoriesMockDatas = GetAllArticleCategoriesMockDatas();
            var query = from p in articleCategoriesMockDatas
                        select p;

            // Sorting by name gives CSS, Graphic Tools, HTML, Web Standards, not id order.
            var categories = query.OrderBy(p => p.CategoryName).ToList();
            return categories;
        }

        private List<Category> GetAllArticleCategoriesMockDatas()
        {
            // The ids 1 to 4 are distinct, so a lookup matches at most one entry.
            var categories = new List<Category>
                             {
                                 new Category
                                 {
                                     Id = 1,
                                     CategoryName = "CSS"
                                 },
                                 new Category
                                 {
                                     Id = 2,
                                     CategoryName = "HTML"
                                 },
                                 new Category
                                 {
                                     Id = 3,
                                     CategoryName = "Web Standards"
                                 },
                                 new Category
                                 {
                                     Id = 4,
                                     CategoryName = "Graphic Tools"
                                 }
                             };

            return categories;
        }
    }
}
