/*
 * Chooses which object a formatting model starts from: the patient or the account's responsible
 * party.
 */
namespace AppService.Core.Models.FormattingModels
{
    public enum FormattingModelRootObjectEnum
    {
        Patient,
        AccountResponsibleParty
    }
}
