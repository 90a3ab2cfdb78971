namespace AppService.Core.Models.Lists
{
    /// <summary>
    /// A language from the languages list.
    /// </summary>
    public class LanguageDto
    {
    }
}
