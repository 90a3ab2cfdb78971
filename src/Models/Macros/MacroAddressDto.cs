namespace AppService.Core.Models.Macros
{
    // <summary>
    /// Address DTO that makes it easier to handles macros for Address
    /// </summary>
    public class MacroAddressDto
    {
        public string FullAddress { get; set; }
        public string FullAddressSingleLine { get; set; }
    }
}
