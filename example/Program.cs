/*
 * Prints each category from the repository, then looks up the category whose id is the first
 * command-line argument.
 */
using System;
using WebGraphic.Repositories;

var repository = new ArticleRepository();
foreach (var p in repository.GetAllArticleCategories())
{
    Console.WriteLine($"{p.Id} {p.CategoryName}");
}

// int.Parse throws if no argument is given or it is not an integer.
var id = int.Parse(args[0]);
var category = repository.GetArticleCategory(id);
Console.WriteLine(category == null
    ? $"No category has id {id}."
    : $"Category {id}: {category.CategoryName}");
