/*
 * Declares the invite-to-call operations: reading participants, listing a person's appointments,
 * uninviting a person from appointments, and updating or validating participants. Each takes one
 * request DTO and returns a CommandResult.
 */
using AppService.Core.Models.InviteToCall;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.InviteToCall
{
    public interface IInviteToCallRepository
    {
        CommandResult<InviteToCallGetParticipantsResultDto> GetParticipants(InviteToCallGetParticipantsRequestDto request);

        CommandResult<InviteToCallGetAppointmentListByPersonResponseDto> GetAppointmentListByPerson(InviteToCallGetAppointmentListByPersonRequestDto request);

        CommandResult<InviteToCallUninvitePersonFromAppointmentListResponseDto> UninvitePersonFromAppointmentList(InviteToCallUninvitePersonFromAppointmentListRequestDto request);

        CommandResult<InviteToCallParticipantsResultDto> UpdateParticipants(InviteToCallParticipantsRequestDto request);

        /// <summary>
        /// Takes the same request DTO as UpdateParticipants and returns the same result type.
        /// </summary>
        CommandResult<InviteToCallParticipantsResultDto> ValidateParticipants(InviteToCallParticipantsRequestDto request);

        /// <summary>
        /// Overload that accepts a request keyed by patient id instead.
        /// </summary>
        CommandResult<InviteToCallParticipantsResultDto> ValidateParticipants(InviteToCallParticipantsByPatientIdRequestDto request);

    }
}
