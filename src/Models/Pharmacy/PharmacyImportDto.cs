using System;
using System.Linq;
using Newtonsoft.Json;

namespace AppService.Core.Models.Pharmacy
{
    /// <summary>
    /// Filters for a pharmacy import; Cities is left out of JSON.
    /// </summary>
    public class PharmacyImportDto
    {
        public string[] AreaCodes { get; set; }
        public string[] ZipCodes { get; set; }
        public string[] PharmacyIds { get; set; }
        [JsonIgnore]
        public string[] Cities { get; set; }
        public bool MailOrderEnabled{ get; set; }

		/// <summary>
		/// Needs at least one filter or mail order; every given value must then pass its format
		/// check.
		/// </summary>
		public	bool	AreParametersValid()
		{

			if (ArrayIsNullOrEmpty(AreaCodes) && ArrayIsNullOrEmpty(ZipCodes) && ArrayIsNullOrEmpty(PharmacyIds) && !MailOrderEnabled)
			{
				return false;
			}

			if (!ArrayIsNullOrEmpty(AreaCodes))
			{
				foreach (var areaCode in AreaCodes)
				{
					// A null entry in any array throws here instead of failing validation.
					var trimmedAreaCode = areaCode.Trim();
					//Valid if length 3 for and it can be converted in to a 3 digit code
					if ( trimmedAreaCode.Length == 3 && Int32.TryParse(trimmedAreaCode, out _))
					{
                        // The round trip rejects signs and spaces, such as " 12" or "+12", keeping
                        // exactly three digits.
                        if (Convert.ToInt16(trimmedAreaCode, 10).ToString() == trimmedAreaCode)
                        { 

						continue;
                        }
					}


					return false;


				}

			}
			if (!ArrayIsNullOrEmpty(ZipCodes))
			{
				foreach (var zipCode in ZipCodes)
				{
					var trimmedZip = zipCode.Trim();

					//Valid if it is 5 chars long, are all digits and can be converted into 5 digit integer
					if (trimmedZip.Length == 5 && Int32.TryParse(trimmedZip, out _) && trimmedZip.All(char.IsDigit) )
					{
						continue;
					}

					return false;


				}
			}


			if (!ArrayIsNullOrEmpty(PharmacyIds))
			{
				foreach (var pharmacyId in PharmacyIds)
				{
					var trimmedId = pharmacyId.Trim();

					//Valid if it is 1 to 7 chars long, are all digits and can be converted into an integer
					if (trimmedId.Length > 7 || !Int32.TryParse (trimmedId, out _) || !trimmedId.All(char.IsDigit))
					{
						return false;
					

					}
				}
			}

			return true;
		}

        private bool ArrayIsNullOrEmpty(string[] items)
        {
            return items == null || items.Length == 0;
        }
	}




}
