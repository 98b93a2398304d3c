/*
 * Checks the repository's lookup and listing. A known id returns its name and id 0 returns null.
 * The listing comes back sorted by name, and each call builds a new list.
 */
using System.Linq;
using WebGraphic.Repositories;
using Xunit;

namespace WebGraphic.Tests
{
    public class ArticleRepositoryTests
    {
        [Theory]
        [InlineData(2, "HTML")]
        [InlineData(0, null)]
        public void GetArticleCategory_FindsTheIdOrReturnsNull(int id, string name)
        {
            var category = new ArticleRepository().GetArticleCategory(id);

            Assert.Equal(name, category?.CategoryName);
        }

        [Fact]
        public void GetAllArticleCategories_SortsByNameAndBuildsANewListEachCall()
        {
            var repository = new ArticleRepository();
            var first = repository.GetAllArticleCategories();
            // Renaming an item and clearing this list must leave the second call's result
            // unchanged. The second result still holds the original names and all four entries.
            first[0].CategoryName = "Changed";
            first.Clear();

            var second = repository.GetAllArticleCategories();

            Assert.Equal(new[] { "CSS", "Graphic Tools", "HTML", "Web Standards" },
                second.Select(p => p.CategoryName));
            Assert.Equal(new[] { 1, 4, 2, 3 }, second.Select(p => p.Id));
        }
    }
}
