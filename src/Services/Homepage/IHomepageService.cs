/*
 * Declares reading the homepage configuration and adding or removing favorites; both favorite
 * calls return the resulting favorites DTO.
 */
using AppService.Core.Models.Models;
using AppService.Core.Models.Settings;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.Homepage
{
    public interface IHomepageService
    {
        HPConfigurationDto GetConfig();

        /// <summary>
        /// When the caller omits the menu item type, here and in RemoveFavorite it defaults to the
        /// main menu.
        /// </summary>
        CommandResult<AngularHomepageFavoritesDto> AddFavorite(AngularHomepageFavoriteMenuItemDto favoriteDto, MenuItemType menuItemType = MenuItemType.MainMenu);
        CommandResult<AngularHomepageFavoritesDto> RemoveFavorite(AngularHomepageFavoriteMenuItemDto favoriteDto, MenuItemType menuItemType = MenuItemType.MainMenu);
    }
}
