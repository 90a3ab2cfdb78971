/*
 * Which menu an item belongs to: the main menu (0) or reports (1).
 */
namespace AppService.Core.Models.Settings
{
    public enum MenuItemType
    {
        MainMenu,

        Reports
    }
}
