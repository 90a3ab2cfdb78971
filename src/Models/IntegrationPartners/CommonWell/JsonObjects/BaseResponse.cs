/*
 * Generic response envelope with links and a message, where T is the shape of the _embedded
 * payload.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class BaseResponse<T>
    {
        public Links _links { get; set; }
        public string message { get; set; }
        public T _embedded { get; set; }
    }
}
