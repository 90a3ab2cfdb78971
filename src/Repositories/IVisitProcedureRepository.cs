using System;
using System.Collections.Generic;
using AppService.Core.Models.Visits;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
	/// <summary>
	/// Visit procedures attached to diagnoses and rendering details.
	/// </summary>
	public interface IVisitProcedureRepository
    {
        /// <summary>
        /// Takes a Visit Procedure Dto and Saves it to a particular diagnosis.
        /// </summary>
        /// <param name="visitProcedureDto">VisitProcedureDto type object which contains Visit Procedure details</param>
        /// <returns></returns> Saved VisitProcedureDto
        CommandResult<VisitProcedureDto> AddVisitProcedureToVisit(VisitProcedureDto visitProcedureDto);


        /// <summary>
        /// Takes a List of Visit Procedure Dto and Saves it to a particular diagnosis.
        /// </summary>
        /// <param name="visitProcedureDto">VisitProcedureDto type object which contains Visit Procedure details</param>
        /// <returns></returns> Saved VisitProcedureDto
        CommandResult<List<VisitProcedureDto>> AddVisitProceduresToVisit(List<VisitProcedureDto> visitProcedureDto);


        /// <summary>
        /// Gets a List of Visit Procedures.
        /// </summary>
        /// <param name="visitProcedureDto">VisitProcedureSearchDto type object which contains Patient, Visit, and Diagnosis UIDs</param>
        /// <returns></returns> IEnumerable of VisitProcedures

        IEnumerable<VisitProcedureDto> GetVisitProcedure(VisitProcedureSearchDto visitProcedureDto);

        /// <summary>
        /// Lists the procedures on one visit.
        /// </summary>
        IEnumerable<VisitProcedureListDto> GetVisitProcedureList(Guid VisitUid);
		
		/// <summary>
        /// Takes a Visit Procedure list Dto and Saves it to a rendering Provder and rendering Location.
        /// </summary>
        /// <param name="visitProcedureDto">VisitProcedureDto type object which contains Visit Procedure details</param>
        /// <returns></returns> Saved VisitProcedureDto
        CommandResult<List<VisitProcedureListDto>> AddVisitProcedureV2ToVisit(VisitProcedureListDto visitProcedureDto);
    }
}
