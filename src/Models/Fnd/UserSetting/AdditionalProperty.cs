/*
 * A single name and value pair, both held as strings.
 */
namespace AppService.Core.Models.FND.UserSetting
{
    public class AdditionalProperty
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
