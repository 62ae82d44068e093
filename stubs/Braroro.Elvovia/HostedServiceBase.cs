// Stand-in for the maker's Abstractions HostedServiceBase: a Microsoft.Extensions.Hosting BackgroundService.
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Hosting;

namespace Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting
{
    /// <summary>
    /// Base of a microservice's work, started and stopped by the host.
    /// </summary>
    public abstract class HostedServiceBase : BackgroundService
    {
        /// <summary>
        /// The service's work, started when the host starts.
        /// </summary>
        /// <param name="cancellationToken">Signalled when the host stops.</param>
        /// <returns>The task the host waits on when it stops.</returns>
        protected abstract override Task ExecuteAsync(CancellationToken cancellationToken);
    }
}
