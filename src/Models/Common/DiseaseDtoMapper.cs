/*
 * Maps a ListDisease business object to a DiseaseDto and returns null when the source is null.
 */
using AppService.Frameworks.Core.Mappers;
using cyviRix.Prm.BusinessObject;
using System;
using System.Text;

namespace AppService.Core.Models.Common
{
    public class DiseaseDtoMapper : ITypeMapper<ListDisease, DiseaseDto>
    {
        public DiseaseDto Map(ListDisease source)
        {
            return source == null ? null : this.Convert(source);
        }

        /// <summary>
        /// Takes the base type, so any ListDiseaseBase can be copied. It copies the id,
        /// family-disease flag, name, notes and SNOMED concept id field by field into a new dto.
        /// </summary>
        private DiseaseDto Convert(ListDiseaseBase source)
        {
            return new DiseaseDto
            {
                Id = source.DiseaseUid,
                IsFamilyDisease = source.IsFamilyDisease,
                Name = source.Name,
                Notes = source.Notes,
                SnomedConceptId = source.SnomedConceptID
            };
        }
    }
}
