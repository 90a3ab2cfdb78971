/*
 * Declares asynchronous gateway registration; the RegistrationDto that registering returns is what
 * renewal and removal take.
 */
using System.Threading;
using System.Threading.Tasks;
using AppService.Core.Models.Startup;

namespace AppService.Core.Services.Configuration
{
    public interface IGatewayService
    {
        Task<RegistrationDto> RegisterWithGateway();
        /// <summary>
        /// The only call here that accepts a cancellation token.
        /// </summary>
        Task<bool> RenewAppserverConnection(RegistrationDto registrationDto, CancellationToken cancellationToken);

        Task<bool> RemoveRegistration(RegistrationDto registrationDto);
    }
}
