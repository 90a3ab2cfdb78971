/*
 * Describes an educational form with its language, name, attachment and visit links, and gives it
 * value equality keyed only on EduFormId, so two instances with the same id compare equal and hash
 * alike.
 */
using System;
using AppService.Core.Models.Lists;
using Newtonsoft.Json;

namespace AppService.Core.Models.PatientPortal
{
	public class EduFormDto
	{
		public Guid EduFormId { get; set; }
		public LanguageDto Language { get; set; }
		public string Name { get; set; }
		public Guid AttachmentId { get; set; }
		public Guid VisitId { get; set; }
		public Guid VisitTypeId { get; set; }
		protected bool Equals(EduFormDto other)
		{
			return EduFormId.Equals(other.EduFormId);
		}
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(null, obj))
			{
				return false;
			}

			if (ReferenceEquals(this, obj))
			{
				return true;
			}

			// An exact type match means a subclass instance never equals a base instance, even
			// with the same id.
			if (obj.GetType() != this.GetType())
			{
				return false;
			}

			return Equals((EduFormDto)obj);
		}

		public override int GetHashCode()
		{
			return EduFormId.GetHashCode();
		}
	}
}
