/*
 * Describes a pharmacy with its address, phone numbers, master pharmacy record and selection,
 * inactive and mail-order flags, and renders part of itself as C# object-initializer text.
 */
namespace AppService.Core.Models.Common
{
    using System;
    using System.Text;

    public class PharmacyDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public AddressDto Address { get; set; }
        public PhoneNumberDto Phone { get; set; }
        public PhoneNumberDto Phone1 { get; set; }
        public PhoneNumberDto Phone2 { get; set; }
        public PhoneNumberDto Phone3 { get; set; }
        public MasterPharmacyDto MasterPharmacy { get; set; }
        public Guid PharmacyId { get; set; }
        public bool SelectedPharmacy { get; set; }
        public bool Inactive { get; set; }
        public bool IsMailOrder { get; set; }

        /// <summary>
        /// Builds text shaped like a C# object initializer that holds only Id, Name, IsMailOrder
        /// and PharmacyId; all other properties are left out.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("new Core.Models.Common.PharmacyDto\n");
            builder.Append("{\n");
            builder.Append($"\tId = Guid.Parse(\"{this.Id}\"),\n");
            // A null Name is written as the bare word null and any other name is wrapped in double
            // quotes, e.g. Name = "Central".
            builder.Append($"\tName = {(this.Name == null ? "null" : "\"" + this.Name + "\"")},\n");
            // Lowercasing turns True into true, so the text matches C# literal syntax.
            builder.Append($"\tIsMailOrder = {this.IsMailOrder.ToString().ToLower()},\n");

            builder.Append($"\tPharmacyId = Guid.Parse(\"{this.PharmacyId}\"),\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
