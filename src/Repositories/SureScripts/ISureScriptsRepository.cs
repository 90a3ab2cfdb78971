/*
 * Declares one boolean check taking three identifier strings: ncd, rxnorm and spi.
 */
namespace AppService.Core.Repositories.SureScripts
{
    public interface ISureScriptsRepository
    {
        bool CheckIsSpecialty(string ncd, string rxnorm, string spi);
    }
}
