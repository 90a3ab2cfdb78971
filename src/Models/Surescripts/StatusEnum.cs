/*
 * Processing states with lowercase names, from none at 0 through disposed at 7.
 */
namespace AppService.Core.Models.Surescripts
{
    public enum StatusEnum
    {
        none,

        denied,

        insufficient,

        unchanged,

        processing,

        completed,

        error,

        disposed
    }
}
