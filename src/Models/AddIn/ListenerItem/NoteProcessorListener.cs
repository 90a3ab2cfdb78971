/*
 * Empty base type for all listener rules. It gives the processor configurations a common ancestor
 * type.
 */
namespace AppService.Core.Models.AddIn.ListenerItem
{
    public class NoteProcessorListener
    {
    }
}
