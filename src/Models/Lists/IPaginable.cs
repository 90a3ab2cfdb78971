namespace AppService.Core.Models.Lists
{
    /// <summary>
    /// Marks a DTO that can be an entry of a Paginable page.
    /// </summary>
    public interface IPaginable
    {
    }
}
