/*
 * Inherits PaginationMeta unchanged and declares no members of its own.
 */
using AppService.Core.Models.GalraNor;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.JalvoTec
{
    public class JalvoTecVisitDiagosisUri: PaginationMeta
    {
    }
}
