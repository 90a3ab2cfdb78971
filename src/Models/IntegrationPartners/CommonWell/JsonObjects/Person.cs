/*
 * Person payload that holds only demographic Details.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Person
    {
        public Details details { get; set; }
    }
}
