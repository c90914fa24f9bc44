// Stand-in for Volo.Abp.UI.Navigation, which no registry here serves.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Volo.Abp.UI.Navigation
{
    public interface IMenuContributor
    {
        Task ConfigureMenuAsync(MenuConfigurationContext context);
    }

    public record MenuConfigurationContext(ApplicationMenu Menu);

    public record ApplicationMenu(string Name)
    {
        public List<ApplicationMenuItem> Items { get; } = new();

        public void AddItem(ApplicationMenuItem item) => Items.Add(item);
    }

    /// <summary>
    /// Being a record, this item is compared by value, so items with equal fields are equal; in
    /// Volo.Abp the menu item is a class, compared by reference.
    /// </summary>
    public record ApplicationMenuItem(string Name, string DisplayName, string url, string icon);
}
